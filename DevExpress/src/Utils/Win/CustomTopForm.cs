/*
 * Provides a form, hidden from the toolbox, whose window is created with the popup style only,
 * replacing the base styles, plus one added class-style bit.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DevExpress.Utils.Win {
	[ToolboxItem(false)]
	public class CustomTopForm : TopFormBase {
		public CustomTopForm() {
		}
		protected override CreateParams CreateParams {
			get {
				CreateParams res = base.CreateParams;
				res.Style = unchecked((int)WindowStyles.WS_POPUP);
				res.ClassStyle |= 0x0800;
				return res;
			}
		}
	}
}
