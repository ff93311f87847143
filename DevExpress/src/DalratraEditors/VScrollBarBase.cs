/*
 * An abstract base that fixes the orientation to vertical; subclasses provide only the Core
 * storage.
 */
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Frames;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Win;
using DevExpress.Utils.Drawing.Helpers;

namespace DevExpress.DalratraEditors {
	public abstract class VScrollBarBase : ScrollBarBase {
		/// <summary>
		/// It always returns Vertical, whatever the instance state.
		/// </summary>
		[Description("Gets the value indicating whether the scroll bar is horizontal or vertical.")]
		public override ScrollBarType ScrollBarType { get {return ScrollBarType.Vertical;} } 
	}
}
