/*
 * Checks the library's vertical scroll bar with ScrollArgs, which clamps a value and copies range,
 * steps and value onto a bar. It also checks the order of the bar's ValueChanged and Scroll
 * events. NativeControlPaintTests draws native parts into a white 20×20 bitmap and counts the
 * pixels that differ from a blank one.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DalratraEditors;
using DevExpress.DalratraEditors.Controls;
using DevExpress.Utils.Win;
using Xunit;
// System.Windows.Forms names these classes too; the library's are meant.
using VScrollBar = DevExpress.DalratraEditors.VScrollBar;

namespace VELDEDEX.Tests.Vendor {
	// Range, value, small/large steps and events of the scroll bars.
	public class ScrollBarTests {
		[Fact]
		public void ScrollArgsCheckedAndAssignedMoveTheBarAndRaiseItsEvents() {
			using(VScrollBar bar = new VScrollBar()) {
				List<string> events = new List<string>();
				bar.ValueChanged += delegate { events.Add("changed " + bar.Value); };
				bar.Scroll += delegate(object s, ScrollEventArgs e) { events.Add(e.Type + " " + e.OldValue + ">" + e.NewValue); };
				ScrollArgs args = new ScrollArgs();
				args.Minimum = 10;
				args.Maximum = 200;
				args.LargeChange = 20;
				args.SmallChange = 5;
				args.Value = 195;
				// Check clamps the value to Maximum − LargeChange: 200 − 20 = 180.
				args.Check();
				Assert.Equal(180, args.Value);
				// Assigning moves the bar to 180 and raises one ValueChanged.
				args.AssignTo(bar);
				Assert.Equal(new[] { 10, 200, 20, 5, 180 }, new[] { bar.Minimum, bar.Maximum, bar.LargeChange, bar.SmallChange, bar.Value });
				// At 180 a small step cannot go further, so Scroll reports 180>180 and no
				// ValueChanged follows. The large step down reaches 160, and ValueChanged comes
				// before Scroll.
				bar.PerformScroll(ScrollEventType.SmallIncrement);
				bar.PerformScroll(ScrollEventType.LargeDecrement);
				Assert.Equal(new[] { "changed 180", "SmallIncrement 180>180", "changed 160", "LargeDecrement 180>160" }, events.ToArray());
				// a page larger than the range keeps the value at the minimum
				args.LargeChange = 300;
				// 200 − 300 is below the minimum, so the value falls to 10.
				args.Check();
				Assert.Equal(10, args.Value);
			}
		}
	}

	// Native parts drawn into a Graphics.
	public class NativeControlPaintTests {
		/// <summary>
		/// The part is drawn in the 16×16 rectangle at (2, 2), leaving a 2-pixel white frame around
		/// it.
		/// </summary>
		static Bitmap Draw(System.Action<NativeControlPaintArgs> draw, ButtonPredefines kind) {
			Bitmap bmp = new Bitmap(20, 20);
			using(Graphics g = Graphics.FromImage(bmp)) {
				g.Clear(Color.White);
				draw(new NativeControlPaintArgs(g, new Rectangle(2, 2, 16, 16), kind, ButtonStates.None, null, true));
			}
			return bmp;
		}
		/// <summary>
		/// Compares pixel by pixel. Both bitmaps are 20×20.
		/// </summary>
		static int Changed(Bitmap a, Bitmap b) {
			int n = 0;
			for(int x = 0; x < a.Width; x++)
				for(int y = 0; y < a.Height; y++)
					if(a.GetPixel(x, y) != b.GetPixel(x, y)) n++;
			return n;
		}

		[Fact]
		public void ButtonBorderHeaderAndGlyphsAreDrawnInsideTheBounds() {
			// blank draws nothing, so every pixel stays white.
			Bitmap blank = Draw(e => {}, ButtonPredefines.Glyph);
			NativeControlPaintArgs seen = null;
			Bitmap button = Draw(e => { NativeControlPaint.DrawControl(e); seen = e; }, ButtonPredefines.Ellipsis);
			Assert.True(seen.KindDrawn);
			Assert.True(Changed(blank, button) > 20);
			// The corner pixel lies outside the bounds and must stay white.
			Assert.Equal(Color.White.ToArgb(), button.GetPixel(0, 0).ToArgb());
			Assert.True(Changed(blank, Draw(e => NativeControlPaint.DrawControlEdges(e), ButtonPredefines.Glyph)) > 20);
			Assert.True(Changed(blank, Draw(e => NativeControlPaint.DrawHeader(e), ButtonPredefines.Glyph)) > 20);
			Bitmap open = Draw(e => NativeControlPaint.DrawOpenCloseButton(e, true), ButtonPredefines.Glyph);
			Bitmap closed = Draw(e => NativeControlPaint.DrawOpenCloseButton(e, false), ButtonPredefines.Glyph);
			// The open and closed buttons must differ in more than three pixels.
			Assert.True(Changed(open, closed) > 3);
			Assert.Equal(NativeControlPaint.GetControlEdgesSize(seen), SystemInformation.Border3DSize);
		}
	}
}
