/*
 * Lets a property grid list an object's properties in an explicit order. PropertySorter, used as a
 * type converter, reads each property's PropertyOrderAttribute and wraps the name and order in a
 * PropertyOrderPair. It then sorts the pairs and re-sorts the descriptor collection by the
 * resulting list of names.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;


namespace MyLib2018 
{
    public class PropertySorter : ExpandableObjectConverter
    {
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override PropertyDescriptorCollection
            GetProperties(ITypeDescriptorContext context, object value,
            Attribute[] attributes)
        {
            PropertyDescriptorCollection pdc =
                TypeDescriptor.GetProperties(value, attributes);

            ArrayList orderedProperties = new ArrayList();
            foreach (PropertyDescriptor pd in pdc)
            {
                // A property without the attribute gets order 0, so it sorts among any tagged 0
                // and ahead of every positive order.
                Attribute attribute = pd.Attributes[typeof(PropertyOrderAttribute)];
                if (attribute != null)
                {
                    PropertyOrderAttribute poa = (PropertyOrderAttribute)attribute;
                    orderedProperties.Add(new PropertyOrderPair(pd.Name, poa.Order));
                }
                else
                {
                    orderedProperties.Add(new PropertyOrderPair(pd.Name, 0));
                }
            }
            // ArrayList.Sort uses PropertyOrderPair.CompareTo: ascending by order, with ties
            // broken by name.
            orderedProperties.Sort();

            ArrayList propertyNames = new ArrayList();
            foreach (PropertyOrderPair pop in orderedProperties)
            {
                propertyNames.Add(pop.Name);
            }

            // PropertyDescriptorCollection.Sort(string[]) returns a new collection with the named
            // descriptors in that array's sequence. Every name is listed here, so the array alone
            // fixes the display order.
            return pdc.Sort((string[])propertyNames.ToArray(typeof(string)));
        }
    }


    /// <summary>
    /// 排序
    /// </summary>
    [AttributeUsage(AttributeTargets.Field |
        AttributeTargets.Property)]
    public class PropertyOrderAttribute : Attribute
    {
        private int _order;

        public PropertyOrderAttribute(int order)
        {
            _order = order;
        }

        public int Order
        {
            get { return _order; }
        }
    }

    public class PropertyOrderPair : IComparable
    {
        private int _order;
        private string _name;

        public string Name
        {
            get { return _name; }
        }

        public PropertyOrderPair(string name, int order)
        {
            _order = order;
            _name = name;
        }

        /// <summary>
        /// Orders by _order ascending, then by name with string.Compare. For example, (B,1) comes
        /// before (A,2), and (A,2) comes before (B,2). The cast assumes obj is a PropertyOrderPair;
        /// any other type throws InvalidCastException.
        /// </summary>
        public int CompareTo(object obj)
        {
            int otherOrder = ((PropertyOrderPair)obj)._order;
            if (otherOrder == this._order)
            {
                string otherName = ((PropertyOrderPair)obj)._name;
                return string.Compare(this._name, otherName);
            }
            else if (otherOrder > this._order)
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }
    }

}
