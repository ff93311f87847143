/*
 * A concrete horizontal scroll bar that backs each protected Core property with its own field, so
 * the range starts at 0 to 100 with a small step of 1, a large step of 10 and a value of 0. The
 * setters store what they get, with no clamping.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Frames;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Win;
using DevExpress.Utils.Drawing.Helpers;

namespace DevExpress.DalratraEditors {
	public class HScrollBar : HScrollBarBase {
		public HScrollBar() : base() {}
		/// <summary>
		/// This is the default large step; a ScrollArgs built with its parameterless constructor
		/// uses 1 instead.
		/// </summary>
		int largeChangeCore = 10;
		protected override int LargeChangeCore {
			get { return largeChangeCore; }
			set {largeChangeCore = value; }
		}
		int maximumCore = 100;
		protected override int MaximumCore {
			get { return maximumCore; }
			set { maximumCore = value; }
		}
		int minimumCore = 0;
		protected override int MinimumCore {
			get { return minimumCore; }
			set {minimumCore = value; }
		}
		int smallChangeCore = 1;
		protected override int SmallChangeCore {
			get { return smallChangeCore; }
			set {smallChangeCore = value; }
		}
		/// <summary>
		/// The value is stored without being checked against the minimum and maximum here.
		/// </summary>
		int valueCore = 0;
		protected override int ValueCore {
			get { return valueCore; }
			set {valueCore = value; }
		}
	}
}
