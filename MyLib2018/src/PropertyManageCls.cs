using System;
using System.Drawing.Design;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace MyLib2018
{
	/// <summary>
	/// 属性框中，参数分类显示
	/// </summary>
	[TypeConverter(typeof(PropertySorter))]  
	public class PropertyManageCls : CollectionBase,ICustomTypeDescriptor
	{
		/// <summary>
		/// Collection of Property entries shown in a PropertyGrid; the grid reads them through the
		/// ICustomTypeDescriptor members below, not through this class's own fields.
		/// </summary>
		public string[] categorys = new string[] { "JB", "KZ" ,"JD", "LD",  "KG", "WL", "RS", "WG"};
		public Dictionary<string, Property> dictProperty = new Dictionary<string, Property>();

		public TypeConverter _converter;
		public TypeConverter Converter
		{
			get { return _converter; }
			set { _converter = value; }
		}

		#region 增加/删除自定义属性
		/// <summary>
		/// 增加自定义属性
		/// </summary>
		/// <param name="value">Property类的实例</param>
		public void Add(Property value)
		{
			// Stays -1 unless an entry with the same Name already exists.
			int index = -1;
			if (value != null)
			{
				if (this.List.Count > 0)
				{
					IList<Property> v = new List<Property>();
					for (int i = 0; i < this.List.Count; i++)
					{
						Property p = (this.List[i] as Property);
						if (value.Name == p.Name) {
							index = i;
						}
						v.Add(p);
					}
					// A duplicate Name is ignored: the existing entry is kept and the new one is
					// not added.
					if (index == -1)
					{
						v.Add(value);
					}
					// The list is rebuilt in its previous order, so the net effect is appending
					// value only when its Name is new.
					this.List.Clear();
					foreach (Property p in v)
					{
						this.List.Add(p);
					}
				}
				else
				{
					this.List.Add(value);
				}
			}
		}

		/// <summary>
		/// 移除自定义属性
		/// </summary>
		/// <param name="value">Property类的实例</param>
		public void Remove(Property value)
		{
			if (value != null &&
				this.List.Count > 0)
				this.List.Remove(value);
		}
		#endregion

		/// <summary>
		/// 根据索引得到属性
		/// </summary>
		public Property this[int index]
		{
			get
			{
				return (Property)this.List[index];
			}
			set
			{
				this.List[index] = value;
			}
		}

		#region 实现接口方法
		/// <summary>
		/// 获取特性集合
		/// </summary>
		/// <returns></returns>
		public AttributeCollection GetAttributes()
		{
			// Passing true skips this type's own descriptor; without it TypeDescriptor would call
			// back into these same members.
			return TypeDescriptor.GetAttributes(this, true);
		}

		/// <summary>
		/// 获取类名
		/// </summary>
		/// <returns></returns>
		public string GetClassName()
		{
			return TypeDescriptor.GetClassName(this, true);
		}

		/// <summary>
		/// 获取组件名
		/// </summary>
		/// <returns></returns>
		public string GetComponentName()
		{
			return TypeDescriptor.GetComponentName(this, true);
		}

		/// <summary>
		/// 转换器
		/// </summary>
		/// <returns></returns>
		public TypeConverter GetConverter()
		{
			return TypeDescriptor.GetConverter(this, true);
		}

		/// <summary>
		/// 获取默认事件
		/// </summary>
		/// <returns></returns>
		public EventDescriptor GetDefaultEvent()
		{
			return TypeDescriptor.GetDefaultEvent(this, true);
		}

		/// <summary>
		/// 获取默认属性
		/// </summary>
		/// <returns></returns>
		public PropertyDescriptor GetDefaultProperty()
		{
			return TypeDescriptor.GetDefaultProperty(this, true);
		}

		/// <summary>
		/// 获取编辑
		/// </summary>
		/// <param name="editorBaseType"></param>
		/// <returns></returns>
		public object GetEditor(Type editorBaseType)
		{
			return TypeDescriptor.GetEditor(this, editorBaseType, true);
		}

		/// <summary>
		/// 获取事件
		/// </summary>
		/// <param name="attributes"></param>
		/// <returns></returns>
		public EventDescriptorCollection GetEvents(Attribute[] attributes)
		{
			return TypeDescriptor.GetEvents(this, attributes, true);
		}

		/// <summary>
		/// 获取事件
		/// </summary>
		/// <returns></returns>
		public EventDescriptorCollection GetEvents()
		{
			return TypeDescriptor.GetEvents(this, true);
		}

		/// <summary>
		/// 获取属性
		/// </summary>
		/// <param name="attributes"></param>
		/// <returns></returns>
		public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
		{
			// Sized to the whole list; entries with Visible false leave their slot unset and are
			// left out of the collection.
			PropertyDescriptor[] props = new PropertyDescriptor[this.Count];
			PropertyDescriptorCollection propCollection;
			for (int i = 0; i < this.Count; i++)
			{
				Property prty = this[i];
				if (!prty.Visible)
				{
					continue;
				}
				props[i] = new CustomPropertyDescriptor(ref prty, attributes);
			}

			propCollection = new PropertyDescriptorCollection(Array.FindAll(props, p => p != null));

			return propCollection;
		}

		/// <summary>
		/// 获取子项集合
		/// </summary>
		/// <returns></returns>
		public GridItemCollection GetGridItemCollection()
		{
			return (GridItemCollection)(object)this;
		}

		/// <summary>
		/// 获取属性
		/// </summary>
		/// <returns></returns>
		public PropertyDescriptorCollection GetProperties()
		{
			// Returns the class's reflected members, not the Property entries; those are only
			// exposed by the overload taking attributes.
			return TypeDescriptor.GetProperties(this, true);
		}

		/// <summary>
		/// 获取属性拥有者
		/// </summary>
		/// <param name="pd"></param>
		/// <returns></returns>
		public object GetPropertyOwner(PropertyDescriptor pd)
		{
			// Every descriptor reads its value from this collection, so it is the owner for all of
			// them.
			return this;
		}
		#endregion
	}
}
