/*
 * Checks UserLookAndFeel inheritance: a child takes its style and painter from its parent until it
 * stops using the default. Neither Default nor the look-and-feel itself is accepted as a parent.
 * MenuManagerTests shows a two-item popup through each built-in menu manager and clicks it. The
 * Vendor UI collection keeps those window tests from running in parallel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using Xunit;

namespace VELDEDEX.Tests.Vendor {
	// A look-and-feel inherited through parents, with StyleChanged and its painter set.
	public class LookAndFeelTests {
		[Fact]
		public void ChildFollowsItsParentsStyleAndPainters() {
			UserLookAndFeel parent = new UserLookAndFeel(), child = new UserLookAndFeel();
			try {
				// With both flags off, the parent's own Style is what the child inherits.
				parent.UseDefaultLookAndFeel = false;
				parent.UseWindowsXPTheme = false;
				child.ParentLookAndFeel = parent;
				int changes = 0;
				child.StyleChanged += delegate { changes++; };
				parent.Style = LookAndFeelStyle.UltraFlat;
				// The parent's change reaches the child as one StyleChanged.
				Assert.Equal(1, changes);
				Assert.Same(parent, child.ActiveLookAndFeel);
				Assert.Equal(ActiveLookAndFeelStyle.UltraFlat, child.ActiveStyle);
				Assert.IsType<UltraFlatLookAndFeelPainters>(child.Painter);
				// Once the child turns both flags off, its own style, Flat, replaces the parent's
				// UltraFlat, and its painter changes to match.
				child.UseDefaultLookAndFeel = false;
				child.UseWindowsXPTheme = false;
				Assert.Equal(ActiveLookAndFeelStyle.Flat, child.ActiveStyle);
				Assert.IsType<FlatLookAndFeelPainters>(child.Painter);
			}
			finally {
				child.Dispose();
				parent.Dispose();
			}
		}

		[Fact]
		public void DefaultAndSelfAreRefusedAsParents() {
			UserLookAndFeel lf = new UserLookAndFeel();
			lf.ParentLookAndFeel = UserLookAndFeel.Default;
			// Default is refused, and so is lf itself, which would make a cycle. With no parent,
			// ActiveLookAndFeel falls back to Default.
			Assert.Null(lf.ParentLookAndFeel);
			lf.ParentLookAndFeel = lf;
			Assert.Null(lf.ParentLookAndFeel);
			Assert.Same(UserLookAndFeel.Default, lf.ActiveLookAndFeel);
			lf.Dispose();
		}
	}

	// Each menu manager shows a popup menu on a control.
	[Collection("Vendor UI")]
	public class MenuManagerTests {
		[Fact]
		public void EachManagerShowsTheMenusItemsAndTheyClick() {
			using(Form form = new Form()) {
				form.Show();
				IDXMenuManager[] managers = { MenuManagerHelper.Standard, MenuManagerHelper.StandardEx, MenuManagerHelper.Office2003 };
				foreach(IDXMenuManager manager in managers) {
					DXPopupMenu menu = new DXPopupMenu();
					string clicked = null;
					menu.Items.Add(new DXMenuItem("Open", delegate(object s, EventArgs e) { clicked = ((DXMenuItem)s).Caption; }));
					menu.Items.Add(new DXMenuItem("Save"));
					manager.ShowPopupMenu(menu, form, new Point(10, 10));
					// menu.Shown is the menu the manager put on screen, holding the items in
					// order.
					Assert.True(menu.Shown.Visible);
					Assert.Equal(new[] { "Open", "Save" }, new[] { menu.Shown.Items[0].Text, menu.Shown.Items[1].Text });
					// The handler receives the DXMenuItem as its sender, which is how the caption
					// gets recorded.
					menu.Shown.Items[0].PerformClick();
					Assert.Equal("Open", clicked);
					menu.Shown.Close();
				}
				// Showing a null menu must not throw.
				MenuManagerHelper.Standard.ShowPopupMenu(null, form, Point.Empty);
			}
		}
	}
}
