/*
 * Adapts a Property object to a PropertyGrid. Each override forwards to the wrapped Property,
 * covering its name, label, category, read-only flag, converter, editor and value, so an edit in
 * the grid writes straight into Property.Value. Resetting and serialization are switched off.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace MyLib2018
{
    /// <summary>
    /// Shows one Property of a PropertyManageCls in a PropertyGrid: its label, category, read-only
    /// flag, converter and editor, and reads and writes its Value.
    /// </summary>
    public class CustomPropertyDescriptor : PropertyDescriptor
    {
        private readonly Property m_Property;

        public CustomPropertyDescriptor(ref Property myProperty, Attribute[] attrs) : base(myProperty.Name, attrs)
        {
            m_Property = myProperty;
        }

        public override Type ComponentType => null;
        public override bool IsReadOnly => m_Property.ReadOnly;
        /// <summary>
        /// The reported type follows the current value. A null value is reported as string, and the
        /// type changes if SetValue stores an object of another type.
        /// </summary>
        public override Type PropertyType => m_Property.Value?.GetType() ?? typeof(string);
        public override string DisplayName => m_Property.DisplayName;
        public override string Category => m_Property.Category;
        public override string Description => m_Property.DisplayName;
        public override TypeConverter Converter => m_Property.Converter ?? base.Converter;
        /// <summary>
        /// A custom editor is returned only for UITypeEditor requests. Other editor kinds, or a
        /// null Editor, fall back to the base class lookup.
        /// </summary>
        public override object GetEditor(Type editorBaseType) =>
            editorBaseType == typeof(UITypeEditor) && m_Property.Editor != null ? m_Property.Editor : base.GetEditor(editorBaseType);
        public override bool CanResetValue(object component) => false;
        public override object GetValue(object component) => m_Property.Value;
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { m_Property.Value = value; }
        public override bool ShouldSerializeValue(object component) => false;
    }
}
