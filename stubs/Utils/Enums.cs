// Stands in for the vendor's small DevExpress.Utils types that the library parts use and no file holds: the tooltip, alignment and
// style-option enums, the event delegates, IToolTipControlClient, Registrator.CheckTypeHandler and the namespaces that
// the library parts name only by `using`.
using System;
using System.Drawing;

namespace DevExpress.Utils {
	// Order matters: ToolTipController.cs indexes its reverse tables by these values, and GraphicsPathCreator reads the side from them.
	public enum ToolTipLocation { BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }
	public enum ToolTipIconType { None, Application, Asterics, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
	public enum ToolTipIconSize { Small, Large }
	// Order matters: ViewStyle indexes its StringAlignment tables by these values.
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	[Flags]
	public enum StyleOptions {
		None = 0, StyleEnabled = 1, UseBackColor = 2, UseDrawEndEllipsis = 4, UseDrawFocusRect = 8, UseFont = 16,
		UseForeColor = 32, UseHorzAlignment = 64, UseImage = 128, UseWordWrap = 256, UseVertAlignment = 512
	}
	public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);
	public delegate void ToolTipControllerCalcSizeEventHandler(object sender, ToolTipControllerCalcSizeEventArgs e);
	public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);
	public delegate void CheckIsNeedSerializeStyleEventHandler(object sender, CheckIsNeedSerializeStyleEventArgs e);
	public delegate void CreateViewStyleEventHandler(object sender, CreateViewStyleEventArgs e);
	public delegate void ViewStyleGetDefaultHorzAlignment(object sender, out HorzAlignment align);
	/// <summary>
	/// A control that reports its own hint per point; the ToolTipController asks it on each mouse move.
	/// </summary>
	public interface IToolTipControlClient {
		bool ShowToolTips { get; }
		ToolTipControlInfo GetObjectInfo(Point point);
	}
	namespace Registrator {
		public delegate void CheckTypeHandler(Type type);
	}
	namespace Editors {}
	namespace Frames {}
	namespace Controls {}
	namespace Gesture {}
	namespace Drawing.Helpers {}
}
