using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace DevExpress.Utils {
    /// <summary>
    /// Holds the information that has some bearing on the tooltips you are to display for a control.
    /// </summary>
    public class ToolTipControlInfo {
        /// <summary>
        /// Every constructor ends in the four-argument one. The defaults are a null Object, ""
        /// Text, ImmediateToolTip false and IconType None.
        /// </summary>
        private bool immediateToolTip;
        private object _object;
        private string text;
        private DevExpress.Utils.ToolTipIconType iconType;
        private ToolTipIconSize iconSize;

        /// <summary>
        /// Initializes a new instance of the ToolTipControlInfo class with no object and empty text.
        /// </summary>
        public ToolTipControlInfo() : this(null, "") {
        }

        /// <summary>
        /// Initializes a new instance of the ToolTipControlInfo class using the provided values.
        /// </summary>
        /// <param name="_object">An object set as the value of the Object field.</param>
        /// <param name="text">A String value set as the value of the Text field.</param>
        public ToolTipControlInfo(object _object, string text) : this(_object, text, false, ToolTipIconType.None) {
        }

        /// <summary>
        /// Initializes a new instance of the ToolTipControlInfo class using the provided values.
        /// </summary>
        /// <param name="_object">An object set as the value of the Object field.</param>
        /// <param name="text">A String value set as the value of the Text field.</param>
        /// <param name="immediateToolTip">A Boolean value set as the value of the ImmediateToolTip field.</param>
        /// <param name="iconType">A value set as the value of the IconType field.</param>
        public ToolTipControlInfo(object _object, string text, bool immediateToolTip, DevExpress.Utils.ToolTipIconType iconType) {
            // Values are stored as given: a null text stays null and is not turned into "".
            this._object = _object;
            this.text = text;
            this.immediateToolTip = immediateToolTip;
            this.iconType = iconType;
            // IconSize is not a constructor parameter. It always starts as Small and can be
            // changed only through the property.
            iconSize = ToolTipIconSize.Small;
        }
        /// <summary>
        /// Gets or sets the text for the tooltip.
        /// </summary>
        public string Text { get { return text; } set { text = value; } }
        /// <summary>
        /// Gets or sets a value indicating whether the tooltip must appear immediately or after tooltip delay.
        /// </summary>
        public bool ImmediateToolTip { get { return immediateToolTip; } set { immediateToolTip = value; } }
        /// <summary>
        /// Gets or sets an object tied to the control element for which you want the tooltip window displayed.
        /// </summary>
        public object Object { get { return _object; } set { _object = value; } }
        /// <summary>
        /// Gets or sets an icon type values specified by one of the DevExpress.Utils.ToolTipIconType enumerator's members.
        /// </summary>
        public DevExpress.Utils.ToolTipIconType IconType { get { return iconType; } set { iconType = value; } }
        /// <summary>
        /// Gets or sets an icon size for the tooltip.
        /// </summary>
        public ToolTipIconSize IconSize { get { return iconSize; } set { iconSize = value; } }
    }
    /// <summary>
    /// Provides data for a ToolTipController event.
    /// </summary>
    public class ToolTipControllerEventArgsBase : System.EventArgs {
        /// <summary>
        /// Both properties are plain stores with no checks, so either may be null when a handler
        /// reads it.
        /// </summary>
        System.Windows.Forms.Control selectedControl;
        System.Object selectedObject;

        /// <summary>
        /// Initializes a new instance of the ToolTipControllerEventArgsBase class.
        /// </summary>
        public ToolTipControllerEventArgsBase() {
            // The parameterless constructor leaves both the control and the element null.
            this.selectedControl = null;
            this.selectedObject = null;
        }
        /// <summary>
        /// Initializes a new instance of the ToolTipControllerEventArgsBase class using the specified parameters.
        /// </summary>
        /// <param name="control">A control for which the event is fired.</param>
        /// <param name="obj">An object making reference to an element of the control for which the event is fired.</param>
        public ToolTipControllerEventArgsBase(System.Windows.Forms.Control control, System.Object obj) {
            // Neither argument is checked, so null passes straight through to SelectedControl and
            // SelectedObject.
            this.selectedControl = control;
            this.selectedObject = obj;
        }
        /// <summary>
        /// Gets or sets the control for which a tooltip controller's event is fired.
        /// </summary>
        [Description("Gets or sets the control for which a tooltip controller's event is fired.")] public System.Windows.Forms.Control SelectedControl {
            get { return selectedControl; }
            set { selectedControl = value; }
        }
        /// <summary>
        /// Gets or sets the element of the control for which the tooltip should be displayed.
        /// </summary>
        [Description("Gets or sets the element of the control for which the tooltip should be displayed.")] public System.Object SelectedObject {
            get { return selectedObject; }
            set { selectedObject = value; }
        }
    }
}
