// Stand-in for the UI vendor's grid (DevExpress.XtraGrid): the vendor's controls can't be had.
// Only the members this program calls, written from its callers: a GridControl is a DataGridView
// that shows its DataSource by each column's FieldName; a column whose ColumnEdit is a
// RepositoryItemCheckEdit is a check box bound to a bool field and editable.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn
    {
        private string caption;
        private int width = 100;
        // the DataGridView column showing this column, once the grid has built its columns
        internal DataGridViewColumn Shown;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption
        {
            get => caption;
            set { caption = value; if (Shown != null) Shown.HeaderText = value; }
        }
        // a column shows only when Visible is set, at VisibleIndex
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width
        {
            get => width;
            set { width = value; if (Shown != null) Shown.Width = value; }
        }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways
    }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Columns;

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    public class EmbeddedNavigator
    {
        public string Name { get; set; }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var i in items) Add(i);
        }
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var v in views) Add(v);
        }
    }

    public class GridControl : DataGridView, ISupportInitialize
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        // An editable check box column is read-only to the underlying grid (whose own check box
        // editing differs between runtimes); a click on one of its cells flips the bound value.
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn col && Equals(col.Tag, true))
            {
                var cell = this[e.ColumnIndex, e.RowIndex];
                cell.Value = !(cell.Value is bool b && b);
            }
        }

        public BaseView MainView { get; set; }
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewCollection ViewCollection { get; } = new ViewCollection();

        /// <summary>The list shown; its columns are the main view's visible columns.</summary>
        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                BuildColumns();
                base.DataSource = value;
            }
        }

        /// <summary>Shows the bound list's current values again.</summary>
        public void RefreshDataSource()
        {
            var list = base.DataSource;
            base.DataSource = null;
            base.DataSource = list;
            Refresh();
        }

        // the designer's BeginInit/EndInit: the columns are built once the view's columns are set
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => BuildColumns();

        // one DataGridView column per visible GridColumn, in VisibleIndex order
        private void BuildColumns()
        {
            if (!(MainView is GridView view)) return;
            foreach (var c in view.Columns) c.Shown = null;
            Columns.Clear();
            foreach (var c in view.Columns.Where(x => x.Visible).OrderBy(x => x.VisibleIndex))
            {
                DataGridViewColumn col = c.ColumnEdit is RepositoryItemCheckEdit
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                    : new DataGridViewTextBoxColumn();
                col.Name = c.Name;
                col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Caption;
                col.Width = c.Width;
                if (c.MinWidth > 0) col.MinimumWidth = c.MinWidth;
                col.ReadOnly = !c.OptionsColumn.AllowEdit || col is DataGridViewCheckBoxColumn;
                if (col is DataGridViewCheckBoxColumn) col.Tag = c.OptionsColumn.AllowEdit;
                if (!view.OptionsCustomization.AllowSort) col.SortMode = DataGridViewColumnSortMode.NotSortable;
                c.Shown = col;
                Columns.Add(col);
            }
        }
    }
}

// MultiLanguage.cs names this namespace with a using; nothing in it is called.
namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler
    {
    }
}
