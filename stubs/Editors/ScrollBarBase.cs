// Stands in for the vendor's DevExpress.DalratraEditors.ScrollBarBase and ScrollBarType: a painted scroll bar control
// that keeps its range (Minimum <= Value <= Maximum - LargeChange), moves by small and large steps from its arrows,
// track and thumb, and raises Scroll and ValueChanged.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.DalratraEditors {
	public enum ScrollBarType { Vertical, Horizontal }
	/// <summary>
	/// Derived classes store the numbers in the *Core properties; the public setters keep them in range.
	/// </summary>
	public abstract class ScrollBarBase : Control {
		int lockUpdate = 0, valueBeforeUpdate;
		Timer repeatTimer;
		ScrollEventType repeatType;
		int dragOffset = -1;
		protected ScrollBarBase() {
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			TabStop = false;
			repeatTimer = new Timer();
			repeatTimer.Interval = 50;
			repeatTimer.Tick += new EventHandler(OnRepeatTimerTick);
		}
		public abstract ScrollBarType ScrollBarType { get; }
		protected abstract int LargeChangeCore { get; set; }
		protected abstract int MaximumCore { get; set; }
		protected abstract int MinimumCore { get; set; }
		protected abstract int SmallChangeCore { get; set; }
		protected abstract int ValueCore { get; set; }
		protected override Size DefaultSize {
			get { return ScrollBarType == ScrollBarType.Horizontal ? new Size(80, SystemInformation.HorizontalScrollBarHeight) : new Size(SystemInformation.VerticalScrollBarWidth, 80); }
		}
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
		protected bool IsLockUpdate { get { return lockUpdate != 0; } }
		void OnRangeChanged() {
			int value = Math.Max(MinimumCore, Math.Min(MaxValue, ValueCore));
			if(value != ValueCore) {
				ValueCore = value;
				OnValueChanged();
			}
			else if(!IsLockUpdate) Invalidate();
		}
		protected virtual void OnValueChanged() {
			if(IsLockUpdate) return;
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
				case ScrollEventType.First: value = Minimum; break;
				case ScrollEventType.Last: value = MaxValue; break;
			}
			Value = value;
			OnScroll(new ScrollEventArgs(type, old, Value, ScrollBarType == ScrollBarType.Horizontal ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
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
		#region Mouse
		protected override void OnMouseDown(MouseEventArgs e) {
			base.OnMouseDown(e);
			if(e.Button != MouseButtons.Left || !Enabled) return;
			int pos = IsHorz ? e.X : e.Y;
			if(pos < ArrowLength) repeatType = ScrollEventType.SmallDecrement;
			else if(pos >= Length - ArrowLength) repeatType = ScrollEventType.SmallIncrement;
			else if(pos < ThumbPos) repeatType = ScrollEventType.LargeDecrement;
			else if(pos >= ThumbPos + ThumbLength) repeatType = ScrollEventType.LargeIncrement;
			else {
				dragOffset = pos - ThumbPos;
				return;
			}
			PerformScroll(repeatType);
			repeatTimer.Start();
		}
		protected override void OnMouseMove(MouseEventArgs e) {
			base.OnMouseMove(e);
			if(dragOffset < 0) return;
			int free = TrackLength - ThumbLength;
			if(free <= 0) return;
			int old = Value;
			int pos = (IsHorz ? e.X : e.Y) - dragOffset - ArrowLength;
			Value = Minimum + (int)((long)(MaxValue - Minimum) * Math.Max(0, Math.Min(free, pos)) / free);
			OnScroll(new ScrollEventArgs(ScrollEventType.ThumbTrack, old, Value, IsHorz ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
		}
		protected override void OnMouseUp(MouseEventArgs e) {
			base.OnMouseUp(e);
			repeatTimer.Stop();
			if(dragOffset >= 0) {
				dragOffset = -1;
				OnScroll(new ScrollEventArgs(ScrollEventType.ThumbPosition, Value, Value, IsHorz ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
			}
			OnScroll(new ScrollEventArgs(ScrollEventType.EndScroll, Value, Value, IsHorz ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll));
		}
		void OnRepeatTimerTick(object sender, EventArgs e) {
			PerformScroll(repeatType);
		}
		protected override void Dispose(bool disposing) {
			if(disposing) repeatTimer.Dispose();
			base.Dispose(disposing);
		}
		#endregion
	}
}
