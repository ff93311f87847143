// Stands in for the vendor's drawing helpers: DevExpress.Utils.Paint.XPaint (text measuring and plain drawing into a
// Graphics), DevExpress.Utils.Drawing.GraphicsCache (a Graphics with shared brushes and pens) and Office2003Colors.
using System.Collections;
using System.Drawing;

namespace DevExpress.Utils.Paint {
	public class XPaint {
		static XPaint graphics = new XPaint();
		/// <summary>
		/// The shared painter that ViewStyle draws and measures through.
		/// </summary>
		public static XPaint Graphics { get { return graphics; } }
		/// <summary>
		/// Measures s in font; a width of 0 or less means unlimited width.
		/// </summary>
		public virtual SizeF CalcTextSize(System.Drawing.Graphics g, string s, Font font, StringFormat sf, int width) {
			if(width <= 0) return g.MeasureString(s, font, new PointF(0, 0), sf);
			return g.MeasureString(s, font, width, sf);
		}
		public virtual void DrawRectangle(System.Drawing.Graphics g, Pen pen, Rectangle r) {
			g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
		}
		public virtual void FillRectangle(System.Drawing.Graphics g, Brush brush, Rectangle r) {
			g.FillRectangle(brush, r);
		}
		public virtual void DrawString(System.Drawing.Graphics g, string s, Font font, Brush brush, Rectangle r, StringFormat sf) {
			g.DrawString(s, font, brush, r, sf);
		}
	}
}

namespace DevExpress.Utils.Drawing {
	/// <summary>
	/// A Graphics with one brush and one pen per colour.
	/// </summary>
	public class GraphicsCache {
		Graphics graphics;
		Hashtable brushes = new Hashtable(), pens = new Hashtable();
		public GraphicsCache(Graphics graphics) { this.graphics = graphics; }
		public Graphics Graphics { get { return graphics; } }
		public DevExpress.Utils.Paint.XPaint Paint { get { return DevExpress.Utils.Paint.XPaint.Graphics; } }
		public SolidBrush GetSolidBrush(Color color) {
			SolidBrush brush = brushes[color] as SolidBrush;
			if(brush == null) brushes[color] = brush = new SolidBrush(color);
			return brush;
		}
		public Pen GetPen(Color color) {
			Pen pen = pens[color] as Pen;
			if(pen == null) pens[color] = pen = new Pen(color);
			return pen;
		}
	}
	/// <summary>
	/// The Office 2003 palette, derived from the current system colours; Init rereads them after a system change.
	/// </summary>
	public class Office2003Colors {
		static Office2003Colors defaultColors = new Office2003Colors();
		public static Office2003Colors Default { get { return defaultColors; } }
		Color light, dark, border, selected;
		public Office2003Colors() { Init(); }
		public Color Light { get { return light; } }
		public Color Dark { get { return dark; } }
		public Color Border { get { return border; } }
		public Color Selected { get { return selected; } }
		public void Init() {
			light = Blend(SystemColors.Window, SystemColors.Highlight, 0.15);
			dark = Blend(SystemColors.Control, SystemColors.Highlight, 0.45);
			border = Blend(SystemColors.ControlDark, SystemColors.Highlight, 0.6);
			selected = Blend(SystemColors.Window, SystemColors.Highlight, 0.35);
		}
		static Color Blend(Color a, Color b, double k) {
			return Color.FromArgb((int)(a.R + (b.R - a.R) * k), (int)(a.G + (b.G - a.G) * k), (int)(a.B + (b.B - a.B) * k));
		}
	}
}
