namespace DravanoDataAccess
{
}
