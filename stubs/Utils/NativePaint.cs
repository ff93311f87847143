// Stands in for the vendor's native-theme painting: DevExpress.Utils.WXPaint.Painter and WXPPainter (one theme flag,
// drawing buttons, borders, headers and open/close glyphs through ControlPaint), DevExpress.Utils.Win.NativeControlPaintArgs
// and the button enums of DevExpress.DalratraEditors.Controls.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DalratraEditors.Controls;
using DevExpress.Utils.Win;

namespace DevExpress.DalratraEditors.Controls {
	public enum ButtonPredefines { Glyph, Ellipsis, Close, Combo, Up, Down, Left, Right, Plus, Minus }
	public enum ButtonStates { None, Hottrack, Pressed, Disabled }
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
		static ButtonState GetButtonState(NativeControlPaintArgs e) {
			if(!e.Enabled || e.State == ButtonStates.Disabled) return ButtonState.Inactive;
			if(e.State == ButtonStates.Pressed) return ButtonState.Pushed;
			return ButtonState.Normal;
		}
		public static void DrawBorder(NativeControlPaintArgs e) {
			ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.Sunken);
		}
		public static Size CalcBorderSize(NativeControlPaintArgs e) {
			return SystemInformation.Border3DSize;
		}
		public static void DrawButton(NativeControlPaintArgs e) {
			if(e.BackBrush != null) e.Graphics.FillRectangle(e.BackBrush, e.Bounds);
			ButtonState state = GetButtonState(e);
			switch(e.Kind) {
				case ButtonPredefines.Up: ControlPaint.DrawScrollButton(e.Graphics, e.Bounds, ScrollButton.Up, state); return;
				case ButtonPredefines.Down: ControlPaint.DrawScrollButton(e.Graphics, e.Bounds, ScrollButton.Down, state); return;
				case ButtonPredefines.Left: ControlPaint.DrawScrollButton(e.Graphics, e.Bounds, ScrollButton.Left, state); return;
				case ButtonPredefines.Right: ControlPaint.DrawScrollButton(e.Graphics, e.Bounds, ScrollButton.Right, state); return;
				case ButtonPredefines.Combo: ControlPaint.DrawComboButton(e.Graphics, e.Bounds, state); return;
				case ButtonPredefines.Close: ControlPaint.DrawCaptionButton(e.Graphics, e.Bounds, CaptionButton.Close, state); return;
			}
			ControlPaint.DrawButton(e.Graphics, e.Bounds, state);
			Rectangle r = Rectangle.Inflate(e.Bounds, -e.Bounds.Width / 4, -e.Bounds.Height / 4);
			Color color = e.Enabled ? SystemColors.ControlText : SystemColors.GrayText;
			switch(e.Kind) {
				case ButtonPredefines.Ellipsis:
					using(Font font = new Font(Control.DefaultFont, FontStyle.Bold))
						TextRenderer.DrawText(e.Graphics, "...", font, e.Bounds, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
					break;
				case ButtonPredefines.Plus:
				case ButtonPredefines.Minus:
					DrawSign(e.Graphics, r, e.Kind == ButtonPredefines.Plus, color);
					break;
			}
		}
		public static void DrawHeader(NativeControlPaintArgs e) {
			if(e.BackBrush != null) e.Graphics.FillRectangle(e.BackBrush, e.Bounds);
			else e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
			ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, e.State == ButtonStates.Pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
		}
		/// <summary>
		/// A small boxed sign: minus when open (it can collapse), plus when closed.
		/// </summary>
		public static void DrawOpenCloseButton(NativeControlPaintArgs e, bool open) {
			e.Graphics.FillRectangle(e.BackBrush != null ? e.BackBrush : SystemBrushes.Window, e.Bounds);
			ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			DrawSign(e.Graphics, Rectangle.Inflate(e.Bounds, -2, -2), !open, e.Enabled ? SystemColors.ControlText : SystemColors.GrayText);
		}
		static void DrawSign(Graphics g, Rectangle r, bool plus, Color color) {
			using(Pen pen = new Pen(color)) {
				int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
				g.DrawLine(pen, r.Left, cy, r.Right - 1, cy);
				if(plus) g.DrawLine(pen, cx, r.Top, cx, r.Bottom - 1);
			}
		}
	}
}
