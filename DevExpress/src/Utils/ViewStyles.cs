/*
 * Keeps named ViewStyle objects in a Hashtable keyed by style name. New styles come from the
 * CreateViewStyle event when a handler supplies one, otherwise a default ViewStyle is built. Each
 * stored style gets a back-reference to the collection. AddCore, RemoveCore and Clear raise
 * CollectionChanged, which is suppressed while Assign runs. IsNeedSerializeStyle lets listeners
 * decide per style whether it is serialized, with true as the default.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Resources;
using DevExpress.Utils.Design;

namespace DevExpress.Utils {
	public class CreateViewStyleEventArgs : EventArgs {
		private string styleName, creatorName;
		private ViewStyle style;
		public CreateViewStyleEventArgs(string styleName, string creatorName) {
			this.styleName = styleName;
			this.creatorName = creatorName;
			// Style starts null; a CreateViewStyle handler sets it to supply its own instance.
			this.style = null;
		}
		public string StyleName { get { return styleName; } }
		public string CreatorName { get { return creatorName; } }
		public ViewStyle Style { get { return style; } set { style = value; } }
	}
	public class CheckIsNeedSerializeStyleEventArgs : EventArgs {
		private ViewStyle style;
		public CheckIsNeedSerializeStyleEventArgs(ViewStyle style) {
			// Serialization is assumed needed unless a handler clears this flag.
			this.NeedSerialize = true;
			this.style = style;
		}
		public ViewStyle Style { get { return style; } }
		public bool NeedSerialize;
	}
	[DesignerSerializer("DevExpress.Utils.Serializers.ViewStylesCodeDomSerializer, DevExpress.Utils", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design")]
	public class ViewStyleHashtable: ICollection {
		private System.ComponentModel.CollectionChangeEventHandler changedHandler = null;
		public event System.ComponentModel.CollectionChangeEventHandler CollectionChanged { add { changedHandler += value; } remove { changedHandler -= value; } }
		CheckIsNeedSerializeStyleEventHandler isNeedSerializeStyle = null;
		public event CheckIsNeedSerializeStyleEventHandler IsNeedSerializeStyle { add { isNeedSerializeStyle += value; } remove { isNeedSerializeStyle -= value; } }
		private CreateViewStyleEventHandler createViewStyleHandler = null;
		public event CreateViewStyleEventHandler CreateViewStyle { add { createViewStyleHandler += value; } remove { createViewStyleHandler -= value; } }
		private Hashtable hash = new Hashtable();
		/// <summary>
		/// Nesting counter; while above zero, OnCollectionChanged raises nothing.
		/// </summary>
		private int lockUpdate = 0;
		public ViewStyleHashtable() {
		}
		protected virtual Hashtable Hash { get { return hash; } }
		IEnumerator IEnumerable.GetEnumerator() { return Hash.GetEnumerator(); }
		object ICollection.SyncRoot { get { return Hash.SyncRoot; } }
		bool ICollection.IsSynchronized { get { return Hash.IsSynchronized; } }
		void ICollection.CopyTo(Array array, int index) { Hash.CopyTo(array, index); }
		/// <summary>
		/// Picks the first unused name of the form StyleN counting from 1, so with Style1 and
		/// Style2 present it creates Style3 with an empty creator.
		/// </summary>
		public ViewStyle Add() {
			int i = 1;
			while(true) {
				string name = "Style" + i.ToString();
				if(!Contains(name)) return Add(name, string.Empty);
				i ++;
			}
		}
		public System.Collections.ICollection Values { get { return Hash.Values; } }
		public System.Collections.ICollection Keys { get { return Hash.Keys; } }
		public virtual int Count { get { return Hash.Count; } }
		public virtual ViewStyle CreateStyle(string styleName, string creator) {
			return OnCreateViewStyle(styleName, creator);
		}
		protected virtual ViewStyle OnCreateViewStyle(string styleName, string creator) {
			CreateViewStyleEventArgs e = new CreateViewStyleEventArgs(styleName, creator);
			if(createViewStyleHandler != null) {
				createViewStyleHandler(this, e);
				if(e.Style != null) return e.Style;
			}
			return new ViewStyle(styleName, creator);
		}
		/// <summary>
		/// Copies every source style into a same-named style here, creating missing ones. Styles
		/// absent from the source are kept, and no CollectionChanged fires for the additions
		/// because lockUpdate is raised.
		/// </summary>
		public virtual void Assign(ViewStyleHashtable styles) {
			lockUpdate++;
			try {
				foreach(DictionaryEntry entry in styles) {
					ViewStyle ns = this[entry.Key.ToString()];
					if(ns == null) {
						ns = CreateStyle(entry.Key.ToString(), "");
						Add(entry.Key.ToString(), ns);
					}
					ns.BeginUpdate();
					try {
						ns.Assign(entry.Value as ViewStyle);
					}
					finally {
						// Runs in finally so every BeginUpdate is matched even if Assign throws.
						ns.CancelUpdate();
					}
				}
			}
			finally {
				lockUpdate--;
			}
		}
		/// <summary>
		/// An existing name makes this a silent no-op. A null style is created through the event,
		/// and fCollection links the style to this collection.
		/// </summary>
		public virtual void Add(string styleName, ViewStyle style) {
			if(Contains(styleName)) return;
			if(style == null) {
				style = OnCreateViewStyle(styleName, "");
			}
			style.fCollection = this;
			AddCore(styleName, style);
		}
		/// <summary>
		/// Values that are not ViewStyle are ignored. An existing entry is removed through
		/// RemoveCore, which does not consult CanDelete.
		/// </summary>
		public void AddReplace(string key, object value) {
			ViewStyle style = value as ViewStyle;
			if(style == null) return;
			if(Contains(key)) RemoveCore(key);
			Add(key, style);
		}
		public ViewStyle Add(string styleName, string creator) {
			if(Contains(styleName))  throw new ArgumentException("Style " + styleName + " already exists");
			ViewStyle style = OnCreateViewStyle(styleName, creator);
			// Stored under style.StyleName, which can differ from styleName when a handler returns
			// a style with another name; if that name is taken, nothing is stored but the style is
			// still returned.
			Add(style.StyleName, style);
			return style;
		}
		[Description("Gets the style object specified by its name.")]
		public ViewStyle this[string styleName] {
			get {
				// A missing name yields null, because the Hashtable returns null for absent keys.
				return Hash[styleName] as ViewStyle;
			}
		}
		public virtual bool Contains(string styleName) {
			return Hash.Contains(styleName);
		}
		public void Remove(string styleName) {
			if(!Contains(styleName)) return;
			ViewStyle style = this[styleName];
			// Styles whose CanDelete is false stay in the collection without any error.
			if(style.CanDelete) RemoveCore(styleName);
		}
		protected virtual void AddCore(string styleName, ViewStyle style) {
			Hash[styleName] = style;
			OnCollectionChanged(new System.ComponentModel.CollectionChangeEventArgs(System.ComponentModel.CollectionChangeAction.Add, style));
		}
		protected virtual void RemoveCore(string styleName) {
			ViewStyle style = this[styleName];
			if(style == null) return;
			Hash.Remove(styleName);
			OnCollectionChanged(new System.ComponentModel.CollectionChangeEventArgs(System.ComponentModel.CollectionChangeAction.Remove, style));
		}
		public virtual void Clear() {
			if(Hash.Count == 0) return;
			Hash.Clear();
			// Refresh is raised with a null element because many styles left at once; CanDelete is
			// not checked here.
			OnCollectionChanged(new System.ComponentModel.CollectionChangeEventArgs(System.ComponentModel.CollectionChangeAction.Refresh, null));
		}
		protected virtual void OnCollectionChanged(System.ComponentModel.CollectionChangeEventArgs e) {
			if(lockUpdate != 0) return;
			if(changedHandler != null) changedHandler(this, e);
		}
		internal bool RaiseIsNeedSerializeStyle(ViewStyle style) {
			bool res = true;
			if(isNeedSerializeStyle != null) {
				CheckIsNeedSerializeStyleEventArgs e = new CheckIsNeedSerializeStyleEventArgs(style);
				// The style, not the collection, is the sender. All handlers share one args
				// object, so the last value written to NeedSerialize wins.
				this.isNeedSerializeStyle(style, e);
				res = e.NeedSerialize;
			}
			return res;
		}
	}
}
