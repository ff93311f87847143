/*
 * Shows tooltip windows for controls. It works as a designer extender that gives plain controls a
 * ToolTip text, and as a helper that hooks client controls which report a tooltip object for each
 * mouse point. Mouse events set the active control and object. ActiveObjectChanged then hides the
 * hint, starts the initial timer, or shows at once for immediate infos. A show copies the
 * controller's template args, raises BeforeShow, measures the text and image, places the window
 * around the cursor (flipping the side until it fits the working area), raises CalcSize, and sets
 * the window's bounds and shaped region. The auto-pop timer later hides it. All instances share
 * one static default style, rebuilt whenever system preferences change.
 */
namespace DevExpress.Utils {
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using DevExpress.Utils.Win;
	using System.Windows.Forms;

	[ProvideProperty("ToolTip", typeof(Control))]
	public class ToolTipController : Component, IExtenderProvider {
		/// <summary>
		/// Delays are in milliseconds. The two OutOff values are the pixels a callout beak adds to
		/// the window, along and across the side it sits on.
		/// </summary>
		internal const int DefaultReshowDelay = 100;
		internal const int DefaultInitialDelay = 500;
		internal const int DefaultAutoPopDelay = 5000;
		internal const int DefaultOutOffHeight = 15;
		internal const int DefaultOutOffWidth = 15;
		ToolTipControlInfo activeObjectInfo;
		ToolTipControllerWindow toolWindow;
		int initialDelay, autoPopDelay, reshowDelay;
		bool active;
		Timer initialTimer, autoPopTimer;
		Control activeControl;
		object activeObject;
		ViewStyle style;
		Hashtable toolTips;
		bool useWindowStyle;
		/// <summary>
		/// Template holding the controller-level settings (location, beak, rounding, icon, images).
		/// Each new hint starts from a clone of it.
		/// </summary>
		ToolTipControllerShowEventArgs showArgs;
		int outOffHeight, outOffWidth;
		/// <summary>
		/// Args of the hint now on screen. Null while no hint is shown, which ShowHint uses to
		/// detect a first show and HideHint restores.
		/// </summary>
		ToolTipControllerShowEventArgs currentShowArgs;
		static ToolTipController defaultController = null;
		static ViewStyle defaultStyle;
		/// <summary>
		/// Cursor point of the last shown hint. Used to skip a repeated identical show, and as the
		/// anchor for overloads that take no point.
		/// </summary>
		Point oldCursorPosition;
		/// <summary>
		/// Keys for the handlers stored in Component.Events.
		/// </summary>
		static readonly object beforeShow;
		static readonly object calcSize;
		static readonly object getActiveObjectInfo;
		#region PInvoke
		[System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "LoadIcon")]
		static extern int LoadIcon(int hInstance, int lpIconID);
		#endregion
		/// <summary>
		/// Rebuilding the default style on UserPreferenceChanged keeps the Info system colors in
		/// step with theme changes.
		/// </summary>
		static ToolTipController() {
			beforeShow = new object();
			calcSize = new object();
			getActiveObjectInfo = new object();
			CreateDefaultStyle();
			Microsoft.Win32.SystemEvents.UserPreferenceChanged += new Microsoft.Win32.UserPreferenceChangedEventHandler(OnUserPreferencesChanged);
		}
		static void OnUserPreferencesChanged(object sender, Microsoft.Win32.UserPreferenceChangedEventArgs e) {
			CreateDefaultStyle();
		}
		/// <summary>
		/// A fresh style is built instead of changing the old one. CreateResources prepares the
		/// brushes that the paint handler reads.
		/// </summary>
		static void CreateDefaultStyle() {
			defaultStyle = new ViewStyle("ToolTip");
			defaultStyle.BackColor = System.Drawing.SystemColors.Info;
			defaultStyle.ForeColor = System.Drawing.SystemColors.InfoText;
			defaultStyle.CreateResources();
		}
		public ToolTipController(IContainer container) : this() {
			container.Add(this);
		}
		/// <summary>
		/// The timers must exist before the InitialDelay and AutoPopDelay setters run, because
		/// those setters write the timer intervals. ReshowDelay goes straight to its field and has
		/// no timer.
		/// </summary>
		public ToolTipController() {
			toolTips = new Hashtable();
			useWindowStyle = true;
			style = new ViewStyle("ToolTip style");
			toolWindow = null;
			activeObjectInfo = null;
			activeControl = null;
			activeObject = null;
			active = true;
			showArgs = new ToolTipControllerShowEventArgs();
			initialTimer = new Timer();
			autoPopTimer = new Timer();
			AutoPopTimer.Tick += new EventHandler(OnAutoPopTimerTick);
			InitialTimer.Tick += new EventHandler(OnInitialTimerTick);
			reshowDelay = DefaultReshowDelay;
			InitialDelay = DefaultInitialDelay;
			AutoPopDelay = DefaultAutoPopDelay;
			outOffHeight = DefaultOutOffHeight;
			outOffWidth = DefaultOutOffWidth;
			currentShowArgs = null;
			oldCursorPosition = Point.Empty;
		}
		/// <summary>
		/// The Paint handler is attached here, and Dispose removes it. The ToolWindow property
		/// calls this lazily on first use.
		/// </summary>
		protected virtual ToolTipControllerWindow CreateToolWindow() {
			ToolTipControllerWindow toolWindow = new ToolTipControllerWindow();
			toolWindow.Paint += new PaintEventHandler(OnToolWindowPaint);
			return toolWindow;
		}
		/// <summary>
		/// Created on first access and then shared by every caller of this property.
		/// </summary>
		[Description("Gets the default ToolTipController used for displaying tooltips.")]
		public static ToolTipController DefaultController {
			get {
				if(defaultController == null)
					defaultController = new ToolTipController();
				return defaultController;
			}
		}
		protected override void Dispose(bool disposing) {
			if(disposing) {
				initialTimer.Dispose();
				autoPopTimer.Dispose();
				if(toolWindow != null) {
					toolWindow.Paint -= new PaintEventHandler(OnToolWindowPaint);
					toolWindow.Dispose();
					toolWindow = null;
				}
			}
			base.Dispose(disposing);
		}
		#region ActiveObjectInfo
		public virtual ToolTipControlInfo ActiveObjectInfo { 
			get {
				return activeObjectInfo;
			}
		}
		/// <summary>
		/// Infos that are the same reference, or that wrap the same Object, are ignored. Moving
		/// within one element therefore does not restart timers. A real change goes through
		/// SetActiveObject and so reaches ActiveObjectChanged.
		/// </summary>
		protected virtual void SetActiveObjectInfo(ToolTipControlInfo value) {
			if(ActiveObjectInfo == value)
				return;
			if(ActiveObjectInfo != null && value != null && ActiveObjectInfo.Object == value.Object)
				return;
			activeObjectInfo = value;
			SetActiveObject(ActiveObjectInfo != null ? ActiveObjectInfo.Object : null);
		}
		#endregion
		#region IExtenderProvider
		/// <summary>
		/// Client controls are excluded because they supply per-point infos through
		/// AddClientControl instead of a fixed text.
		/// </summary>
		bool IExtenderProvider.CanExtend(Object target) {
			if(target is Control && !(target is IToolTipControlClient))
				return true;
			return false;
		}
		[DefaultValue("")]
		public string GetToolTip(Control control) {
			string text = (string)toolTips[control];
			if(text == null)
				text = string.Empty;
			return text;
		}
		/// <summary>
		/// Null or empty removes the text and unhooks the mouse handlers. Handlers are attached
		/// only when a control first gets a text, so setting a new text later does not subscribe
		/// twice.
		/// </summary>
		public void SetToolTip(Control control, string value) {
			if(value == null)
				value = string.Empty;
			if(value == string.Empty) {
				toolTips.Remove(control);
				control.MouseEnter -= new EventHandler(OnControlMouseEnter);
				control.MouseLeave -= new EventHandler(OnControlMouseLeave);
				control.MouseDown -= new MouseEventHandler(OnControlMouseDown);
				return;
			}
			if(toolTips[control] == null) {
				control.MouseEnter += new EventHandler(OnControlMouseEnter);
				control.MouseLeave += new EventHandler(OnControlMouseLeave);
				control.MouseDown += new MouseEventHandler(OnControlMouseDown);
			}
			toolTips[control] = value;
		}
		#endregion
		#region IToolTipControlClient
		/// <summary>
		/// Client controls also get MouseMove, because their tooltip object depends on the point
		/// under the mouse. Other controls are ignored.
		/// </summary>
		public void AddClientControl(Control control) {
			if(!(control is IToolTipControlClient))
				return;
			control.MouseEnter += new EventHandler(OnControlMouseEnter);
			control.MouseLeave += new EventHandler(OnControlMouseLeave);
			control.MouseMove += new MouseEventHandler(OnControlMouseMove);
			control.MouseDown += new MouseEventHandler(OnControlMouseDown);
		}
		public void RemoveClientControl(Control control) {
			control.MouseEnter -= new EventHandler(OnControlMouseEnter);
			control.MouseLeave -= new EventHandler(OnControlMouseLeave);
			control.MouseMove -= new MouseEventHandler(OnControlMouseMove);
			control.MouseDown -= new MouseEventHandler(OnControlMouseDown);
		}
		protected void OnControlMouseEnter(object sender, EventArgs e) {
			if(sender is Control)
				ActiveControl = sender as Control;
		}
		protected void OnControlMouseLeave(object sender, EventArgs e) {
			ActiveControl = null;
		}
		/// <summary>
		/// Starts from the current info and asks the client for the info at the mouse point when it
		/// has ShowToolTips on. GetActiveObjectInfo handlers may then replace the result before it
		/// is applied.
		/// </summary>
		protected void OnControlMouseMove(object sender, MouseEventArgs e) {
			if(sender is Control)
				ActiveControl = sender as Control;
			ToolTipControlInfo info = ActiveObjectInfo;
			if(sender is IToolTipControlClient && (sender as IToolTipControlClient).ShowToolTips)
				info = (sender as IToolTipControlClient).GetObjectInfo(new Point(e.X, e.Y));
			ToolTipControllerGetActiveObjectInfoEventArgs getInfo = new ToolTipControllerGetActiveObjectInfoEventArgs(ActiveControl, ActiveObject, info, new Point(e.X, e.Y));
			OnGetActiveObjectInfo(getInfo);
			SetActiveObjectInfo(getInfo.Info);
		}
		protected void OnControlMouseDown(object sender, MouseEventArgs e) {
			HideHint();
		}
		#endregion
		#region Timers
		protected virtual void OnInitialTimerTick(object sender, EventArgs e) {
			ShowHint();
		}
		protected virtual void OnAutoPopTimerTick(object sender, EventArgs e) {
			// The window is hidden and this timer stopped. CurrentShowArgs is cleared so the same
			// hint can be shown again; a pending initial delay is left running.
			AutoPopTimer.Stop();
			currentShowArgs = null;
			if(toolWindow.Visible)
				toolWindow.Visible = false;
		}
		#endregion
		#region Paint
		/// <summary>
		/// Fills the background: with the region when the window is shaped, otherwise with the
		/// client rectangle plus black one-pixel lines on the bottom and right edges. The rest sets
		/// text insets. With Rounded and RoundRadius 7 the inset is 7/2=3, otherwise 2. A beak on
		/// the Bottom side moves the top down by 15 and takes those 15 pixels off the height.
		/// </summary>
		protected virtual void OnToolWindowPaint(object sender, PaintEventArgs e) {
			Brush backBrush = ActiveStyle.BackBrush;
			Brush foreBrush = ActiveStyle.ForeBrush;
			Size size = ToolWindow.Size;
			if(ToolWindow.Region != null) {
				e.Graphics.FillRegion(backBrush, ToolWindow.Region);
				ToolWindow.FrameRegion(e.Graphics);
			}
			else {
				e.Graphics.FillRectangle(backBrush, ToolWindow.ClientRectangle);
				e.Graphics.FillRectangle(System.Drawing.Brushes.Black, new Rectangle(0, size.Height - 1, size.Width, 1));
				e.Graphics.FillRectangle(System.Drawing.Brushes.Black, new Rectangle(size.Width - 1, 0, 1, size.Height));
			}
			int radius = CurrentShowArgs.Rounded ? CurrentShowArgs.RoundRadius / 2 : 2;
			int left = radius, top = radius, waveSize = 0, outOffWidth = 0;
			if(CurrentShowArgs.ShowBeak) {
				Size size2 = GetToolWindowBeakOffSet(CurrentShowArgs.ToolTipLocation);
				left += size2.Width;
				top += size2.Height;
				waveSize = size2.Height;
				outOffWidth = 0;
				// For a Left side the beak strip is on the right of the window, so its width is
				// taken off the text area.
				if(GraphicsPathCreator.GetToolTipLocationSide(currentShowArgs.ToolTipLocation) == GraphicsPathCreator.ToolTipLocationSide.Left)
					outOffWidth = this.outOffWidth;
			}
			int height = ToolWindow.Height - waveSize;
			int width = ToolWindow.Width - outOffWidth;
			ToolTipControllerImage image = new ToolTipControllerImage(CurrentShowArgs);
			if(image.HasImage) {
				left += 2;
				// Centres the image within the body below the beak strip, clamped so it never
				// starts above the top inset.
				int y = (height - 2 * (top - waveSize) - image.ImageSize.Height) / 2 + waveSize;
				if(y < top)
					y = top;
				image.Draw(e.Graphics, left, y);
				left = left + image.ImageSize.Width + 4;
			}
			height = height - 4;
			width = width - (left - 2);
			Rectangle textRect = new Rectangle(left, top, width, height);
			e.Graphics.DrawString(CurrentShowArgs.ToolTip, ActiveStyle.Font, foreBrush, textRect);
		}
		#endregion
		#region ActiveControl/ActiveObject
		/// <summary>
		/// A client control uses its active info's text. Any other control, or a client with no
		/// info, uses the text set through SetToolTip. With no control the result is empty.
		/// </summary>
		protected virtual string CurrentToolTipText {
			get {
				if(ActiveControl != null) {
					if(ActiveControl is IToolTipControlClient) {
						if(ActiveObjectInfo != null) return ActiveObjectInfo.Text;
					}
					return GetToolTip(ActiveControl);
				} 
				return string.Empty;
			}
		}
		/// <summary>
		/// Object and info are cleared before the change is raised, so the prevObject passed to
		/// ActiveObjectChanged is null here and only prevControl carries history.
		/// </summary>
		protected System.Windows.Forms.Control ActiveControl {
			get {
				return activeControl;
			}
			set {
				if(ActiveControl == value)
					return;
				activeObject = null;
				Control oldControl = ActiveControl;
				activeControl = value;
				activeObjectInfo = null;
				ActiveObjectChanged(oldControl, ActiveObject);
			}
		}
		public Object ActiveObject {
			get {
				return activeObject;
			}
		}
		/// <summary>
		/// Compared both by reference and with Equals, so equal but distinct objects do not restart
		/// the delay.
		/// </summary>
		protected void SetActiveObject(Object value) {
			if(ActiveObject == value || Object.Equals(ActiveObject, value))
				return;
			Object old = ActiveObject;
			activeObject = value;
			ActiveObjectChanged(ActiveControl, old);
		}
		protected IToolTipControlClient ActiveControlClient {
			get {
				if(ActiveControl != null && ActiveControl is IToolTipControlClient)
					return ActiveControl as IToolTipControlClient;
				return null;
			}
		}
		/// <summary>
		/// Inactive: nothing happens. No control and no object: hide. An object with an immediate
		/// info shows at once. Any other object starts the initial timer, using ReshowDelay if an
		/// object was active before and InitialDelay if not. A client control with no object hides.
		/// A plain extender control starts the timer, using ReshowDelay only when coming from
		/// another control.
		/// </summary>
		protected virtual void ActiveObjectChanged(Control prevControl, Object prevObject) {
			if(!Active) return;
			if(ActiveControl != null || ActiveObject != null) {
				if(ActiveControlClient != null || ActiveObject != null) {
					if(ActiveObject != null) {
						if(ActiveObjectInfo != null && ActiveObjectInfo.ImmediateToolTip) {
							ShowHint();
							return;
						}
						InitialTimer.Interval = (prevObject != null ? ReshowDelay : InitialDelay);
						InitialTimer.Start();
						return;
					}
					HideHint();
					return;
				}
				InitialTimer.Interval = (prevControl != null ? ReshowDelay : InitialDelay);
				InitialTimer.Start();
				return;
			}
			HideHint();
		}
		#endregion
		#region Comps
		protected virtual Timer InitialTimer { 
			get { 
				return initialTimer; 
			} 
		}
		protected virtual Timer AutoPopTimer { 
			get { 
				return autoPopTimer; 
			} 
		}
		protected virtual ToolTipControllerWindow ToolWindow {
			get {
				if(toolWindow == null) toolWindow = CreateToolWindow();
				return toolWindow;
			}
		}
		/// <summary>
		/// UseWindowStyle selects the shared system-colored style over this controller's own Style.
		/// </summary>
		protected virtual ViewStyle ActiveStyle { 
			get { 
				if(UseWindowStyle)
					return defaultStyle;
				return Style;
			}
		}
		#endregion
		#region ShowHint
		/// <summary>
		/// Stops the pending initial delay first. currentShowArgs is set before the window is
		/// touched, so paints during resizing see the new args. The region is rebuilt only when
		/// size, beak, rounding or location changed, or on the first show. A visible window is just
		/// repainted.
		/// </summary>
		protected virtual void ShowHint(ToolTipControllerShowEventArgs eShow, ToolTipControllerCalcSizeEventArgs eSize) {
			InitialTimer.Stop();
			if(eShow.Show) {
				// True on the first show, or when beak or rounding changed, since either changes
				// the window's shape.
				bool parametersHaveBeenChanged = CurrentShowArgs == null || (CurrentShowArgs.ShowBeak != eShow.ShowBeak || CurrentShowArgs.Rounded != eShow.Rounded);
				ToolTipLocation lastToolTipLocation = CurrentShowArgs != null ? CurrentShowArgs.ToolTipLocation : ToolTipLocation.BottomRight;
				currentShowArgs = eShow;
				ToolWindow.Font = ActiveStyle.Font;
				ToolWindow.BackColor = ActiveStyle.BackColor;
				ToolWindow.ForeColor = ActiveStyle.ForeColor;
				Rectangle r = GetToolWindowBeakBounds(eSize.Position, eSize.Size, eShow.ToolTipLocation, eShow.ShowBeak, outOffHeight);
				ToolWindow.Location = r.Location;
				if(ToolWindow.Size != r.Size || parametersHaveBeenChanged || lastToolTipLocation != eShow.ToolTipLocation) {
					ToolWindow.Size = r.Size;
					SetToolWindowRegion(eShow, eSize.Size);
				}
				if(ToolWindow.Visible)
					ToolWindow.Invalidate();
				else
					ToolWindow.Visible = true;
				if(eShow.AutoHide)
					AutoPopTimer.Start();
			}
			else
				HideHint();
		}
		/// <summary>
		/// BeforeShow handlers may cancel (Show=false) or edit the args before measuring. The
		/// location is fitted to the screen, which may change eShow.ToolTipLocation and ShowBeak,
		/// and CalcSize handlers can then adjust the size or position. A show that equals the
		/// current one at the same cursor point returns early so the window does not flicker.
		/// </summary>
		public void ShowHint(ToolTipControllerShowEventArgs eShow, Point cursorPosition) {
			Point oldPosition = oldCursorPosition;
			OnBeforeShow(eShow);
			ToolTipControllerCalcSizeEventArgs eSize = new ToolTipControllerCalcSizeEventArgs(ActiveControl, ActiveObject, eShow.ToolTip);
			if(eShow.Show) {
				eSize.Size = CalcToolTipSize(eShow);
				oldCursorPosition = cursorPosition;
				// Falls back to the system cursor size when the current cursor is missing or
				// reports an empty size.
				Size cursorSize = Cursor.Current != null && !Cursor.Current.Size.IsEmpty ? Cursor.Current.Size : SystemInformation.CursorSize;
				eSize.Position = GetToolTipLocation(eShow, cursorPosition, cursorSize, eSize.Size);
				OnCalcSize(eSize);
			}
			if(eShow.Show && CurrentShowArgs != null && CurrentShowArgs.Equals(eShow) && oldPosition.Equals(cursorPosition))
				return;
			ShowHint(eShow, eSize);
		}
		public void ShowHint(ToolTipControllerShowEventArgs eShow) {
			ShowHint(eShow, System.Windows.Forms.Cursor.Position);
		}
		/// <summary>
		/// Starts from a clone of the shown hint's args, or of the template when nothing is shown,
		/// and overrides the shape with the controller's current Rounded, ShowBeak and RoundRadius.
		/// </summary>
		public void ShowHint(string toolTip, ToolTipLocation toolTipLocation, Point cursorPosition) {
			ToolTipControllerShowEventArgs eShow = CloneCurrentShowArgs();
			eShow.ToolTip = toolTip;
			eShow.ToolTipLocation = toolTipLocation;
			eShow.Rounded = Rounded;
			eShow.ShowBeak = ShowBeak;
			eShow.RoundRadius = RoundRadius;
			ShowHint(eShow, cursorPosition);
		}
		public void ShowHint(string toolTip, Point cursorPosition) {
			// Keeps the side of the hint already shown. Otherwise uses the controller's
			// ToolTipLocation.
			ToolTipLocation toolTipLocation = CurrentShowArgs != null ? CurrentShowArgs.ToolTipLocation : ToolTipLocation;
			ShowHint(toolTip, toolTipLocation, cursorPosition);
		}
		public void ShowHint(string toolTip, ToolTipLocation toolTipLocation) {
			// While a hint is shown, its last cursor point is reused, so changing the text does
			// not move the window to where the mouse is now.
			Point p = CurrentShowArgs != null ? oldCursorPosition : System.Windows.Forms.Cursor.Position;
			ShowHint(toolTip, toolTipLocation, p);
		}
		public void ShowHint(string toolTip) {
			Point p = CurrentShowArgs != null ? oldCursorPosition : System.Windows.Forms.Cursor.Position;
			ShowHint(toolTip, p);
		}
		public void ShowHint(string toolTip, Control control, ToolTipLocation toolTipLocation) {
			ToolTipControllerShowEventArgs eShow = CloneCurrentShowArgs();
			eShow.ToolTip = toolTip;
			eShow.ToolTipLocation = toolTipLocation;
			eShow.Rounded = Rounded;
			eShow.ShowBeak = ShowBeak;
			eShow.RoundRadius = RoundRadius;
			ShowHint(eShow, control);
		}
		/// <summary>
		/// Anchors the hint to the control's edge instead of the cursor. The requested side and two
		/// alternatives are checked against the working area of the screen containing (0,0), and
		/// the requested side is restored if none fits. The cursor-based overload then fits the
		/// position again.
		/// </summary>
		public void ShowHint(ToolTipControllerShowEventArgs eShow, Control control) {
			ToolTipLocation toolTipLocation = eShow.ToolTipLocation;
			Size windowSize = CalcToolTipSize(eShow);
			Size cursorSize = Cursor.Current != null && !Cursor.Current.Size.IsEmpty ? Cursor.Current.Size : SystemInformation.CursorSize;
			Point p = GetCursorPositionByControl(control, eShow.ToolTipLocation, cursorSize);
			Rectangle r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, p, cursorSize, windowSize);
			if(!Screen.GetWorkingArea(Point.Empty).Contains(r)) {
				eShow.ToolTipLocation = ReverseToolTipLocation(eShow.ToolTipLocation);
				p = GetCursorPositionByControl(control, eShow.ToolTipLocation, cursorSize);
				r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, p, cursorSize, windowSize);
				if(!Screen.GetWorkingArea(Point.Empty).Contains(r)) {
					eShow.ToolTipLocation = ReverseToolTipLocation2(eShow.ToolTipLocation);
					p = GetCursorPositionByControl(control, eShow.ToolTipLocation, cursorSize);
					r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, p, cursorSize, windowSize);
					if(!Screen.GetWorkingArea(Point.Empty).Contains(r))
						eShow.ToolTipLocation = toolTipLocation;
				}
			}
			ShowHint(eShow, p);
		}
		/// <summary>
		/// Only makes the info active. The hint then appears through ActiveObjectChanged, at once
		/// if the info is immediate, otherwise after the initial delay.
		/// </summary>
		public void ShowHint(ToolTipControlInfo info) {
			SetActiveObjectInfo(info);
		}
		/// <summary>
		/// Timer-driven show built from the template. The control's text wins, and the info's text
		/// is used only when that is empty. Icon settings come from the active info.
		/// </summary>
		protected void ShowHint() {
			ToolTipControllerShowEventArgs eShow = CreateShowArgs();
			eShow.ToolTip = CurrentToolTipText;
			if(ActiveObjectInfo != null) {
				if(eShow.ToolTip == string.Empty)
					eShow.ToolTip = ActiveObjectInfo.Text;
				eShow.SelectedControl = ActiveControl;
				eShow.SelectedObject = ActiveObjectInfo.Object;
				eShow.IconType = ActiveObjectInfo.IconType;
				eShow.IconSize = ActiveObjectInfo.IconSize;
			}
			else {
				eShow.SelectedControl = ActiveControl;
				eShow.SelectedObject = ActiveObject;
			}
			ShowHint(eShow, System.Windows.Forms.Cursor.Position);
		}
		#endregion
		#region HideHint
		/// <summary>
		/// Clearing the current args and cursor point makes the next show count as new. The field
		/// is checked so hiding never creates a window.
		/// </summary>
		public void HideHint() {
			currentShowArgs = null;
			oldCursorPosition = Point.Empty;
			if(toolWindow != null) {
				ToolWindow.Visible = false;
			}
			AutoPopTimer.Stop();
			InitialTimer.Stop();
		}
		#endregion
		#region Events
		[Category("Events")]
		public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo {
			add { base.Events.AddHandler(getActiveObjectInfo, value); }
			remove { base.Events.RemoveHandler(getActiveObjectInfo, value); }
		}
		public event ToolTipControllerBeforeShowEventHandler BeforeShow {
			add { base.Events.AddHandler(beforeShow, value); }
			remove { base.Events.RemoveHandler(beforeShow, value); }
		}
		public event ToolTipControllerCalcSizeEventHandler CalcSize {
			add { base.Events.AddHandler(calcSize, value); }
			remove { base.Events.RemoveHandler(calcSize, value); }
		}
		#region OnEvents
		protected virtual void OnBeforeShow(ToolTipControllerShowEventArgs e) {
			ToolTipControllerBeforeShowEventHandler handler = (ToolTipControllerBeforeShowEventHandler)base.Events[beforeShow];
			if(handler != null) handler(this, e);
		}
		protected virtual void OnCalcSize(ToolTipControllerCalcSizeEventArgs e) {
			ToolTipControllerCalcSizeEventHandler handler = (ToolTipControllerCalcSizeEventHandler)base.Events[calcSize];
			if(handler != null) handler(this, e);
		}
		protected virtual void OnGetActiveObjectInfo(ToolTipControllerGetActiveObjectInfoEventArgs e) {
			ToolTipControllerGetActiveObjectInfoEventHandler handler = (ToolTipControllerGetActiveObjectInfoEventHandler)base.Events[getActiveObjectInfo];
			if(handler != null) handler(this, e);
		}
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// Turning it off hides any hint. While off, ActiveObjectChanged ignores changes, so
		/// nothing is scheduled.
		/// </summary>
		[DefaultValue(true), Description("Gets or sets whether the component's functionality is enabled.")]
		public bool Active {
			get {
				return active;
			}
			set {
				if(value == Active) return;
				active = value;
				if(!value) HideHint();
			}
		}
		[Description("Gets or sets the initial tooltip delay in milliseconds.")]
		[DefaultValue(DefaultInitialDelay)]
		public int InitialDelay {
			get {
				return initialDelay;
			}
			set {
				if(value < 1)
					value = 1;
				if(InitialDelay == value)
					return;
				initialDelay = value;
				InitialTimer.Interval = initialDelay;
			}
		}
		[DefaultValue(DefaultReshowDelay), Description("Gets or sets the time interval that must pass before another hint is displayed if another hint is currently visible.")]
		public int ReshowDelay {
			get {
				return reshowDelay;
			}
			set {
				if(value < 1)
					value = 1;
				if(ReshowDelay == value)
					return;
				reshowDelay = value;
			}
		}
		[DefaultValue(DefaultAutoPopDelay), Description("Gets or sets the tooltip delay in milliseconds.")]
		public int AutoPopDelay {
			get {
				return autoPopDelay;
			}
			set {
				if(value < 1)
					value = 1;
				if(AutoPopDelay == value)
					return;
				autoPopDelay = value;
				AutoPopTimer.Interval = autoPopDelay;
			}
		}
		[Description("Gets the appearance settings used to paint the hints of bound controls.")]
		public ViewStyle Style {
			get {
				return style;
			}
			set {
#pragma warning disable 618
				if(value == null) return;
				style.Assign(value);
			}
		}
		/// <summary>
		/// This and the following shape, icon and image properties write the template, so they
		/// affect hints created afterwards, not the one on screen.
		/// </summary>
		[Description("Gets or sets the tooltip location."), DefaultValue(ToolTipLocation.BottomRight)]
		public ToolTipLocation ToolTipLocation {
			get { return showArgs.ToolTipLocation; }
			set {
				showArgs.ToolTipLocation = value;
			}
		}
		[DefaultValue(false), Description("Tests whether callout beaks are displayed for hints.")]
		public bool ShowBeak {
			get { return showArgs.ShowBeak; }
			set {
				showArgs.ShowBeak = value;
			}
		}
		[Description("Gets or sets whether the tooltip's corners are rounded."), DefaultValue(false)]
		public bool Rounded {
			get { return showArgs.Rounded; }
			set {
				showArgs.Rounded = value;
			}
		}
		[DefaultValue(7), Description("Gets or sets the radius of the rounded corners of the tooltip window.")]
		public int RoundRadius {
			get { return showArgs.RoundRadius; }
			set {
				showArgs.RoundRadius = value;
			}
		}
		[Description("Gets or sets tooltip icon type."), DefaultValue(ToolTipIconType.None)]
		public ToolTipIconType IconType {
			get { return showArgs.IconType; }
			set {
				showArgs.IconType = value;
			}
		}
		[Description("Gets or sets tooltip icon size."), DefaultValue(ToolTipIconSize.Large)]
		public ToolTipIconSize IconSize {
			get { return showArgs.IconSize; }
			set {
				showArgs.IconSize = value;
			}
		}
		[Description("Gets or sets tooltip images and their settings."), DefaultValue(null)]
		public ImageList ImageList {
			get { return showArgs.ImageList; }
			set {
				showArgs.ImageList = value;
			}
		}
		[Description("Gets or sets the image which is displayed within the tooltip."), DefaultValue(-1)]
		public int ImageIndex {
			get { return showArgs.ImageIndex; }
			set {
				showArgs.ImageIndex = value;
			}
		}
		[DefaultValue(true), Description("Gets or sets whether the default style should be used for the hint.")]
		public bool UseWindowStyle {
			get { return useWindowStyle; }
			set { 
				useWindowStyle = value;
			}
		}
		#endregion
		#region CloneArgs
		protected ToolTipControllerShowEventArgs CurrentShowArgs { 
			get {
				return currentShowArgs;
			}
		}
		/// <summary>
		/// Works on a copy so callers can edit the args without changing the shown hint or the
		/// template.
		/// </summary>
		protected ToolTipControllerShowEventArgs CloneCurrentShowArgs() {
			if(CurrentShowArgs != null) return (ToolTipControllerShowEventArgs)((ICloneable)CurrentShowArgs).Clone();
			return CreateShowArgs();
		}
		public ToolTipControllerShowEventArgs CreateShowArgs() {
			return (ToolTipControllerShowEventArgs)((ICloneable)showArgs).Clone();
		}
		#endregion
		#region Size
		/// <summary>
		/// Text wraps at two-thirds of the working area width, e.g. 1280 pixels on a 1920-wide
		/// screen. Two pixels are added to the measured width.
		/// </summary>
		private Size GetToolTipSize(ToolTipControllerShowEventArgs eShow) {
			Size size = new Size(0, 0);
			Graphics g = ToolWindow.CreateGraphics();
			try {
				size = g.MeasureString(eShow.ToolTip, ActiveStyle.Font, Screen.GetWorkingArea(Point.Empty).Width * 2 / 3).ToSize();
				size.Width += 2;
			}
			finally {
				g.Dispose();
			}
			return size;
		}
		/// <summary>
		/// The image adds its width plus 6 and raises the height to at least its own. The border is
		/// then added to both sides' total. For text 100x16 with no image and no rounding the
		/// result is 104x20; with Rounded and RoundRadius 7 it is 107x23.
		/// </summary>
		protected virtual Size CalcToolTipSize(ToolTipControllerShowEventArgs eShow) {
			Size size = new Size(0, 0);
			int borderWidth = GetToolTipTextOffSet(eShow);
			size = GetToolTipSize(eShow);
			ToolTipControllerImage image = new ToolTipControllerImage(eShow);
			if(image.HasImage) {
				size.Width = size.Width + image.ImageSize.Width + 6;
				if(size.Height < image.ImageSize.Height)
					size.Height = image.ImageSize.Height;
			}
			size = new Size(size.Width + borderWidth, size.Height + borderWidth);
			return size;
		}
		protected int GetToolTipTextOffSet(ToolTipControllerShowEventArgs eShow) {
			int borderWidth = 4;
			if(eShow.Rounded && eShow.RoundRadius > borderWidth)
				borderWidth = eShow.RoundRadius;
			return borderWidth;
		}
		#endregion
		#region Region
		/// <summary>
		/// Grows the window by the beak extent along the beak's axis. For Bottom and Right sides
		/// the window also moves up or left by that amount, so the body stays at the given position
		/// and the beak fills the added strip in front of it.
		/// </summary>
		protected virtual Rectangle GetToolWindowBeakBounds(Point position, Size size, ToolTipLocation toolTipLocation, bool showBeak, int outOffHeight) {
			Rectangle r = new Rectangle(position, size);
			if(showBeak) {
				GraphicsPathCreator.ToolTipLocationSide side = GraphicsPathCreator.GetToolTipLocationSide(toolTipLocation);
				if(side == GraphicsPathCreator.ToolTipLocationSide.Bottom || side == GraphicsPathCreator.ToolTipLocationSide.Top)
					r.Height += outOffHeight;
				else
					r.Width += outOffHeight;
				Size offSet = GetToolWindowBeakOffSet(toolTipLocation, outOffHeight);
				r.Offset(-offSet.Width, -offSet.Height);
			}
			return r;
		}
		/// <summary>
		/// Only Bottom and Right sides have the beak strip before the body. Other sides return
		/// (0,0).
		/// </summary>
		private Size GetToolWindowBeakOffSet(ToolTipLocation toolTipLocation, int outOffHeight) {
			Size size = new Size(0, 0);
			switch(GraphicsPathCreator.GetToolTipLocationSide(toolTipLocation)) {
				case GraphicsPathCreator.ToolTipLocationSide.Bottom:
					size.Height = outOffHeight;
					break;
				case GraphicsPathCreator.ToolTipLocationSide.Right:
					size.Width = outOffHeight;
					break;
			}
			return size;
		}
		private Size GetToolWindowBeakOffSet(ToolTipLocation toolTipLocation) {
			return GetToolWindowBeakOffSet(toolTipLocation, outOffHeight);
		}
		/// <summary>
		/// A plain rectangular window clears its region, which makes the paint handler take the
		/// rectangle branch with the black edge lines.
		/// </summary>
		protected virtual void SetToolWindowRegion(ToolTipControllerShowEventArgs eShow, Size size) {
			if(eShow.Rounded || eShow.ShowBeak) {
				ToolWindow.Region = CreateRegion(eShow.Rounded, eShow.ShowBeak, new Rectangle(0, 0, size.Width, size.Height), eShow.ToolTipLocation, eShow.RoundRadius, outOffHeight, outOffWidth);
			}
			else {
				if(ToolWindow.Region != null)
					ToolWindow.Region = null;
			}
		}
		/// <summary>
		/// The body rectangle is pushed past the beak strip, made rounded or square, and joined
		/// with the beak path so both are in one window shape.
		/// </summary>
		private System.Drawing.Region CreateRegion(bool rounded, bool showBeak, Rectangle r, ToolTipLocation toolTipLocation, int roundRadius, int outOffHeight, int outOffWidth) {
			if(showBeak) {
				Size offSet = new Size(0, 0);
				offSet = GetToolWindowBeakOffSet(toolTipLocation);
				r.X += offSet.Width;
				r.Y += offSet.Height;
			}
			System.Drawing.Region region;
			if(rounded)
				region = new System.Drawing.Region(GraphicsPathCreator.CreateRoundedRectPath(r, roundRadius));
			else
				region = new System.Drawing.Region(r);
			if(showBeak)
				region.Union(GraphicsPathCreator.CreateToolTipBeakPath(r, roundRadius, toolTipLocation, outOffHeight, outOffWidth));
			return region;
		}
		/// <summary>
		/// Size includes the beak strip when shown. Position is the anchor point plus the
		/// side-dependent offset from GetLocationOffSet.
		/// </summary>
		Rectangle GetToolTipRectangle(ToolTipLocation location, bool showBeak, Point pt, Size cursorSize, Size windowSize) {
			Rectangle r;
			if(showBeak)
				r = GetToolWindowBeakBounds(Point.Empty, windowSize, location, true, outOffHeight);
			else
				r = new Rectangle(Point.Empty, windowSize);
			Size locationOffSet = GetLocationOffSet(location, cursorSize, r.Size);
			r.X = pt.X + locationOffSet.Width;
			r.Y = pt.Y + locationOffSet.Height;
			return r;
		}
		/// <summary>
		/// Tries the requested side, then alternatives from the two reverse tables. Next it tries
		/// beakless BottomCenter and then TopCenter at half the working-area width, and finally
		/// centres the window in the working area. eShow is changed along the way so painting
		/// matches the chosen side.
		/// </summary>
		Point GetToolTipLocation(ToolTipControllerShowEventArgs eShow, Point pt, Size cursorSize, Size windowSize) {
			Rectangle r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, pt, cursorSize, windowSize);
			// With several monitors, the screen under the anchor point is used instead of the
			// primary working area.
			Rectangle workingArea = SystemInformation.WorkingArea;
			if(SystemInformation.MonitorCount > 1)
				workingArea = Screen.FromPoint(pt).WorkingArea;
			if(workingArea.Contains(r)) return r.Location;
			eShow.ToolTipLocation = ReverseToolTipLocation(eShow.ToolTipLocation);
			r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, pt, cursorSize, windowSize);
			if(workingArea.Contains(r)) return r.Location;
			eShow.ToolTipLocation = ReverseToolTipLocation2(eShow.ToolTipLocation);
			r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, pt, cursorSize, windowSize);
			if(workingArea.Contains(r)) return r.Location;
			eShow.ToolTipLocation = ReverseToolTipLocation(eShow.ToolTipLocation);
			r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, pt, cursorSize, windowSize);
			if(workingArea.Contains(r)) return r.Location;
			eShow.ToolTipLocation = ToolTipLocation.BottomCenter;
			eShow.ShowBeak = false;
			r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, new Point(workingArea.Width / 2, pt.Y), cursorSize, windowSize);
			if(workingArea.Contains(r)) return r.Location;
			eShow.ToolTipLocation = ToolTipLocation.TopCenter;
			r = GetToolTipRectangle(eShow.ToolTipLocation, eShow.ShowBeak, new Point(workingArea.Width / 2, pt.Y), cursorSize, windowSize);
			if(workingArea.Contains(r)) return r.Location;
			return new Point((workingArea.Width - windowSize.Width) / 2, (workingArea.Height - windowSize.Height) / 2);
		}
		/// <summary>
		/// Indexed by the enum's integer value, so both tables rely on ToolTipLocation's
		/// declaration order. Each entry is the next side to try.
		/// </summary>
		ToolTipLocation ReverseToolTipLocation(ToolTipLocation location) {
			int[] reverse = new int[] { 
                (int) ToolTipLocation.TopRight, (int) ToolTipLocation.TopCenter, (int) ToolTipLocation.TopLeft, 
                (int) ToolTipLocation.BottomRight, (int) ToolTipLocation.BottomCenter, (int) ToolTipLocation.BottomLeft, 
                (int) ToolTipLocation.RightBottom, (int) ToolTipLocation.RightCenter, (int) ToolTipLocation.RightTop, 
                (int) ToolTipLocation.LeftBottom, (int) ToolTipLocation.LeftCenter, (int) ToolTipLocation.LeftTop, 
            };
			return (ToolTipLocation)reverse[(int)location];
		}
		ToolTipLocation ReverseToolTipLocation2(ToolTipLocation location) {
			int[] reverse = new int[] { 
                (int) ToolTipLocation.TopLeft, (int) ToolTipLocation.TopCenter, (int) ToolTipLocation.TopRight, 
                (int) ToolTipLocation.BottomLeft, (int) ToolTipLocation.BottomCenter, (int) ToolTipLocation.BottomRight, 
                (int) ToolTipLocation.RightTop, (int) ToolTipLocation.RightCenter, (int) ToolTipLocation.RightBottom, 
                (int) ToolTipLocation.LeftTop, (int) ToolTipLocation.LeftCenter, (int) ToolTipLocation.LeftBottom, 
            };
			return (ToolTipLocation)reverse[(int)location];
		}
		/// <summary>
		/// Offset from the anchor to the window's top-left corner. BottomCenter with a 32-pixel
		/// cursor and a 120x40 window gives (-60, 32), centring the window below the cursor.
		/// BottomRight uses the cursor height less 8.
		/// </summary>
		private Size GetLocationOffSet(ToolTipLocation toolTipLocation, Size cursorSize, Size windowSize) {
			Size locationOffSet = new Size(0, 0);
			switch(toolTipLocation) {
				case ToolTipLocation.BottomLeft:
				locationOffSet.Height = cursorSize.Height;
				locationOffSet.Width = -windowSize.Width;
				break;
				case ToolTipLocation.BottomCenter:
				locationOffSet.Height = cursorSize.Height;
				locationOffSet.Width = -windowSize.Width / 2;
				break;
				case ToolTipLocation.BottomRight:
				locationOffSet.Height = cursorSize.Height - 8;
				break;
				case ToolTipLocation.TopLeft:
				locationOffSet.Height = -windowSize.Height;
				locationOffSet.Width = -windowSize.Width;
				break;
				case ToolTipLocation.TopCenter:
				locationOffSet.Height = -windowSize.Height;
				locationOffSet.Width = -windowSize.Width / 2;
				break;
				case ToolTipLocation.TopRight:
				locationOffSet.Height = -windowSize.Height;
				break;
				case ToolTipLocation.LeftTop:
				locationOffSet.Height = -windowSize.Height;
				locationOffSet.Width = -windowSize.Width;
				break;
				case ToolTipLocation.LeftCenter:
				locationOffSet.Height = -windowSize.Height / 2;
				locationOffSet.Width = -windowSize.Width;
				break;
				case ToolTipLocation.LeftBottom:
				locationOffSet.Height = cursorSize.Height - windowSize.Height;
				locationOffSet.Width = -windowSize.Width;
				break;
				case ToolTipLocation.RightTop:
				locationOffSet.Height = -windowSize.Height;
				locationOffSet.Width = cursorSize.Width;
				break;
				case ToolTipLocation.RightCenter:
				locationOffSet.Height = -windowSize.Height / 2;
				locationOffSet.Width = cursorSize.Width;
				break;
				case ToolTipLocation.RightBottom:
				locationOffSet.Height = cursorSize.Height - windowSize.Height;
				locationOffSet.Width = cursorSize.Width;
				break;
			}
			return locationOffSet;
		}
		/// <summary>
		/// Picks the control edge point for the side, then subtracts the cursor-dependent part of
		/// the offset. Window size is passed as empty. When GetLocationOffSet adds that part back
		/// later, the cursor size cancels out. Example: BottomCenter on a control at (100,200)
		/// sized 80x24 with a 32-pixel cursor gives (140,224), then (140,192), and the window lands
		/// at y=224.
		/// </summary>
		private Point GetCursorPositionByControl(Control control, ToolTipLocation toolTipLocation, Size cursorSize) {
			Point p = control.PointToScreen(Point.Empty);
			Size controlSize = control.Size;
			switch(toolTipLocation) {
				case ToolTipLocation.BottomLeft:
				p.Y += controlSize.Height;
				break;
				case ToolTipLocation.BottomCenter:
				p.Y += controlSize.Height;
				p.X += controlSize.Width / 2;
				break;
				case ToolTipLocation.BottomRight:
				p.Y += controlSize.Height;
				p.X += controlSize.Width;
				break;
				case ToolTipLocation.TopCenter:
				p.X += controlSize.Width / 2;
				break;
				case ToolTipLocation.TopRight:
				p.X += controlSize.Width;
				break;
				case ToolTipLocation.LeftCenter:
				p.Y += controlSize.Height / 2;
				break;
				case ToolTipLocation.LeftBottom:
				p.Y += controlSize.Height;
				break;
				case ToolTipLocation.RightTop:
				p.X += controlSize.Width;
				break;
				case ToolTipLocation.RightCenter:
				p.X += controlSize.Width;
				p.Y += controlSize.Height / 2;
				break;
				case ToolTipLocation.RightBottom:
				p.X += controlSize.Width;
				p.Y += controlSize.Height;
				break;
			}
			Size locationOffSet = GetLocationOffSet(toolTipLocation, cursorSize, Size.Empty);
			p.X -= locationOffSet.Width;
			p.Y -= locationOffSet.Height;
			return p;
		}
		#endregion
	}
}
