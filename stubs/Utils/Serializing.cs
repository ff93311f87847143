// Stands in for the vendor's serialization model in DevExpress.Utils.Serializing that SerializeHelper works with: the
// DalratraSerializableProperty attribute and its flags, the DalratraPropertyInfo tree, the hook event args and
// IDalratraSerializable.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.Utils.Serializing {
	[Flags]
	public enum DalratraSerializationFlags { None = 0, DefaultValue = 1, UseAssign = 2 }
	public enum DalratraSerializationVisibility { Hidden, Visible, Content, Collection, SimpleCollection, NameCollection }
	/// <summary>
	/// Marks a property for SerializeHelper. With no arguments the property is serialized as a plain value.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DalratraSerializableProperty : Attribute {
		DalratraSerializationVisibility visibility;
		DalratraSerializationFlags flags;
		bool clearCollection, useFindItem, useCreateItem;
		int order;
		public DalratraSerializableProperty() : this(DalratraSerializationVisibility.Visible) {}
		public DalratraSerializableProperty(DalratraSerializationVisibility visibility) { this.visibility = visibility; }
		public bool Serialize { get { return Visibility != DalratraSerializationVisibility.Hidden; } }
		public DalratraSerializationVisibility Visibility { get { return visibility; } }
		public DalratraSerializationFlags Flags { get { return flags; } set { flags = value; } }
		public bool SerializeCollection {
			get { return Visibility == DalratraSerializationVisibility.Collection || Visibility == DalratraSerializationVisibility.SimpleCollection || Visibility == DalratraSerializationVisibility.NameCollection; }
		}
		public bool ClearCollection { get { return clearCollection; } set { clearCollection = value; } }
		public bool UseFindItem { get { return useFindItem; } set { useFindItem = value; } }
		public bool UseCreateItem { get { return useCreateItem; } set { useCreateItem = value; } }
		public int Order { get { return order; } set { order = value; } }
	}
	public class DalratraPropertyInfoCollection : CollectionBase {
		public void Add(DalratraPropertyInfo info) { List.Add(info); }
		/// <summary>
		/// A null array adds nothing.
		/// </summary>
		public void AddRange(DalratraPropertyInfo[] infos) {
			if(infos == null) return;
			foreach(DalratraPropertyInfo info in infos) Add(info);
		}
		/// <summary>
		/// The first entry of that name, or null.
		/// </summary>
		public DalratraPropertyInfo this[string name] {
			get {
				foreach(DalratraPropertyInfo info in List)
					if(info.Name == name) return info;
				return null;
			}
		}
	}
	/// <summary>
	/// One node of a property tree: a name, the property type and a value, or child properties for an object or collection.
	/// </summary>
	public class DalratraPropertyInfo {
		string name;
		Type propertyType;
		object value;
		bool isObjectInfo;
		DalratraPropertyInfoCollection childProperties;
		/// <summary>
		/// The wrapper of one object's properties; its Value is the object's name.
		/// </summary>
		public DalratraPropertyInfo(DalratraObjectInfo info) : this(info.Name, null, info.Name) {
			this.isObjectInfo = true;
		}
		/// <summary>
		/// isKey marks a node of child properties; nothing reads it back, the ChildProperties show it.
		/// </summary>
		public DalratraPropertyInfo(string name, Type propertyType, object value, bool isKey) : this(name, propertyType, value) {}
		public DalratraPropertyInfo(string name, Type propertyType, object value) {
			this.name = name;
			this.propertyType = propertyType;
			this.value = value;
		}
		public string Name { get { return name; } }
		public Type PropertyType { get { return propertyType; } set { propertyType = value; } }
		public object Value { get { return value; } set { this.value = value; } }
		public bool IsDalratraObjectInfo { get { return isObjectInfo; } }
		public DalratraPropertyInfoCollection ChildProperties {
			get {
				if(childProperties == null) childProperties = new DalratraPropertyInfoCollection();
				return childProperties;
			}
		}
		/// <summary>
		/// The value as an instance of type: kept when it already is one, else converted from its text or by Convert.
		/// </summary>
		public object ValueToObject(Type type) {
			if(Value == null || type == null || type.IsInstanceOfType(Value)) return Value;
			TypeConverter converter = TypeDescriptor.GetConverter(type);
			string text = Value as string;
			if(text != null && converter != null && converter.CanConvertFrom(typeof(string)))
				return converter.ConvertFromInvariantString(text);
			if(type.IsEnum) return Enum.ToObject(type, Value);
			return Convert.ChangeType(Value, type, CultureInfo.InvariantCulture);
		}
		public override string ToString() { return Name + " = " + Convert.ToString(Value, CultureInfo.InvariantCulture); }
	}
	public class DalratraEventArgs : EventArgs {
		DalratraPropertyInfo info;
		public DalratraEventArgs(DalratraPropertyInfo info) { this.info = info; }
		public DalratraPropertyInfo Info { get { return info; } }
	}
	/// <summary>
	/// Hands a collection hook of the owner the node of one item.
	/// </summary>
	public class DalratraItemEventArgs : EventArgs {
		object item;
		public DalratraItemEventArgs(object owner, object collection, object item) { this.item = item; }
		public DalratraPropertyInfo Item { get { return item as DalratraPropertyInfo; } }
	}
	public class DalratraSetItemIndexEventArgs : DalratraItemEventArgs {
		int newIndex;
		public DalratraSetItemIndexEventArgs(object owner, object collection, object item, int newIndex) : base(owner, collection, item) { this.newIndex = newIndex; }
		public int NewIndex { get { return newIndex; } }
	}
	public interface IDalratraSerializable {
		void OnStartSerializing();
		void OnEndSerializing();
		void OnStartDeserializing();
		void OnEndDeserializing();
	}
}
