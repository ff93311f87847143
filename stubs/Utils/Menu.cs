// Stands in for the vendor's popup-menu pieces in DevExpress.Utils.Menu that the menu managers use: IDXMenuManager,
// DXPopupMenu with its items, DXPopupStandardMenu (a plain system-drawn popup), DXPopupStandardOwnerDrawMenu (a popup
// whose items a DXMenuItemPainter draws) and the default and Office 2003 item painters.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu {
	public interface IDXMenuManager {
		void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos);
	}
	public class DXMenuItem {
		string caption;
		bool enabled = true;
		public DXMenuItem(string caption) : this(caption, null) {}
		public DXMenuItem(string caption, EventHandler click) {
			this.caption = caption;
			if(click != null) Click += click;
		}
		public string Caption { get { return caption; } }
		public bool Enabled { get { return enabled; } set { enabled = value; } }
		public event EventHandler Click;
		public void OnClick() {
			if(Click != null) Click(this, EventArgs.Empty);
		}
	}
	/// <summary>
	/// The items of a popup menu. Shown keeps the last popup a manager showed for it.
	/// </summary>
	public class DXPopupMenu {
		ArrayList items = new ArrayList();
		ToolStripDropDown shown;
		public IList Items { get { return items; } }
		public ToolStripDropDown Shown { get { return shown; } }
		internal void SetShown(ToolStripDropDown popup) { shown = popup; }
	}
	/// <summary>
	/// Shows the menu's items in a system-drawn popup at pos in control's coordinates.
	/// </summary>
	public class DXPopupStandardMenu {
		DXPopupMenu menu;
		public DXPopupStandardMenu(DXPopupMenu menu) { this.menu = menu; }
		protected virtual ContextMenuStrip CreatePopup() {
			ContextMenuStrip popup = new ContextMenuStrip();
			foreach(DXMenuItem item in menu.Items) {
				ToolStripMenuItem tsItem = new ToolStripMenuItem(item.Caption);
				tsItem.Enabled = item.Enabled;
				tsItem.Tag = item;
				tsItem.Click += delegate { item.OnClick(); };
				popup.Items.Add(tsItem);
			}
			popup.Closed += delegate { popup.BeginInvoke(new MethodInvoker(popup.Dispose)); };
			return popup;
		}
		public void Show(Control control, Point pos) {
			ContextMenuStrip popup = CreatePopup();
			menu.SetShown(popup);
			popup.Show(control, pos);
		}
	}
	/// <summary>
	/// The same popup with its items drawn by a DXMenuItemPainter.
	/// </summary>
	public class DXPopupStandardOwnerDrawMenu : DXPopupStandardMenu {
		DXMenuItemPainter painter;
		public DXPopupStandardOwnerDrawMenu(DXMenuItemPainter painter, DXPopupMenu menu) : base(menu) { this.painter = painter; }
		protected override ContextMenuStrip CreatePopup() {
			ContextMenuStrip popup = base.CreatePopup();
			popup.Renderer = new PainterRenderer(painter);
			popup.ShowImageMargin = false;
			return popup;
		}
		class PainterRenderer : ToolStripRenderer {
			DXMenuItemPainter painter;
			public PainterRenderer(DXMenuItemPainter painter) { this.painter = painter; }
			protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e) {
				painter.DrawBackground(e.Graphics, e.AffectedBounds);
			}
			protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e) {
				painter.DrawBorder(e.Graphics, new Rectangle(Point.Empty, e.ToolStrip.Size));
			}
			protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e) {
				painter.DrawItem(e.Graphics, new Rectangle(Point.Empty, e.Item.Size), e.Item.Tag as DXMenuItem, e.Item.Selected);
			}
			protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e) {}
		}
	}
	/// <summary>
	/// Draws the popup and its items in the system colours.
	/// </summary>
	public class DXMenuItemPainter {
		public virtual void DrawBackground(Graphics g, Rectangle bounds) {
			g.FillRectangle(SystemBrushes.Menu, bounds);
		}
		public virtual void DrawBorder(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Raised);
		}
		public virtual void DrawItem(Graphics g, Rectangle bounds, DXMenuItem item, bool selected) {
			g.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Menu, bounds);
			DrawCaption(g, bounds, item, selected ? SystemColors.HighlightText : SystemColors.MenuText);
		}
		protected void DrawCaption(Graphics g, Rectangle bounds, DXMenuItem item, Color color) {
			if(item == null) return;
			if(!item.Enabled) color = SystemColors.GrayText;
			Rectangle r = new Rectangle(bounds.X + 8, bounds.Y, bounds.Width - 8, bounds.Height);
			TextRenderer.DrawText(g, item.Caption, SystemInformation.MenuFont, r, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}
	/// <summary>
	/// Draws the popup in the Office 2003 palette: a gradient bar, a framed highlight.
	/// </summary>
	public class DXOffice2003MenuItemPainter : DXMenuItemPainter {
		public override void DrawBackground(Graphics g, Rectangle bounds) {
			g.FillRectangle(SystemBrushes.Window, bounds);
		}
		public override void DrawBorder(Graphics g, Rectangle bounds) {
			ControlPaint.DrawBorder(g, bounds, DevExpress.Utils.Drawing.Office2003Colors.Default.Border, ButtonBorderStyle.Solid);
		}
		public override void DrawItem(Graphics g, Rectangle bounds, DXMenuItem item, bool selected) {
			g.FillRectangle(SystemBrushes.Window, bounds);
			Rectangle bar = new Rectangle(bounds.X, bounds.Y, 4, bounds.Height);
			using(LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(bounds.X, bounds.Y, 5, Math.Max(1, bounds.Height)), DevExpress.Utils.Drawing.Office2003Colors.Default.Light, DevExpress.Utils.Drawing.Office2003Colors.Default.Dark, LinearGradientMode.Horizontal))
				g.FillRectangle(brush, bar);
			if(selected) {
				Rectangle r = new Rectangle(bounds.X + 1, bounds.Y, bounds.Width - 3, bounds.Height - 1);
				using(SolidBrush brush = new SolidBrush(DevExpress.Utils.Drawing.Office2003Colors.Default.Selected)) g.FillRectangle(brush, r);
				using(Pen pen = new Pen(DevExpress.Utils.Drawing.Office2003Colors.Default.Border)) g.DrawRectangle(pen, r);
			}
			DrawCaption(g, bounds, item, SystemColors.MenuText);
		}
	}
}
