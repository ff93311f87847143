/*
 * Paint-argument types and static helpers for drawing controls with the operating system's visual
 * styles. NativeControlAdvPaintArgs adds a theme name, part and part state numbers and a
 * background-fill flag to the base arguments, and NativeCheckControlPaintArgs adds a check state.
 * NativeControlPaint forwards each draw or measure request to WXPaint.Painter, and the draw
 * helpers hand back the argument's bounds unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace DevExpress.Utils.Win {
	public class NativeControlAdvPaintArgs : NativeControlPaintArgs {
		string themeName;
		int part, partState;
		bool fillBackground;
		public NativeControlAdvPaintArgs(System.Drawing.Graphics graphics, 
			System.Drawing.Rectangle bounds, 
			DevExpress.DalratraEditors.Controls.ButtonPredefines kind, 
			DevExpress.DalratraEditors.Controls.ButtonStates state, 
			System.Drawing.Brush backBrush, 
			bool enabled) : this(graphics, bounds, kind, state, backBrush, enabled, "") {}

		/// <summary>
		/// Chains to the full constructor with part and part state set to -1 and background filling
		/// off.
		/// </summary>
		public NativeControlAdvPaintArgs(System.Drawing.Graphics graphics, 
			System.Drawing.Rectangle bounds, 
			DevExpress.DalratraEditors.Controls.ButtonPredefines kind, 
			DevExpress.DalratraEditors.Controls.ButtonStates state, 
			System.Drawing.Brush backBrush, 
			bool enabled, 
			string themeName) : this(graphics, bounds, kind, state, backBrush, enabled, themeName, -1, -1, false) {}
			
		/// <summary>
		/// Only the full constructor sets the background flag; the shorter overloads leave it
		/// false.
		/// </summary>
		public NativeControlAdvPaintArgs(System.Drawing.Graphics graphics, 
			System.Drawing.Rectangle bounds, 
			DevExpress.DalratraEditors.Controls.ButtonPredefines kind, 
			DevExpress.DalratraEditors.Controls.ButtonStates state, 
			System.Drawing.Brush backBrush, 
			bool enabled, 
			string themeName,
			int part, 
			int partState,
			bool fillBackground) : base(graphics, bounds, kind, state, backBrush, enabled) {
			this.fillBackground = fillBackground;
			this.themeName = themeName;
			this.part = part;
			this.partState = partState;
		}
		public bool FillBackground { get { return fillBackground; } }
		public string ThemeName{ get { return themeName; } }
		/// <summary>
		/// Unlike the theme name and fill flag, part and part state can be changed after
		/// construction.
		/// </summary>
		public int Part { get { return part; } set { part = value; } }
		public int PartState { get { return partState; } set { partState = value; } }
	}

	public class NativeCheckControlPaintArgs : NativeControlPaintArgs {
		CheckState checkState;
		public CheckState CheckState { get { return checkState; } set { checkState = value; } }
		public NativeCheckControlPaintArgs(System.Drawing.Graphics graphics, 
			System.Drawing.Rectangle bounds, 
			DevExpress.DalratraEditors.Controls.ButtonPredefines kind, 
			DevExpress.DalratraEditors.Controls.ButtonStates state, 
			System.Drawing.Brush backBrush, 
			bool enabled, 
			CheckState check) : base(graphics, bounds, kind, state, backBrush, enabled) { 
			checkState = check; 
		}

		/// <summary>
		/// Builds arguments for an unchecked box.
		/// </summary>
		public NativeCheckControlPaintArgs(System.Drawing.Graphics graphics, 
			System.Drawing.Rectangle bounds, 
			DevExpress.DalratraEditors.Controls.ButtonPredefines kind, 
			DevExpress.DalratraEditors.Controls.ButtonStates state, 
			System.Drawing.Brush backBrush, 
			bool enabled) : this(graphics, bounds, kind, state, backBrush, enabled, System.Windows.Forms.CheckState.Unchecked) {}
	}

	public class NativeControlPaint {
		static NativeControlPaint() {
		}
		/// <summary>
		/// Reports whether themes are enabled; the Draw methods below do not check this themselves.
		/// </summary>
		public static bool IsPossibleNativePaint() { 
			return DevExpress.Utils.WXPaint.Painter.ThemesEnabled; 
		}
		/// <summary>
		/// Returns e.Bounds as passed in, not an inner rectangle; GetControlEdgesSize gives the
		/// border thickness.
		/// </summary>
		public static System.Drawing.Rectangle DrawControlEdges(NativeControlPaintArgs e) {
			DevExpress.Utils.WXPaint.Painter.DrawBorder(e);
			return e.Bounds;
		}
		public static System.Drawing.Size GetControlEdgesSize(NativeControlPaintArgs e) {
			return DevExpress.Utils.WXPaint.Painter.CalcBorderSize(e);
		}
		public static System.Drawing.Rectangle DrawControl(NativeControlPaintArgs e) {
			// Only this helper marks the kind as drawn before handing the arguments to the button
			// painter.
			e.KindDrawn = true;
			DevExpress.Utils.WXPaint.Painter.DrawButton(e);
			return e.Bounds;
		}
		public static System.Drawing.Rectangle DrawHeader(NativeControlPaintArgs e) {
			DevExpress.Utils.WXPaint.Painter.DrawHeader(e);
			return e.Bounds;
		}
		/// <summary>
		/// The open flag goes straight to the painter, which picks the expanded or collapsed glyph.
		/// </summary>
		public static System.Drawing.Rectangle DrawOpenCloseButton(NativeControlPaintArgs e, bool open) {
			DevExpress.Utils.WXPaint.Painter.DrawOpenCloseButton(e, open);
			return e.Bounds;
		}
	}
}
