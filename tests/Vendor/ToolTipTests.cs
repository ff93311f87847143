/*
 * Shows a hint anchored to a button on a shown form, checking visibility, shape and position, then
 * one at a screen point beside the working area's bottom right corner, checking it flips and stays
 * inside.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Xunit;

namespace VELDEDEX.Tests.Vendor {
	// A hint for a control and at a point, kept on screen, hidden again.
	[Collection("Vendor UI")]
	public class ToolTipTests {
		/// <summary>
		/// Subclassing is needed only to reach the protected ToolWindow, whose visibility, region
		/// and bounds the asserts read.
		/// </summary>
		class Controller : ToolTipController {
			public Form Window { get { return ToolWindow; } }
		}

		[Fact]
		public void HintForAControlShowsBelowItRoundedAndHidesAgain() {
			using(Form form = new Form())
			using(Controller hints = new Controller()) {
				// Manual start position makes the given Bounds take effect.
				form.StartPosition = FormStartPosition.Manual;
				form.Bounds = new Rectangle(20, 20, 300, 200);
				Button button = new Button();
				button.Bounds = new Rectangle(10, 10, 80, 24);
				form.Controls.Add(button);
				form.Show();
				hints.Rounded = true;
				hints.ShowBeak = true;
				hints.IconType = ToolTipIconType.Information;
				hints.ShowHint("A hint", button, ToolTipLocation.BottomRight);
				Rectangle b = button.RectangleToScreen(button.ClientRectangle);
				Assert.True(hints.Window.Visible);
				// Rounded is set, so a shaping Region is expected.
				Assert.NotNull(hints.Window.Region);
				// The body starts at the button's bottom right corner; the beak above it points at the corner.
				Assert.Equal(new Point(b.Right, b.Bottom - 15), hints.Window.Location);
				hints.HideHint();
				Assert.False(hints.Window.Visible);
			}
		}

		[Fact]
		public void HintThatDoesNotFitFlipsToTheOtherSideAndStaysOnScreen() {
			using(Controller hints = new Controller()) {
				Rectangle area = SystemInformation.WorkingArea;
				ToolTipControllerShowEventArgs args = hints.CreateShowArgs();
				args.ToolTip = "A hint near the corner";
				args.ToolTipLocation = ToolTipLocation.BottomRight;
				hints.ShowHint(args, new Point(area.Right - 2, area.Bottom - 2));
				// ShowHint is expected to write the side it chose back into args, since
				// BottomRight has only 2 pixels of room.
				Assert.Equal(ToolTipLocation.TopLeft, args.ToolTipLocation);
				Assert.True(area.Contains(hints.Window.Bounds), hints.Window.Bounds.ToString());
				hints.HideHint();
			}
		}
	}
}
