namespace ASP
{
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
    }
}
