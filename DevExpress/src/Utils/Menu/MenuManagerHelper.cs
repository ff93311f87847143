/*
 * Static shortcuts to the shared instances of the three menu managers, each forwarding to that
 * class's Default property.
 */
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	public class MenuManagerHelper
	{
		public static StandardMenuManager Standard
		{
			get { return StandardMenuManager.Default; }
		}
		public static StandardExMenuManager StandardEx
		{
			get { return StandardExMenuManager.Default; }
		}
		public static Office2003MenuManager Office2003
		{
			get { return Office2003MenuManager.Default; }
		}
	}
}
