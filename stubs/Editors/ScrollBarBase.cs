// Stands in for the vendor's DevExpress.DalratraEditors.ScrollBarBase and ScrollBarType: a painted scroll bar control
// that keeps its range (Minimum <= Value <= Maximum - LargeChange), moves by a small step from its arrows and a large
// one from its track, and raises Scroll and ValueChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.DalratraEditors {
	public enum ScrollBarType { Vertical, Horizontal }
	/// <summary>
	/// Derived classes store the numbers in the *Core properties; the public setters keep them in range.
	/// </summary>
	public abstract class ScrollBarBase : Control {
		int lockUpdate = 0, valueBeforeUpdate;
		protected ScrollBarBase() {
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}
		public abstract ScrollBarType ScrollBarType { get; }
		protected abstract int LargeChangeCore { get; set; }
		protected abstract int MaximumCore { get; set; }
		protected abstract int MinimumCore { get; set; }
		protected abstract int SmallChangeCore { get; set; }
		protected abstract int ValueCore { get; set; }
		public event EventHandler ValueChanged;
		public event ScrollEventHandler Scroll;
		public int Minimum {
			get { return MinimumCore; }
			set {
				if(Minimum == value) return;
				MinimumCore = value;
				if(MaximumCore < value) MaximumCore = value;
				OnRangeChanged();
			}
		}
		public int Maximum {
			get { return MaximumCore; }
			set {
				if(Maximum == value) return;
				MaximumCore = value < MinimumCore ? MinimumCore : value;
				OnRangeChanged();
			}
		}
		public int LargeChange {
			get { return LargeChangeCore; }
			set {
				if(value < 0) value = 0;
				if(LargeChange == value) return;
				LargeChangeCore = value;
				OnRangeChanged();
			}
		}
		public int SmallChange {
			get { return SmallChangeCore; }
			set {
				if(value < 0) value = 0;
				SmallChangeCore = value;
			}
		}
		/// <summary>
		/// The highest value a full page allows; never below Minimum.
		/// </summary>
		protected int MaxValue { get { return Math.Max(MinimumCore, MaximumCore - LargeChangeCore); } }
		public int Value {
			get { return ValueCore; }
			set {
				value = Math.Max(MinimumCore, Math.Min(MaxValue, value));
				if(ValueCore == value) return;
				ValueCore = value;
				OnValueChanged();
			}
		}
		public void BeginUpdate() {
			if(lockUpdate++ == 0) valueBeforeUpdate = ValueCore;
		}
		/// <summary>
		/// The last EndUpdate repaints once and raises ValueChanged if the value moved meanwhile.
		/// </summary>
		public void EndUpdate() {
			if(--lockUpdate != 0) return;
			Invalidate();
			if(valueBeforeUpdate != ValueCore && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}
		void OnRangeChanged() {
			int value = Math.Max(MinimumCore, Math.Min(MaxValue, ValueCore));
			if(value != ValueCore) {
				ValueCore = value;
				OnValueChanged();
			}
			else if(lockUpdate == 0) Invalidate();
		}
		protected virtual void OnValueChanged() {
			if(lockUpdate != 0) return;
			Invalidate();
			if(ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}
		protected virtual void OnScroll(ScrollEventArgs e) {
			if(Scroll != null) Scroll(this, e);
		}
		/// <summary>
		/// Moves the value by type's step as a user does, raising Scroll with the old and new values.
		/// </summary>
		public void PerformScroll(ScrollEventType type) {
			int old = Value, value = old;
			switch(type) {
				case ScrollEventType.SmallDecrement: value -= SmallChange; break;
				case ScrollEventType.SmallIncrement: value += SmallChange; break;
				case ScrollEventType.LargeDecrement: value -= LargeChange; break;
				case ScrollEventType.LargeIncrement: value += LargeChange; break;
			}
			Value = value;
			OnScroll(new ScrollEventArgs(type, old, Value, IsHorz ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
		}
		#region Layout and paint
		bool IsHorz { get { return ScrollBarType == ScrollBarType.Horizontal; } }
		int Length { get { return IsHorz ? Width : Height; } }
		int Thickness { get { return IsHorz ? Height : Width; } }
		int ArrowLength { get { return Math.Min(Thickness, Length / 2); } }
		int TrackLength { get { return Math.Max(0, Length - 2 * ArrowLength); } }
		int ThumbLength {
			get {
				int range = Maximum - Minimum;
				if(range <= 0 || LargeChange >= range) return TrackLength;
				return Math.Min(TrackLength, Math.Max(8, TrackLength * LargeChange / range));
			}
		}
		int ThumbPos {
			get {
				int span = MaxValue - Minimum;
				if(span <= 0) return ArrowLength;
				return ArrowLength + (int)((long)(TrackLength - ThumbLength) * (Value - Minimum) / span);
			}
		}
		Rectangle Part(int pos, int length) {
			return IsHorz ? new Rectangle(pos, 0, length, Height) : new Rectangle(0, pos, Width, length);
		}
		protected override void OnPaint(PaintEventArgs e) {
			ButtonState state = Enabled ? ButtonState.Normal : ButtonState.Inactive;
			e.Graphics.FillRectangle(SystemBrushes.ControlLight, ClientRectangle);
			ControlPaint.DrawScrollButton(e.Graphics, Part(0, ArrowLength), IsHorz ? ScrollButton.Left : ScrollButton.Up, state);
			ControlPaint.DrawScrollButton(e.Graphics, Part(Length - ArrowLength, ArrowLength), IsHorz ? ScrollButton.Right : ScrollButton.Down, state);
			if(Enabled && TrackLength > 0 && ThumbLength < TrackLength)
				ControlPaint.DrawButton(e.Graphics, Part(ThumbPos, ThumbLength), ButtonState.Normal);
		}
		#endregion
		/// <summary>
		/// A click on an arrow moves a small step, on the track beside the thumb a large one.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e) {
			base.OnMouseDown(e);
			if(e.Button != MouseButtons.Left || !Enabled) return;
			int pos = IsHorz ? e.X : e.Y;
			if(pos < ArrowLength) PerformScroll(ScrollEventType.SmallDecrement);
			else if(pos >= Length - ArrowLength) PerformScroll(ScrollEventType.SmallIncrement);
			else if(pos < ThumbPos) PerformScroll(ScrollEventType.LargeDecrement);
			else if(pos >= ThumbPos + ThumbLength) PerformScroll(ScrollEventType.LargeIncrement);
		}
	}
}
