/*
 * Supporting types for WinForms controls: mouse event arguments that carry a Handled flag, a
 * property attribute naming an image list, a helper that asserts the unmanaged-code security
 * permission, and a reflection scanner. The scanner walks every assembly loaded in the current
 * AppDomain, skipping a fixed list of assembly names, and hands each matching type to a callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Reflection;

namespace DevExpress.Utils {
	public class DXMouseEventArgs: MouseEventArgs {
		private bool _handled;
		public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta)
			: base(buttons, clicks, x, y, delta) {
			this._handled = false;
		}
		/// <summary>
		/// Returns the argument unchanged when it is already a DXMouseEventArgs and wraps a plain
		/// MouseEventArgs otherwise. For any other argument, including null, it uses the current
		/// cursor position and buttons with one click and zero wheel delta.
		/// </summary>
		public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs eventArgs) {
			DXMouseEventArgs args = eventArgs as DXMouseEventArgs;
			if(args == null) {
				MouseEventArgs me = eventArgs as MouseEventArgs;
				if(me == null) {
					Point p = Control.MousePosition;
					// The screen position is converted to client coordinates only when the
					// control's handle exists, so a null or handle-less control yields screen
					// coordinates.
					if(control != null && control.IsHandleCreated) p = control.PointToClient(p);
					me = new MouseEventArgs(Control.MouseButtons, 1, p.X, p.Y, 0);
				}
				args = new DXMouseEventArgs(me.Button, me.Clicks, me.X, me.Y, me.Delta);
			}
			return args;
		}
		public static DXMouseEventArgs GetMouseArgs(MouseEventArgs eventArgs) {
			// If eventArgs is null, the result holds screen coordinates because no control is
			// passed.
			return GetMouseArgs(null, eventArgs);
		}
		public virtual bool Handled {
			get { return _handled; }
			set { _handled = value; }
		}
	}
	[AttributeUsage(AttributeTargets.Property)]
	public class ImageListAttribute: System.Attribute {
		protected ImageList imageList;
		private string name;
		/// <summary>
		/// Each constructor sets only one of the two fields, leaving the other unset.
		/// </summary>
		public ImageListAttribute(ImageList imageList) { this.imageList = imageList; }
		public ImageListAttribute(string name) { this.name = name; }
		public string Name { get { return name; } set { name = value; } }
	}
	public class Permissions {
		public static void UnmanagedCode() {
			System.Security.Permissions.SecurityPermission permission =
				new System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode);
			permission.Assert();
		}
		public static void Request() { UnmanagedCode(); }
	}
	namespace Registrator {
		public class RegistratorHelper {
			/// <summary>
			/// Assembly simple names, lower-case, whose types are never passed to the handler.
			/// </summary>
			string[] systemNames = new string[]{ "mscorlib", "system.windows.forms", 
												"microsoft.vsdesigner", "system.data", "system.drawing", "system", "system.design",
												"envdte", "microsoft.visualbasic", "office", "microsoft.visualstudio", "vslangproj",
												"system.xml", "devexpress.utils", "devexpress.xtragrid", "devexpress.xtraeditors",
												"devexpress.data", "devexpress.xtranavbar" };
			/// <summary>
			/// With a null handler nothing is scanned.
			/// </summary>
			public RegistratorHelper(CheckTypeHandler handler, Type baseType, System.ComponentModel.Design.IDesignerHost designerHost) {
				if(handler == null) return;
				RegisterUserItems(handler, baseType, designerHost);
			}
			protected virtual void RegisterUserItems(CheckTypeHandler handler, Type baseType, System.ComponentModel.Design.IDesignerHost designerHost) {
				try {
					if(designerHost != null) {
						try {
							// The resolved type is discarded and any failure is ignored, but the
							// lookup runs before the assemblies are listed.
							designerHost.GetType(designerHost.RootComponentClassName); 
						}catch {}
					}
					Assembly[] ass = System.AppDomain.CurrentDomain.GetAssemblies();
					if(ass == null || ass.Length == 0) return;
					foreach(Assembly assembly in ass) {
						// Names are lower-cased with the invariant culture so the comparison
						// against the list does not depend on the current culture or on letter
						// case.
						if(Array.IndexOf(systemNames, assembly.GetName().Name.ToLower(CultureInfo.InvariantCulture)) != -1) continue;
						foreach(Type t in assembly.GetTypes()) {
							// IsSubclassOf excludes baseType itself and interfaces it defines; a
							// null baseType passes every type.
							if(baseType == null || t.IsSubclassOf(baseType)) 
								handler(t);
						}
					}
				}
				catch {}
			}
		}
	}
}
