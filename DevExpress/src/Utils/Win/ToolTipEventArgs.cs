/*
 * Event argument classes for tooltip windows. Custom draw passes the paint arguments with a
 * Handled flag. Calc size carries settable top and bottom positions and a size. Can show carries
 * settable show, text, position and window alignment. Every value is set in the constructor and
 * can be changed by a handler for its raiser to read back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Win {
    public class ToolTipCustomDrawEventArgs : EventArgs {
        PaintEventArgs paintArgs;
        bool handled;
        public ToolTipCustomDrawEventArgs(PaintEventArgs paintArgs) {
            handled = false;
            this.paintArgs = paintArgs;
        }

        /// <summary>
        /// Starts false in the constructor; handlers set it to report that they did the drawing.
        /// </summary>
        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }
        public PaintEventArgs PaintArgs { get { return paintArgs; } }
    }

    public class ToolTipCalcSizeEventArgs : EventArgs {
        Size size;
        Point topPosition, bottomPosition;
        public ToolTipCalcSizeEventArgs(Point bottomPosition, Point topPosition, Size size) {
            this.topPosition = topPosition;
            this.bottomPosition = bottomPosition;
            this.size = size;
        }
        public Point TopPosition {
            get { return topPosition; }
            set { topPosition = value; }
        }
        public Point BottomPosition {
            get { return bottomPosition; }
            set { bottomPosition = value; }
        }
        public Size Size {
            get { return size; }
            set { size = value; }
        }
    }

    public class ToolTipCanShowEventArgs : EventArgs {
        private string text;
        private bool show;
        private Point position;
        private StringAlignment windowAlignment;

        /// <summary>
        /// This shorter constructor uses StringAlignment.Near as the window alignment.
        /// </summary>
        public ToolTipCanShowEventArgs(bool show, string text, Point position) : 
            this(show, text, position, StringAlignment.Near) {
        }
        public ToolTipCanShowEventArgs(bool show, string text, Point position, StringAlignment windowAlignment) {
            this.text = text;
            this.show = show;
            this.position = position;
            this.windowAlignment = windowAlignment;
        }

        public string Text { get { return text; } set { text = value; } }
        public bool Show { get { return show; } set { show = value; } }
        public Point Position { get { return position; } set { position = value; } }
        public StringAlignment WindowAlignment { get { return windowAlignment; } set { windowAlignment = value; } }
    }
}
