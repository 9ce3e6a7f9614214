// Stand-in for the FarPoint.Web.Spread grid control (a commercial assembly no registry serves):
// only the members the Staff Manager page calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public object CommandArgument { get; set; }
        public string CommandName { get; set; }
    }

    public class SheetView
    {
        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        public SheetViewCollection Sheets { get { return sheets; } }
        public bool ShowHeaderSelection { get; set; }
        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;
    }
}
