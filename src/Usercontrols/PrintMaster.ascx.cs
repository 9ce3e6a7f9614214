using System;
using System.Web.UI;

public partial class Usercontrols_PrintMaster : UserControl
{
}
