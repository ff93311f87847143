// Stands in for the vendor's object painters (DevExpress.Utils.Drawing) that UserLookAndFeel's painter sets construct:
// each draws its element into a Graphics through ControlPaint, in the manner of its look-and-feel.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing {
	public class ObjectPainter {
		/// <summary>
		/// This stub draws from a Graphics and a rectangle and always in the normal button state.
		/// The library's painters take an info-args object, and its state (hot, pressed, disabled)
		/// changes the look.
		/// </summary>
		public virtual void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawButton(g, bounds, ButtonState.Normal);
		}
	}
	public class SimpleButtonObjectPainter : ObjectPainter {}
	public class Style3DButtonObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			g.FillRectangle(SystemBrushes.Control, bounds);
			ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Raised);
		}
	}
	public class FlatButtonObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawButton(g, bounds, ButtonState.Flat);
		}
	}
	public class UltraFlatButtonObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			g.FillRectangle(SystemBrushes.Control, bounds);
			ControlPaint.DrawBorder(g, bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
		}
	}
	public class GridUltraFlatButtonPainter : UltraFlatButtonObjectPainter {}
	public class XPButtonPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			using(LinearGradientBrush brush = new LinearGradientBrush(bounds, SystemColors.ControlLightLight, SystemColors.Control, LinearGradientMode.Vertical))
				g.FillRectangle(brush, bounds);
			ControlPaint.DrawBorder(g, bounds, SystemColors.ControlDarkDark, ButtonBorderStyle.Solid);
		}
	}
	public class GridWindowsXPButtonPainter : XPButtonPainter {}
	public class Office2003ButtonObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			using(LinearGradientBrush brush = new LinearGradientBrush(bounds, Office2003Colors.Default.Light, Office2003Colors.Default.Dark, LinearGradientMode.Vertical))
				g.FillRectangle(brush, bounds);
			ControlPaint.DrawBorder(g, bounds, Office2003Colors.Default.Border, ButtonBorderStyle.Solid);
		}
	}
	public class Office2003FooterPanelObjectPainter : Office2003ButtonObjectPainter {}
	public class SortedShapeObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			// This stub draws the same arrow glyph whatever the sort order. The library's sort
			// painter draws an up or down shape by the column's sort order.
			ControlPaint.DrawMenuGlyph(g, bounds, MenuGlyph.Arrow);
		}
	}
	public class FlatSortedShapeObjectPainter : SortedShapeObjectPainter {}
	public class WindowsXPSortedShapeObjectPainter : SortedShapeObjectPainter {}
	/// <summary>
	/// A button drawn by the given painter with a plus sign on it.
	/// </summary>
	public class OpenCloseButtonObjectPainter : ObjectPainter {
		ObjectPainter buttonPainter;
		public OpenCloseButtonObjectPainter(ObjectPainter buttonPainter) { this.buttonPainter = buttonPainter; }
		/// <summary>
		/// Always a plus here, since no opened or closed state reaches this painter. The library's
		/// painter draws a minus for an opened group.
		/// </summary>
		public override void DrawObject(Graphics g, Rectangle bounds) {
			buttonPainter.DrawObject(g, bounds);
			int cx = bounds.X + bounds.Width / 2, cy = bounds.Y + bounds.Height / 2, d = System.Math.Min(bounds.Width, bounds.Height) / 4;
			g.DrawLine(SystemPens.ControlText, cx - d, cy, cx + d, cy);
			g.DrawLine(SystemPens.ControlText, cx, cy - d, cx, cy + d);
		}
	}
	public class WindowsXPOpenCloseButtonObjectPainter : OpenCloseButtonObjectPainter {
		public WindowsXPOpenCloseButtonObjectPainter() : base(new XPButtonPainter()) {}
	}
	public class Office2003OpenCloseButtonObjectPainter : OpenCloseButtonObjectPainter {
		public Office2003OpenCloseButtonObjectPainter() : base(new Office2003ButtonObjectPainter()) {}
	}
	/// <summary>
	/// A column header: the button of the given painter.
	/// </summary>
	public class HeaderObjectPainter : ObjectPainter {
		ObjectPainter buttonPainter;
		public HeaderObjectPainter(ObjectPainter buttonPainter) { this.buttonPainter = buttonPainter; }
		public override void DrawObject(Graphics g, Rectangle bounds) {
			buttonPainter.DrawObject(g, bounds);
		}
	}
	public class UltraFlatHeaderObjectPainter : HeaderObjectPainter {
		public UltraFlatHeaderObjectPainter() : base(new UltraFlatButtonObjectPainter()) {}
	}
	public class WindowsXPHeaderObjectPainter : HeaderObjectPainter {
		public WindowsXPHeaderObjectPainter() : base(new XPButtonPainter()) {}
	}
	public class Office2003HeaderObjectPainter : HeaderObjectPainter {
		public Office2003HeaderObjectPainter() : base(new Office2003ButtonObjectPainter()) {}
	}
	public class BorderPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder(g, bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
		}
	}
	public class SimpleBorderPainter : BorderPainter {}
	public class TextFlatBorderPainter : BorderPainter {}
	public class UltraFlatBorderPainter : BorderPainter {}
	public class Border3DSunkenPainter : BorderPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken);
		}
	}
	public class WindowsXPTextBorderPainter : BorderPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder(g, bounds, SystemColors.Highlight, ButtonBorderStyle.Solid);
		}
	}
	public class Office2003BorderPainter : BorderPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder(g, bounds, Office2003Colors.Default.Border, ButtonBorderStyle.Solid);
		}
	}
	/// <summary>
	/// A footer panel: the button of the given painter.
	/// </summary>
	public class FooterPanelPainter : HeaderObjectPainter {
		public FooterPanelPainter(ObjectPainter buttonPainter) : base(buttonPainter) {}
	}
	/// <summary>
	/// A footer cell: the frame of the given border painter.
	/// </summary>
	public class FooterCellPainter : BorderPainter {
		BorderPainter borderPainter;
		public FooterCellPainter(BorderPainter borderPainter) { this.borderPainter = borderPainter; }
		public override void DrawObject(Graphics g, Rectangle bounds) {
			borderPainter.DrawObject(g, bounds);
		}
	}
	public class Office2003FooterCellPainter : FooterCellPainter {
		public Office2003FooterCellPainter() : base(new Office2003BorderPainter()) {}
	}
	public class ProgressBarObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.SunkenOuter);
		}
	}
	public class WindowsXPProgressBarObjectPainter : ProgressBarObjectPainter {}
	public class SizeGripObjectPainter : ObjectPainter {
		public override void DrawObject(Graphics g, Rectangle bounds) {
			ControlPaint.DrawSizeGrip(g, SystemColors.Control, bounds);
		}
	}
	public class WindowsXPSizeGripObjectPainter : SizeGripObjectPainter {}
}
