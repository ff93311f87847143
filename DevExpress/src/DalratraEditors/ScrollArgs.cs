/*
 * A mutable snapshot of a scroll bar's enabled flag, range, steps and value. It can be built from
 * a live bar, compared with another snapshot, made consistent by Check, and written back with
 * AssignTo. A typical use is to capture or fill one, call Check, compare it with the previous
 * snapshot, and assign it only if it differs.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Frames;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Design;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Win;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.Utils.Gesture;

namespace DevExpress.DalratraEditors {
	public class ScrollArgs {
		/// <summary>
		/// This copies every property that AssignTo later writes back, so a snapshot that is
		/// assigned unchanged round-trips.
		/// </summary>
		public ScrollArgs(ScrollBarBase scroll) {
			fEnabled = scroll.Enabled;
			_maximum = scroll.Maximum;
			_minimum = scroll.Minimum;
			_largeChange = scroll.LargeChange;
			_smallChange = scroll.SmallChange;
			fValue = scroll.Value;
		}
		/// <summary>
		/// An empty but enabled state, with both steps at 1 and the whole range at 0.
		/// </summary>
		public ScrollArgs() {
			_largeChange = 1;
			_smallChange = 1;
			fValue = 0;
			_maximum = 0;
			_minimum = 0;
			fEnabled = true;
		}
		private int _largeChange;
		private int _smallChange;
		private int fValue;
		private int _maximum;
		private int _minimum;
		private bool fEnabled;
		/// <summary>
		/// This compares the values field by field rather than by reference; a null argument
		/// throws.
		/// </summary>
		public virtual bool IsEquals(ScrollArgs args) {
			if(Enabled == args.Enabled && LargeChange == args.LargeChange && SmallChange == args.SmallChange
				&& Maximum == args.Maximum && Value == args.Value && Minimum == args.Minimum) return true;
			return false;
		}
		/// <summary>
		/// A negative step is clamped to 0, for example -5 becomes 0.
		/// </summary>
		public int LargeChange { get { return _largeChange; } set { 
			if(value < 0) value = 0;
				_largeChange = value; } }
		public int SmallChange { get { return _smallChange; } set {
			if(value < 0) value = 0;
				_smallChange = value; } }
		public int Value { get { return fValue; } set { fValue = value; } }
		public int Minimum { get { return _minimum; } set { _minimum = value; } }
		public int Maximum { get { return _maximum; } set { _maximum = value; } }
		public bool Enabled { get { return fEnabled; } set { fEnabled = value; } }
		/// <summary>
		/// Disabling zeroes the range, the steps and the value, while Enabled stays false.
		/// </summary>
		public virtual void Check() {
			if(!Enabled) { Minimum = LargeChange = SmallChange = Value = Maximum = 0;  return; }
			if(Value < Minimum) Value = Minimum;
			if(Maximum < Minimum) Maximum = Minimum;
			if(Value > Maximum) Value = Maximum;
			// This keeps a full large page inside the range. With Max 100, Large 10 and Value 95,
			// Value becomes 90. With Large 200, Value drops to -100, and the next line lifts it
			// back to Minimum.
			if(Value + LargeChange > Maximum) Value = Maximum - LargeChange;
			if(Value < Minimum) Value = Minimum;
		}
		public virtual void AssignTo(ScrollBarBase scroll) {
			// The try/finally makes sure EndUpdate pairs with BeginUpdate even if a property
			// setter throws.
			scroll.BeginUpdate();
			try {
				scroll.Enabled = Enabled;
				scroll.Minimum = Minimum;
				scroll.Maximum = Maximum;
				scroll.LargeChange = LargeChange;
				scroll.SmallChange = SmallChange;
				scroll.Value = Value;
			}
			finally {
				scroll.EndUpdate();
			}
		}
	}
}
