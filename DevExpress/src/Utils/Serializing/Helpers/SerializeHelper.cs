/*
 * Converts the properties of an object that carry DalratraSerializableProperty into a tree of
 * DalratraPropertyInfo nodes, and applies such a tree back to objects. Serialization walks the
 * TypeDescriptor properties in attribute Order and recurses into Content properties and collection
 * elements. Deserialization walks the same sorted properties and looks each one up by name in the
 * stored list. At many steps the owner can supply a non-public instance method named "Dalratra"
 * plus an action plus the property name, found by reflection up the base-type chain, which vetoes
 * or replaces the default handling. IDalratraSerializable objects are notified at the start and
 * end of each pass.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace DevExpress.Utils.Serializing.Helpers {
	/// <summary>
	/// Shared helpers that save an object's properties marked with DalratraSerializableProperty into
	/// DalratraPropertyInfo trees and restore them.
	/// </summary>
	public class SerializeHelper {
		/// <summary>
		/// ArrayList.Sort is not stable, so properties with equal Order may come out in any
		/// relative order.
		/// </summary>
		protected static ArrayList SortProps(PropertyDescriptorCollection props) {
			ArrayList col = new ArrayList();
			foreach(PropertyDescriptor prop in props) {
				col.Add(prop);
			}
			col.Sort(new PropertyComparer());
			return col;
		}
		class PropertyComparer : IComparer {
			#region IComparer Members
			/// <summary>
			/// Null descriptors sort first and descriptors without the attribute sort last; for
			/// example, orders 3, unmarked, 1 come out as 1, 3, unmarked.
			/// </summary>
			int IComparer.Compare(object a, object b) {
				PropertyDescriptor p1 = a as PropertyDescriptor;
				PropertyDescriptor p2 = b as PropertyDescriptor;
				if(p1 == p2) return 0;
				if(p1 == null) return -1;
				if(p2 == null) return 1;
				DalratraSerializableProperty attr1 = p1.Attributes[typeof(DalratraSerializableProperty)] as DalratraSerializableProperty;
				DalratraSerializableProperty attr2 = p2.Attributes[typeof(DalratraSerializableProperty)] as DalratraSerializableProperty;
				if(attr1 == attr2) return 0;
				if(attr1 == null) return 1;
				if(attr2 == null) return -1;
				return Comparer.Default.Compare(attr1.Order, attr2.Order);
			}
			#endregion
		}
		/// <summary>
		/// Entries with a null Instance are dropped, and null is returned instead of an empty array
		/// when none remain.
		/// </summary>
		private static DalratraObjectInfo[] CheckObjects(DalratraObjectInfo[] objects) {
			if(objects == null || objects.Length == 0) return null;
			ArrayList objs = new ArrayList();
			foreach(DalratraObjectInfo info in objects) {
				if(info.Instance == null) continue;
				objs.Add(info);
			}
			if(objs.Count == 0) return null;
			return objs.ToArray(typeof(DalratraObjectInfo)) as DalratraObjectInfo[];
		}
		/// <summary>
		/// With one object, its property array is returned unwrapped. With several, each object's
		/// properties go under a wrapper node built from its object info, and GetObjectProperties
		/// later matches these wrappers by name.
		/// </summary>
		public static DalratraPropertyInfo[] SerializeObjects(DalratraObjectInfo[] objects) {
			objects = CheckObjects(objects);
			if(objects == null) return null;
			ArrayList results = new ArrayList();
			foreach(DalratraObjectInfo objInfo in objects) {
				DalratraPropertyInfo[] props = SerializeObject(objInfo.Instance);
				// objects.Length does not change inside the loop, so a single object returns
				// during the first pass.
				if(objects.Length > 1) {
					DalratraPropertyInfo prop = new DalratraPropertyInfo(objInfo);
					prop.ChildProperties.AddRange(props);
					results.Add(prop);
				}
				else {
					return props;
				}
			}
			return results.ToArray(typeof(DalratraPropertyInfo)) as DalratraPropertyInfo[];
		}
		public static DalratraPropertyInfo[] SerializeObject(object obj) {
			return SerializeObject(obj, DalratraSerializationFlags.None);
		}
		/// <summary>
		/// The finally block pairs OnEndSerializing with OnStartSerializing, even on the early null
		/// return or when an exception is thrown.
		/// </summary>
		protected static DalratraPropertyInfo[] SerializeObject(object obj, DalratraSerializationFlags parentFlags) {
			ArrayList props = new ArrayList();
			IDalratraSerializable serializable = obj as IDalratraSerializable;
			if(serializable != null) serializable.OnStartSerializing();
			try {
				PropertyDescriptorCollection col = TypeDescriptor.GetProperties(obj);
				if(col == null || col.Count == 0) return null;
				ArrayList list = SortProps(col);
				foreach(PropertyDescriptor prop in list) {
					SerializeProperty(props, obj, prop, parentFlags);
				}
			}
			finally {
				if(serializable != null) serializable.OnEndSerializing(); 
			}
			return props.ToArray(typeof(DalratraPropertyInfo)) as DalratraPropertyInfo[];
		}
		protected static bool CheckNeedSerialize(object obj, PropertyDescriptor prop, DalratraSerializableProperty attr, DalratraSerializationFlags parentFlags) {
			if(attr == null || !attr.Serialize) return false;
			// The DefaultValue flag, taken from the parent or from this attribute, skips Visible
			// properties whose ShouldSerializeValue reports false; other visibilities bypass this
			// check.
			if((int)((parentFlags | attr.Flags) & DalratraSerializationFlags.DefaultValue) != 0 &&
				prop.SerializationVisibility == DesignerSerializationVisibility.Visible) {
				if(!prop.ShouldSerializeValue(obj)) return false; 
			}
			// An optional non-public method "DalratraShouldSerialize<Name>" on the object or a base
			// type can still veto the property.
			MethodInfo sm = GetMethod(obj, GetMethodName(prop.Name, "ShouldSerialize"));
			if(sm != null) {
				// The hook takes no arguments and must return bool.
				bool res = (bool)sm.Invoke(obj, null);
				if(!res) return false;
			}
			return true;
		}
		protected static void SerializeProperty(ArrayList store, object obj, PropertyDescriptor prop, DalratraSerializationFlags parentFlags) {
			DalratraSerializableProperty attr = prop.Attributes[typeof(DalratraSerializableProperty)] as DalratraSerializableProperty;
			if(!CheckNeedSerialize(obj, prop, attr, parentFlags)) return;
			object val = prop.GetValue(obj);
			// Collection properties pass their own attribute flags on, not parentFlags.
			if(attr.SerializeCollection) {
				SerializeCollection(attr, prop.Name, store, val, obj, attr.Flags);
				return;
			}
			DalratraPropertyInfo info = null;
			if(attr.Visibility == DalratraSerializationVisibility.Content) {
				// A null Content value writes no node, so on load FindProperty finds nothing and
				// the existing value is left untouched.
				if(val == null) return;
				info = new DalratraPropertyInfo(prop.Name, prop.PropertyType, null, true);
				info.ChildProperties.AddRange(SerializeObject(val, attr.Flags));
			}
			else info = new DalratraPropertyInfo(prop.Name, prop.PropertyType, val);
			store.Add(info);
		}
		/// <summary>
		/// Reads a property named Name through reflection; returns null when the item is null or
		/// has no such property.
		/// </summary>
		protected static object ExtractItemName(object item) {
			if(item == null) return null;
			PropertyInfo itemProp = item.GetType().GetProperty("Name");
			if(itemProp == null) return null;
			return itemProp.GetValue(item, null);
		}
		public static void SerializeCollection(DalratraSerializableProperty attr, string name, ArrayList props, object collection, object owner) { 
			SerializeCollection(attr, name, props, collection, owner, DalratraSerializationFlags.None);
		}
		/// <summary>
		/// Builds one node named after the property. Its Value is the final item count, and its
		/// children are named Item1 to ItemN.
		/// </summary>
		public static void SerializeCollection(DalratraSerializableProperty attr, string name, ArrayList props, object collection, object owner, DalratraSerializationFlags parentFlags) { 
			ICollection col = collection as ICollection;
			if(col == null) return;
			bool simpleCollection = attr.Visibility == DalratraSerializationVisibility.SimpleCollection;
			DalratraPropertyInfo colProp = new DalratraPropertyInfo(name, null, (object)0, true); 
			int count = 0; // true count
			foreach(object obj in col) {
				// count is incremented before the name is built, and a vetoed element decrements
				// it again. For example, with A, B, C where B is vetoed, the result is Item1=A,
				// Item2=C and a count of 2.
				DalratraPropertyInfo item = new DalratraPropertyInfo("Item" + (++count).ToString(), null, null, !simpleCollection); // element
				MethodInfo mi = GetMethod(owner, GetMethodNameItem(name, "ShouldSerializeCollection"));
				if(mi != null) {
					// The hook sees the element in Value and its own return type in PropertyType.
					// Value is cleared again if the hook accepts the element.
					item.PropertyType = mi.ReturnType;
					item.Value = obj;
					bool res = (bool)mi.Invoke(owner, new object[] { new DalratraItemEventArgs(owner, collection, item) });
					if(!res) {
						count--; continue;
					}
					item.Value = null;
				}
				if(attr.Visibility == DalratraSerializationVisibility.NameCollection) {
					object iname = ExtractItemName(obj);
					// A nameless element is skipped after count was incremented, which leaves a
					// gap. For example, if A has no name and B has one, only Item2 is stored with
					// count 2, and the loader skips the missing Item1.
					if(iname == null) continue;
					item.Value = iname;
				}
				if(attr.Visibility == DalratraSerializationVisibility.SimpleCollection) {
					item.Value = obj;
				}
				if(attr.Visibility == DalratraSerializationVisibility.Collection) {
					// Elements are serialized with the flags passed in, which for a property are
					// its attribute flags.
					item.ChildProperties.AddRange(SerializeObject(obj, parentFlags));
				}
				colProp.ChildProperties.Add(item);
			}
			colProp.Value = (object)count;
			props.Add(colProp);
		}
		public static void DeserializeCollection(DalratraSerializableProperty attr, DalratraPropertyInfo root, 
			object owner, object collection) {
			ICollection col = collection as ICollection;
			if(col == null || owner == null) return ; // bad collection
			// A "DalratraClear<Name>" hook on the owner is used in preference to IList.Clear.
			if(attr.ClearCollection) {
				MethodInfo clear = GetMethod(owner, GetMethodName(root.Name, "Clear"));
				if(clear != null) {
					clear.Invoke(owner, new object[] { new DalratraItemEventArgs(owner, collection, (object)root) });
				}
				else {
					if(collection is IList) ((IList)collection).Clear();
				}
			}
			// The stored count decides how many names Item1 to ItemN are probed, and missing names
			// are skipped.
			int count = Convert.ToInt32(root.Value);
			if(count < 1) return ; // empty collection
			for(int n = 1; n < count + 1; n++) {
				// Item1...ItemN
				DalratraPropertyInfo item = root.ChildProperties["Item" + n.ToString()];
				if(item == null) continue;
				// The index comes from the item's name, so gaps in the numbering give later items
				// higher indexes than the number actually added.
				DeserializeCollectionItem(attr, root, owner, collection, item, n - 1);
			}
		}
		static string GetMethodNameItem(string prop, string action) {
			return GetMethodName(prop, action) + "Item";
		}
		static string GetMethodName(string prop, string action) {
			return "Dalratra" + action + prop;
		}
		/// <summary>
		/// Only non-public instance methods are searched, checking each type up the base-type
		/// chain, so public hooks are not found.
		/// </summary>
		static MethodInfo GetMethod(object obj, string name) {
			Type t = obj.GetType();
			while(t != null) {
				MethodInfo mi = t.GetMethod(name, (BindingFlags.NonPublic | BindingFlags.Instance));
				if(mi != null) return mi;
				t = t.BaseType;
			}
			return null;
		}
		protected static void DeserializeCollectionItem(DalratraSerializableProperty attr, DalratraPropertyInfo root,
			object owner, object collection, DalratraPropertyInfo item, int index) {
			ICollection col = collection as ICollection;
			if(col == null) return;
			object res = null;
			MethodInfo mi = null;
			// "DalratraFind<Name>Item" is tried first, and "DalratraCreate<Name>Item" only when nothing
			// was found. If both yield null, nothing is added.
			if(attr.UseFindItem) {
				mi = GetMethod(owner, GetMethodNameItem(root.Name, "Find"));
				if(mi != null) {
					res = mi.Invoke(owner, new object[] { new DalratraItemEventArgs(owner, collection, (object)item) });
				}
			}
			if(res == null && attr.UseCreateItem) {
				mi = GetMethod(owner, GetMethodNameItem(root.Name, "Create"));
				if(mi != null) {
					res = mi.Invoke(owner, new object[] { new DalratraItemEventArgs(owner, collection, (object)item) });
				}
			}
			// For simple collections the stored value is kept so it can be converted below.
			// Otherwise Value is replaced by the found or created object, even if that is null.
			if(attr.Visibility != DalratraSerializationVisibility.SimpleCollection) item.Value = res;
			mi = GetMethod(owner, GetMethodNameItem(root.Name, "SetIndex")); // optional
			DalratraSetItemIndexEventArgs e = new DalratraSetItemIndexEventArgs(owner, collection, item, index);
			if(res != null) { 
				// Name collections add the object as is and restore none of its properties.
				if(attr.Visibility == DalratraSerializationVisibility.NameCollection) {
					if(collection is IList) {
						((IList)collection).Add(res);
						if(mi != null)
							mi.Invoke(owner, new object[] { e });
					}
					return ;
				}
				if(attr.Visibility == DalratraSerializationVisibility.SimpleCollection) {
					// The stored value is converted to the runtime type of the object returned by
					// Find or Create, and that converted value, not res, is added.
					res = item.ValueToObject(res.GetType());
					item.Value = res;
					if(collection is IList) {
						((IList)collection).Add(res);
						if(mi != null) {
							mi.Invoke(owner, new object[] { e });
							return ;
						}
					}
				}
				else {
					// Here the object is not added to the collection by this code. The SetIndex
					// hook runs before its properties are restored from the item's children,
					// without parent flags.
					if(mi != null) {
						mi.Invoke(owner, new object[] { e });
					}
					DeserializeObject(res, (IList)item.ChildProperties);
				}
			}
		}
		/// <summary>
		/// If the first stored node is not an object wrapper, the whole store counts as one
		/// object's properties, which is the single-object layout. Otherwise the wrapper whose
		/// Value text equals the object's Name is used. Returns null when nothing matches.
		/// </summary>
		static ArrayList GetObjectProperties(DalratraObjectInfo objectInfo, IList store) { 
			ArrayList list = new ArrayList();
			for(int i = 0; i < store.Count; i++) {
				DalratraPropertyInfo prop = store[i] as DalratraPropertyInfo;
				if(prop.IsDalratraObjectInfo) {
					if(objectInfo.Name == prop.Value.ToString()) {
						list.AddRange(prop.ChildProperties);
						return list;
					}
				}
				else {
					if(i == 0) {
						list.AddRange(store);
						return list;
					}
				}
			}
			if(list.Count > 0) return list;
			return null;
		}
		public static void DeserializeObjects(DalratraObjectInfo[] objects, IList store) {
			objects = CheckObjects(objects);
			if(objects == null || store == null) return;
			foreach(DalratraObjectInfo objInfo in objects) {
				ArrayList res = GetObjectProperties(objInfo, store);
				if(res != null) {
					DeserializeObject(objInfo.Instance, (IList)res);
					// Stops once one object has received a list as long as the whole store, as
					// happens with the unwrapped layout, so later objects do not get the same
					// values.
					if(res.Count == store.Count) break;
				}
			}
		}
		protected static void DeserializeObject(object obj, IList store, DalratraSerializationFlags parentFlags) {
			if(store == null) return;
			IDalratraSerializable serializable = obj as IDalratraSerializable;
			if(serializable != null) serializable.OnStartDeserializing();
			try {
				PropertyDescriptorCollection col = TypeDescriptor.GetProperties(obj);
				if(col == null || col.Count == 0) return;
				ArrayList list = SortProps(col);
				foreach(PropertyDescriptor prop in list) {
					// Exceptions are swallowed per property, so one failing property does not stop
					// the rest from loading.
					try {
						DeserializeProperty(store, obj, prop, parentFlags);
					}
					catch {}
				}
			}
			finally { 
				if(serializable != null) serializable.OnEndDeserializing();
			}
		}
		public static void DeserializeObject(object obj, IList store) {
			DeserializeObject(obj, store, DalratraSerializationFlags.None);
		}
		/// <summary>
		/// Precedence is: the Deserialize hook, then collection handling, then in-place Content
		/// restore, then value conversion with an optional Assign hook, and finally the property
		/// setter.
		/// </summary>
		protected static void DeserializeProperty(IList store, object obj, PropertyDescriptor prop, DalratraSerializationFlags parentFlags) {
			DalratraSerializableProperty attr = prop.Attributes[typeof(DalratraSerializableProperty)] as DalratraSerializableProperty;
			if(attr == null || !attr.Serialize) return;
			DalratraPropertyInfo propInfo = FindProperty(store, prop.Name);
			if(propInfo == null) return;
			// A "DalratraDeserialize<Name>" hook takes precedence over every other way of restoring
			// the property.
			MethodInfo mi = GetMethod(obj, GetMethodName(prop.Name, "Deserialize"));
			if(mi != null) {
				mi.Invoke(obj, new object[] {new DalratraEventArgs(propInfo)});
				return;
			}
			if(attr.SerializeCollection) {
				object collection = prop.GetValue(obj);
				DeserializeCollection(attr, propInfo, obj, collection);
				return;
			}
			if(attr.Visibility == DalratraSerializationVisibility.Content) {
				object val = prop.GetValue(obj);
				// Content is restored into the existing object with this attribute's flags. The
				// property itself is not set.
				if(val == null) return ;
				DeserializeObject(val, propInfo.ChildProperties, attr.Flags);
				return;
			}
			object objValue = propInfo.ValueToObject(prop.PropertyType);
			if((attr.Flags & DalratraSerializationFlags.UseAssign) != 0) {
				// Falls back to the property setter when no "DalratraAssign<Name>" method exists.
				mi = GetMethod(obj, GetMethodName(prop.Name, "Assign"));
				if(mi != null) {
					mi.Invoke(obj, new object[] {objValue});
					return;
				}
			}
			prop.SetValue(obj, objValue);
		}
		/// <summary>
		/// Linear search that returns the first node with a matching name; each element is cast to
		/// DalratraPropertyInfo.
		/// </summary>
		public static DalratraPropertyInfo FindProperty(IList props, string name) {
			foreach(DalratraPropertyInfo info in props) {
				if(info.Name == name) return info;
			}
			return null;
		}
	}
}
