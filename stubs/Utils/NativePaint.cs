// Stands in for the vendor's native-theme painting: DevExpress.Utils.WXPaint.Painter and WXPPainter (one theme flag,
// drawing buttons, borders, headers and open/close glyphs through ControlPaint), DevExpress.Utils.Win.NativeControlPaintArgs
// and the button enums of DevExpress.DalratraEditors.Controls.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DalratraEditors.Controls;
using DevExpress.Utils.Win;

namespace DevExpress.DalratraEditors.Controls {
	public enum ButtonPredefines { Glyph, Ellipsis }
	public enum ButtonStates { None, Pressed }
}

namespace DevExpress.Utils.Win {
	public class NativeControlPaintArgs {
		Graphics graphics;
		Rectangle bounds;
		ButtonPredefines kind;
		ButtonStates state;
		Brush backBrush;
		bool enabled, kindDrawn;
		public NativeControlPaintArgs(Graphics graphics, Rectangle bounds, ButtonPredefines kind, ButtonStates state, Brush backBrush, bool enabled) {
			this.graphics = graphics;
			this.bounds = bounds;
			this.kind = kind;
			this.state = state;
			this.backBrush = backBrush;
			this.enabled = enabled;
		}
		public Graphics Graphics { get { return graphics; } }
		public Rectangle Bounds { get { return bounds; } }
		public ButtonPredefines Kind { get { return kind; } }
		public ButtonStates State { get { return state; } }
		public Brush BackBrush { get { return backBrush; } }
		public bool Enabled { get { return enabled; } }
		/// <summary>
		/// Set when the painter also drew the glyph of Kind on the button.
		/// </summary>
		public bool KindDrawn { get { return kindDrawn; } set { kindDrawn = value; } }
	}
}

namespace DevExpress.Utils.WXPaint {
	/// <summary>
	/// Holds the one theme flag: true while the system renders with visual styles. OnThemeChanged rereads it.
	/// </summary>
	public class WXPPainter {
		static WXPPainter defaultPainter = new WXPPainter();
		public static WXPPainter Default { get { return defaultPainter; } }
		bool themesEnabled;
		public WXPPainter() { OnThemeChanged(); }
		public bool ThemesEnabled { get { return themesEnabled; } }
		public void OnThemeChanged() {
			themesEnabled = Application.RenderWithVisualStyles;
		}
	}
	/// <summary>
	/// Draws the native parts described by NativeControlPaintArgs.
	/// </summary>
	public class Painter {
		public static bool ThemesEnabled { get { return WXPPainter.Default.ThemesEnabled; } }
		public static void DrawBorder(NativeControlPaintArgs e) {
			ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.Sunken);
		}
		public static Size CalcBorderSize(NativeControlPaintArgs e) {
			return SystemInformation.Border3DSize;
		}
		/// <summary>
		/// A push button in its state; an Ellipsis button carries "...".
		/// </summary>
		public static void DrawButton(NativeControlPaintArgs e) {
			if(e.BackBrush != null) e.Graphics.FillRectangle(e.BackBrush, e.Bounds);
			ControlPaint.DrawButton(e.Graphics, e.Bounds, !e.Enabled ? ButtonState.Inactive : e.State == ButtonStates.Pressed ? ButtonState.Pushed : ButtonState.Normal);
			if(e.Kind == ButtonPredefines.Ellipsis)
				using(Font font = new Font(Control.DefaultFont, FontStyle.Bold))
					TextRenderer.DrawText(e.Graphics, "...", font, e.Bounds, e.Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
		public static void DrawHeader(NativeControlPaintArgs e) {
			e.Graphics.FillRectangle(e.BackBrush != null ? e.BackBrush : SystemBrushes.Control, e.Bounds);
			ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, e.State == ButtonStates.Pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
		}
		/// <summary>
		/// A small boxed sign: minus when open (it can collapse), plus when closed.
		/// </summary>
		public static void DrawOpenCloseButton(NativeControlPaintArgs e, bool open) {
			e.Graphics.FillRectangle(e.BackBrush != null ? e.BackBrush : SystemBrushes.Window, e.Bounds);
			ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			Rectangle r = Rectangle.Inflate(e.Bounds, -2, -2);
			int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
			using(Pen pen = new Pen(e.Enabled ? SystemColors.ControlText : SystemColors.GrayText)) {
				e.Graphics.DrawLine(pen, r.Left, cy, r.Right - 1, cy);
				if(!open) e.Graphics.DrawLine(pen, cx, r.Top, cx, r.Bottom - 1);
			}
		}
	}
}
