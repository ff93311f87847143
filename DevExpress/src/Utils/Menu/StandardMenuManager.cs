/*
 * Shows DXPopupMenu objects through DXPopupStandardMenu, which takes no item painter, using one
 * shared instance created on first use.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	public class StandardMenuManager : IDXMenuManager
	{
		public static StandardMenuManager Default
		{
			get
			{
				if(_default == null)
					_default = new StandardMenuManager();
				return _default;
			}
		}

		private static StandardMenuManager _default = null;

		#region IDXMenuManager Members

		public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos)
		{
			if(menu == null) return;

			// A new wrapper is built for every call; a null menu shows nothing.
			DXPopupStandardMenu _popup = new DXPopupStandardMenu(menu);
			_popup.Show(control, pos);
		}

		#endregion
	}
}
