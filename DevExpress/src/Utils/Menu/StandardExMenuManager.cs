/*
 * Shows DXPopupMenu objects as owner-drawn popups painted with the plain DXMenuItemPainter,
 * through one shared instance created on first use.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	public class StandardExMenuManager : IDXMenuManager
	{
		public static StandardExMenuManager Default
		{
			get
			{
				if(_default == null)
					_default = new StandardExMenuManager();
				return _default;
			}
		}

		private static StandardExMenuManager _default = null;

		#region IDXMenuManager Members

		public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos)
		{
			if(menu == null) return;

			// A new popup and painter are built for every call; a null menu shows nothing.
			DXPopupStandardOwnerDrawMenu _popup = new DXPopupStandardOwnerDrawMenu(new DXMenuItemPainter(), menu);
			_popup.Show(control, pos);
		}

		#endregion
	}
}
