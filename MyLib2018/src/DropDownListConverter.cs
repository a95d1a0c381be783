using System.ComponentModel;

namespace MyLib2018
{
    /// <summary>
    /// Drop-down list of a PropertyGrid row. Name is the key of its texts in DropDownLang, m_Objects
    /// the texts shown in the current language.
    /// </summary>
    public class DropDownListConverter : StringConverter
    {
        public object[] m_Objects;
        public string Name;

        public DropDownListConverter(string name, object[] objects)
        {
            Name = name;
            m_Objects = objects;
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) => true;
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) => new StandardValuesCollection(m_Objects);
    }
}
