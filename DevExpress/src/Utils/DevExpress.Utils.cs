/*
 * Defines the event argument objects a tooltip controller passes around, and a helper that sizes
 * and paints a tooltip's image. The show arguments hold the text, placement, shape and image
 * settings. The image helper reads those settings to choose between an ImageList entry and a stock
 * system icon, both when measuring and when drawing. The active-object arguments carry the mouse
 * position within a control and a replaceable info object. The size arguments carry read-only
 * tooltip text with a settable size and position.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DevExpress.Utils {
	#region ToolTipControllerShowEventArgs
	public class ToolTipControllerShowEventArgs : ToolTipControllerEventArgsBase, ICloneable {
		protected internal const ToolTipLocation DefaultToolTipLocation = ToolTipLocation.BottomRight;
		protected internal const int DefaultRoundRadius = 7;
		protected internal const int MinRoundRadius = 1;
		protected internal const int MaxRoundRadius = 15;
		string toolTip;
		ToolTipLocation toolTipLocation;
		bool rounded;
		bool showBeak;
		int roundRadius;
		ToolTipIconType iconType;
		ToolTipIconSize iconSize;
		ImageList imageList;
		int imageIndex;
		bool autoHide;
		/// <summary>
		/// Sets the defaults used by the two short constructors. The full constructor does not call
		/// it, so there AutoHide keeps the bool default false.
		/// </summary>
		protected virtual void InitProperties() {
			toolTip = String.Empty;
			toolTipLocation = DefaultToolTipLocation;
			rounded = false;
			showBeak = false;
			roundRadius = DefaultRoundRadius;
			iconSize = ToolTipIconSize.Large;
			iconType = ToolTipIconType.None;
			imageList = null;
			imageIndex = -1;
			this.autoHide = true;
		}
		/// <summary>
		/// Kept outside InitProperties, so every constructor starts it at true.
		/// </summary>
		bool show = true;
		public ToolTipControllerShowEventArgs() : base(null, null) { InitProperties(); }
		public ToolTipControllerShowEventArgs(Control control, object obj) : base(control, obj) { InitProperties(); }
		public ToolTipControllerShowEventArgs(Control control, object obj,
			string toolTip, ToolTipLocation toolTipLocation, bool showBeak,
			bool rounded, int roundRadius, ToolTipIconType iconType, ToolTipIconSize iconSize,
			ImageList imageList, int imageIndex) : base(control, obj) {
			this.toolTip = toolTip;
			this.toolTipLocation = toolTipLocation;
			this.showBeak = showBeak;
			this.rounded = rounded;
			// Goes through the property rather than the field, so a radius passed here is clamped
			// too.
			RoundRadius = roundRadius;
			this.iconSize = iconSize;
			this.iconType = iconType;
			this.imageList = imageList;
			this.imageIndex = imageIndex;
		}
		/// <summary>
		/// Compares the text, placement, shape, icon and image settings, plus the selected control
		/// and object, with ==. AutoHide and Show are not compared, and any other type is left to
		/// the base comparison.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj is ToolTipControllerShowEventArgs) {
				ToolTipControllerShowEventArgs arg = obj as ToolTipControllerShowEventArgs;
				return arg.ToolTip == ToolTip &&
					arg.ToolTipLocation == ToolTipLocation &&
					arg.ShowBeak == ShowBeak &&
					arg.Rounded == Rounded &&
					arg.RoundRadius == RoundRadius &&
					arg.SelectedControl == this.SelectedControl &&
					arg.SelectedObject == this.SelectedObject &&
					arg.IconSize == this.IconSize &&
					arg.IconType == this.IconType &&
					arg.ImageList == this.ImageList &&
					arg.ImageIndex == this.ImageIndex;
			}
			return base.Equals(obj);
		}
		/// <summary>
		/// Every instance returns the same value, so equal instances always share a hash code and
		/// hashed collections rely on Equals to tell them apart.
		/// </summary>
		public override int GetHashCode() {
			return -1;
		}
		public string ToolTip { get { return toolTip; } set { toolTip = value; } }
		public ToolTipLocation ToolTipLocation { get { return toolTipLocation; } set { toolTipLocation = value; } }
		public bool AutoHide { get { return autoHide; } set { autoHide = value; } }
		public bool ShowBeak { get { return showBeak; } set { showBeak = value; } }
		public bool Rounded { get { return rounded; } set { rounded = value; } }
		public int RoundRadius {
			get { return roundRadius; }
			// Clamps to MinRoundRadius..MaxRoundRadius: 20 becomes 15, 0 or a negative value
			// becomes 1, and 7 is kept.
			set {
				if(value > MaxRoundRadius) {
					roundRadius = MaxRoundRadius;
					return;
				}
				if(value < MinRoundRadius) {
					roundRadius = MinRoundRadius;
					return;
				}
				roundRadius = value; 
			}
		}
		public bool Show { get { return show; } set { show = value; } }
		public ToolTipIconType IconType { get { return iconType; } set { iconType = value; } }
		public ToolTipIconSize IconSize { get { return iconSize; } set { iconSize = value; } }
		public ImageList ImageList { get { return imageList; } set { imageList = value; } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; } }
		#region ICloneable Members
		object ICloneable.Clone() {
			ToolTipControllerShowEventArgs result =  new ToolTipControllerShowEventArgs(SelectedControl, SelectedObject, ToolTip, ToolTipLocation, ShowBeak, Rounded, RoundRadius, IconType,
				IconSize, ImageList, ImageIndex);
			// The full constructor leaves AutoHide false, so it is copied separately. Show is not
			// passed, so the copy starts with Show true.
			result.AutoHide = AutoHide;
			return result;
		}
		#endregion
	}
	#endregion ToolTipControllerShowEventArgs
	#region ToolTipControllerGetActiveObjectInfoEventArgs
	public class ToolTipControllerGetActiveObjectInfoEventArgs : ToolTipControllerEventArgsBase {
		ToolTipControlInfo info;
		Point controlMousePosition;
		/// <summary>
		/// A handler can replace Info, while the mouse position stays read-only.
		/// </summary>
		public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object obj, 
			ToolTipControlInfo info, Point controlMousePosition) : base(control, obj) {
			this.info = info;
			this.controlMousePosition = controlMousePosition;
		}
		public ToolTipControlInfo Info { get { return info; } set { info = value; } }
		public Point ControlMousePosition { get { return controlMousePosition; } }
	}
	#endregion ToolTipControllerGetActiveObjectInfoEventArgs
	#region ToolTipControllerCalcSizeEventArgs
	public class ToolTipControllerCalcSizeEventArgs : ToolTipControllerEventArgsBase {
		string toolTip;
		Size size;
		Point position;
		/// <summary>
		/// Size and position start empty for a handler to fill in.
		/// </summary>
		public ToolTipControllerCalcSizeEventArgs(Control control, object obj, string toolTip) : base(control, obj) { 
			this.toolTip = toolTip;
			this.size = Size.Empty;
			this.position = Point.Empty;
		}
		public ToolTipControllerCalcSizeEventArgs(Control control, object obj,
			string toolTip, Size size, Point position) : base(control, obj) {
			this.toolTip = toolTip;
			this.size = size;
			this.position = position;
		}
		public string ToolTip { get { return toolTip; } }
		public Point Position { get { return position; } set { position = value; } }
		public Size Size { get { return size; } set { size = value; } }
	}
	#endregion ToolTipControllerCalcSizeEventArgs
	#region ToolTipControllerImage
	public class ToolTipControllerImage {
		ToolTipControllerShowEventArgs showArgs;
		public ToolTipControllerImage(ToolTipControllerShowEventArgs showArgs) { this.showArgs = showArgs; }
		public ToolTipControllerShowEventArgs ShowArgs { get { return showArgs; } }
		/// <summary>
		/// An ImageList entry takes its size from the list; otherwise Small gives 16x16 and any
		/// other size 32x32. With an invalid list index, the icon size is used even when the icon
		/// type is None.
		/// </summary>
		public Size ImageSize {
			get {
				if(!HasImage) return Size.Empty;
				if(ImageList != null) return ImageList.ImageSize;
				return ShowArgs.IconSize == ToolTipIconSize.Small ? new Size(16, 16) : new Size(32, 32);
			}
		}
		/// <summary>
		/// True whenever a list is assigned, even with an invalid index, so Draw may still paint
		/// nothing.
		/// </summary>
		public bool HasImage { get { return ShowArgs.IconType != ToolTipIconType.None || ShowArgs.ImageList != null; } }
		public void Draw(Graphics graphics, int x, int y) {
			if(!HasImage) return;
			if(ImageList != null) {
				// The index is already known to be in range, because the private ImageList
				// returned non-null.
				ImageList.Draw(graphics, x, y, ShowArgs.ImageIndex);
			}
			else {
				Icon icon = GetIcon();
				if(icon == null) return;
				// Scales the icon into the size that ImageSize reports for the chosen icon size.
				Rectangle rect = new Rectangle(new Point(x, y), ImageSize);
				graphics.DrawIcon(icon, rect);
			}
		}
		/// <summary>
		/// Returns the show arguments' list only when ImageIndex lies in 0..Count-1. For example,
		/// index 3 with 3 images gives null, which makes Draw and ImageSize fall back to the icon
		/// type.
		/// </summary>
		ImageList ImageList {
			get { 
				if(ShowArgs.ImageList == null) return null;
				if(ShowArgs.ImageIndex <= -1 || ShowArgs.ImageIndex >= ShowArgs.ImageList.Images.Count) return null;
				return ShowArgs.ImageList; 
			}
		}
		/// <summary>
		/// Maps each icon type to a stock system icon. None and unlisted values give null, which
		/// Draw treats as nothing to paint.
		/// </summary>
		Icon GetIcon() {
			switch(ShowArgs.IconType) {
				case ToolTipIconType.Application:
					return SystemIcons.Application;
				case ToolTipIconType.Asterics:
					return SystemIcons.Asterisk;
				case ToolTipIconType.Error:
					return SystemIcons.Error;
				case ToolTipIconType.Exclamation:
					return SystemIcons.Exclamation;
				case ToolTipIconType.Hand:
					return SystemIcons.Hand;
				case ToolTipIconType.Information:
					return SystemIcons.Information;
				case ToolTipIconType.Question:
					return SystemIcons.Question;
				case ToolTipIconType.Warning:
					return SystemIcons.Warning;
				case ToolTipIconType.WindLogo:
					return SystemIcons.WinLogo;
			}
			return null;
		}
	}
	#endregion ToolTipControllerImage
}
