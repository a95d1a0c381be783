using System.ComponentModel;
using System.Drawing.Design;

namespace MyLib2018
{
    /// <summary>
    /// One entry of a PropertyManageCls: a value shown as a row of a PropertyGrid. CtrlName is the
    /// key of its label in the language tables, Converter gives the drop-down list, Editor the button of the row.
    /// </summary>
    public class Property
    {
        public Property(string name, object value, string ctrlName, string category = "", bool readOnly = false)
        {
            Name = name;
            Value = value;
            CtrlName = ctrlName;
            DisplayName = name;
            Category = category;
            ReadOnly = readOnly;
        }

        public string Name { get; set; }
        public object Value { get; set; }
        public string CtrlName { get; set; }
        public string DisplayName { get; set; }
        public string Category { get; set; }
        public bool ReadOnly { get; set; }
        public bool Visible { get; set; } = true;
        public TypeConverter Converter { get; set; }
        public UITypeEditor Editor { get; set; }
    }
}
