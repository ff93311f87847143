/*
 * Shows DXPopupMenu objects as owner-drawn popups painted with the Office 2003 item painter,
 * through one shared instance created on first use.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DevExpress.Utils.Menu
{
	public class Office2003MenuManager : IDXMenuManager
	{
		public static Office2003MenuManager Default
		{
			get
			{
				if(_default == null)
					_default = new Office2003MenuManager();
				return _default;
			}
		}

		private static Office2003MenuManager _default = null;
		#region IDXMenuManager Members

		public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos)
		{
			if(menu == null) return;

			// A new popup and painter are built for every call; nothing carries over between
			// menus.
			DXPopupStandardOwnerDrawMenu _popup = new DXPopupStandardOwnerDrawMenu(new DXOffice2003MenuItemPainter(), menu);
			_popup.Show(control, pos);
		}

		#endregion
	}

}
