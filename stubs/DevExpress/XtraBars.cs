// Stand-in for the UI vendor's bar items (DevExpress.XtraBars): the vendor's controls can't be had.
// Only the members this program calls, written from its callers, on plain WinForms.
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A bar item: a name, a caption and a click, shown through the WinForms item it wraps.</summary>
    public class BarItem : Component
    {
        public System.Windows.Forms.ToolStripItem Item { get; }
        public BarItem(System.Windows.Forms.ToolStripItem item) { Item = item; Item.Click += (s, e) => PerformClick(); }
        public string Name { get => Item.Name; set => Item.Name = value; }
        public string Caption { get => Item.Text; set => Item.Text = value; }
        public bool Enabled { get => Item.Enabled; set => Item.Enabled = value; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() : base(new System.Windows.Forms.ToolStripMenuItem()) { }
    }

    public class BarLargeButtonItem : BarItem
    {
        public BarLargeButtonItem() : base(new System.Windows.Forms.ToolStripButton()) { }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem() : base(new System.Windows.Forms.ToolStripMenuItem()) { }
        /// <summary>Puts an item into this item's drop-down.</summary>
        public void AddItem(BarItem item) => ((System.Windows.Forms.ToolStripMenuItem)Item).DropDownItems.Add(item.Item);
    }
}
