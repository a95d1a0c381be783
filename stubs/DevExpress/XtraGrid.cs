// Stand-in for the UI vendor's grid (DevExpress.XtraGrid): the vendor's controls can't be had.
// Only the members this program calls, written from its callers: a GridControl is a DataGridView
// that shows its DataSource by each column's FieldName.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 100;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Columns;

    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public DevExpress.XtraGrid.Views.Base.BaseView MainView { get; set; }
    }
}

// MultiLanguage.cs names this namespace with a using; nothing in it is called.
namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler
    {
    }
}
