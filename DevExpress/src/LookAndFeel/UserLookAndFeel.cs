/*
 * Works out which visual style a control paints with and supplies a matching set of painter
 * objects. Each UserLookAndFeel holds a style, an XP-theme flag and a flag that defers to a parent
 * or to the shared static Default. ActiveLookAndFeel follows that chain, ActiveStyle turns the
 * resolved object's settings into an ActiveLookAndFeelStyle, and LookAndFeelPainterHelper maps
 * that style to one shared painter bundle. Setting changes, parent changes, parent or Default
 * StyleChanged events and system preference changes all reach OnStyleChanged, which rebuilds the
 * cached painter before raising StyleChanged. DefaultLookAndFeel exposes the static Default to the
 * designer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.DalratraEditors;
using Microsoft.Win32;
using DevExpress.Utils.WXPaint;
namespace DevExpress.LookAndFeel {
	/// <summary>
	/// Settings object for one control or for the whole application; ExpandableObjectConverter lets
	/// a property grid show its settings as nested, editable rows.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class UserLookAndFeel : IDisposable {
		/// <summary>
		/// Assigned only in the static constructor, so every instance shares this one object as the
		/// end of its fallback chain.
		/// </summary>
		private static UserLookAndFeel defaultLookAndFeel = null;
		/// <summary>
		/// While the instance constructor runs here, Default still returns null, so the default
		/// object does not subscribe to its own StyleChanged and resolves its painter from its own
		/// settings.
		/// </summary>
		static UserLookAndFeel() {
			defaultLookAndFeel = new UserLookAndFeel();
		}
		/// <summary>
		/// Consulted only while fUseDefaultLookAndFeel is true; Assign and ParentLookAndFeel keep a
		/// StyleChanged subscription on whichever object this holds.
		/// </summary>
		protected UserLookAndFeel fParentLookAndFeel;
		protected bool fUseWindowsXPTheme;
		protected bool fUseDefaultLookAndFeel;
		protected LookAndFeelStyle fStyle;
		/// <summary>
		/// Cached result of CreatePainter, replaced on every OnStyleChanged so Painter always
		/// matches the current active style.
		/// </summary>
		protected BaseLookAndFeelPainters fPainter;
		/// <summary>
		/// These starting values are the ones ShouldSerialize treats as defaults and the
		/// DefaultValue attributes declare.
		/// </summary>
		public UserLookAndFeel() {
			this.fUseDefaultLookAndFeel = true;
			this.fParentLookAndFeel = null;
			this.fUseWindowsXPTheme = true;
			this.fStyle = LookAndFeelStyle.Flat;
			// A new instance with no parent resolves to Default, so it starts with Default's
			// painter; for the default object itself the choice is WindowsXP when themes are
			// enabled, otherwise Flat.
			this.fPainter = this.CreatePainter();
			// SystemEvents is a static event, so this instance stays reachable from it until
			// Dispose removes the handler.
			SystemEvents.UserPreferenceChanged += new UserPreferenceChangedEventHandler(this.OnUserPreferencesChanged);
			// Every instance other than the default listens to Default, even one that has a parent
			// or has turned UseDefaultLookAndFeel off.
			if (AllowParentEvents && Default != null) {
				Default.StyleChanged += new EventHandler(this.OnParentStyleChanged);
			}
		}
		/// <summary>
		/// A subclass can return false to skip the Default subscription and the shared theme and
		/// colour refresh on preference changes.
		/// </summary>
		protected virtual bool AllowParentEvents { get { return true; } }
		public virtual void Dispose() {
			SystemEvents.UserPreferenceChanged -= new UserPreferenceChangedEventHandler(this.OnUserPreferencesChanged);
			// Going through the setter drops the parent's StyleChanged subscription and, if a
			// parent was set, raises StyleChanged once more.
			this.ParentLookAndFeel = null;
			// The default object never subscribed to itself, so it has nothing to remove.
			if (AllowParentEvents && Default != null && Default != this) {
				Default.StyleChanged -= new EventHandler(this.OnParentStyleChanged);
			}
		}
		/// <summary>
		/// Runs once per live instance for each system preference change, so the shared XP theme
		/// state and Office 2003 colours are refreshed before this object rebuilds its painter.
		/// </summary>
		private void OnUserPreferencesChanged(object sender, UserPreferenceChangedEventArgs e) {
			if (AllowParentEvents) {
				WXPPainter.Default.OnThemeChanged();
				DevExpress.Utils.Drawing.Office2003Colors.Default.Init();
			}
			this.OnStyleChanged();
		}
		/// <summary>
		/// True when any of the three settings differs from its constructor value; the parent is
		/// hidden from serialization and is not considered.
		/// </summary>
		public virtual bool ShouldSerialize() { 
			return (this.UseWindowsXPTheme == false || this.Style != LookAndFeelStyle.Flat || this.UseDefaultLookAndFeel == false);
		}
		public virtual void Assign(UserLookAndFeel source) {
			if(source == null) return;
			// Skipping an equal source avoids rebuilding the painter and raising StyleChanged when
			// nothing would change.
			if(this.IsEquals(source)) return;
			this.fUseDefaultLookAndFeel = source.UseDefaultLookAndFeel;
			// Copies the field directly, moving the StyleChanged subscription from the old parent
			// to the new one.
			if(this.fParentLookAndFeel != null)
				this.fParentLookAndFeel.StyleChanged -= new EventHandler(OnParentStyleChanged);
			this.fParentLookAndFeel = source.ParentLookAndFeel;
			if(this.fParentLookAndFeel != null)
				this.fParentLookAndFeel.StyleChanged += new EventHandler(OnParentStyleChanged);
			// Fields are written directly rather than through the setters, so the single
			// OnStyleChanged below fires once instead of once per changed property.
			this.fUseWindowsXPTheme = source.UseWindowsXPTheme;
			this.fStyle = source.Style;
			this.OnStyleChanged();
		}
		/// <summary>
		/// Compares the parent by reference plus the three settings; the cached painter is not
		/// compared.
		/// </summary>
		public virtual bool IsEquals(UserLookAndFeel source) {
			if(source == null) return false;
			if(this.ParentLookAndFeel == source.ParentLookAndFeel && 
				this.Style == source.Style && 
				this.UseWindowsXPTheme == source.UseWindowsXPTheme && 
				this.UseDefaultLookAndFeel == source.UseDefaultLookAndFeel) return true;
			return false;
		}
		[ DescriptionAttribute("Gets the default LookAndFeel object which should be used for painting controls when the UserLookAndFeel.UseDefaultLookAndFeel property is set to true.")]
		public static UserLookAndFeel Default { get { return UserLookAndFeel.defaultLookAndFeel; } }
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public BaseLookAndFeelPainters Painter { get { return fPainter; } }
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public UserLookAndFeel ActiveLookAndFeel { get { return GetLookAndFeel(0); } }
		/// <summary>
		/// Resolves which object's settings apply by walking parents while UseDefaultLookAndFeel is
		/// true. The depth limit ends cycles: with A and B each the other's parent and both
		/// deferring, A(0) → B(1) → A(2) … reaches level 20 and that call returns Default.
		/// </summary>
		protected virtual UserLookAndFeel GetLookAndFeel(int level) {
			// Default always resolves to itself, whatever its own flags say.
			if(this == Default) return Default;
			if(UseDefaultLookAndFeel) {
				if(ParentLookAndFeel != null && level < 20) return ParentLookAndFeel.GetLookAndFeel(level + 1);
				// Reached only while the static constructor is still creating Default.
				if(Default == null) return this;
				return Default;
			}
			// With UseDefaultLookAndFeel off, this object's own settings win even if a parent is
			// set.
			return this;
		}
		[Browsable(false)]
		public virtual ActiveLookAndFeelStyle ActiveStyle {
			get {
				UserLookAndFeel activeLookAndFeel = ActiveLookAndFeel;
				// Delegates to the resolved object, so a deferring instance reports its parent's
				// or Default's style.
				if(activeLookAndFeel != this) return activeLookAndFeel.ActiveStyle;
				// The XP theme overrides Style only when the operating system reports themes as
				// enabled.
				if(UseWindowsXPTheme && WXPPainter.Default.ThemesEnabled)
					return ActiveLookAndFeelStyle.WindowsXP;
				// The cast keeps the numeric value, so each LookAndFeelStyle member maps to the
				// ActiveLookAndFeelStyle member with the same number.
				return (ActiveLookAndFeelStyle)Style;
			}
		}
		/// <summary>
		/// Returns the shared bundle from LookAndFeelPainterHelper for the resolved style; many
		/// instances can hold the same bundle.
		/// </summary>
		protected virtual BaseLookAndFeelPainters CreatePainter() {
			UserLookAndFeel activeLookAndFeel = ActiveLookAndFeel;
			// Virtual dispatch on the resolved object lets an override in its class pick the
			// painter.
			if(activeLookAndFeel != this) return activeLookAndFeel.CreatePainter();
			return DevExpress.LookAndFeel.LookAndFeelPainterHelper.GetPainter(ActiveStyle);
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public UserLookAndFeel ParentLookAndFeel {
			get { return fParentLookAndFeel; }
			// Changing the parent rebuilds the painter because the active style may now come from
			// the new parent.
			set {
				if (ParentLookAndFeel == value) return;
				// Default is never stored as a parent, since instances normally already listen to
				// it and GetLookAndFeel falls back to it when no parent is set; assigning it keeps
				// the previous parent.
				if (Default == value) return;
				// Only direct self-reference is rejected here; longer cycles are ended only by the
				// depth limit in GetLookAndFeel.
				if(value == this) return;
				if(ParentLookAndFeel != null)
					ParentLookAndFeel.StyleChanged -= new EventHandler(OnParentStyleChanged);
				fParentLookAndFeel = value;
				if(ParentLookAndFeel != null) 
					ParentLookAndFeel.StyleChanged += new EventHandler(OnParentStyleChanged);
				OnStyleChanged();
			}
		}
		/// <summary>
		/// When true and themes are enabled, ActiveStyle reports WindowsXP whatever Style holds;
		/// assigning the current value raises nothing.
		/// </summary>
		[
		DefaultValueAttribute(true),
		DescriptionAttribute("Gets or sets whether controls should be painted using the XP theme.")
		]
		public virtual bool UseWindowsXPTheme {
			get { return this.fUseWindowsXPTheme; }
			set { 
				if(UseWindowsXPTheme == value) return;
				this.fUseWindowsXPTheme = value;
				OnStyleChanged();
			}
		}
		
		[
		DescriptionAttribute("Gets or sets whether the current object's settings are in effect."),
		DefaultValueAttribute(true)]
		public virtual bool UseDefaultLookAndFeel {
			get { return this.fUseDefaultLookAndFeel; }
			set {
				// Default cannot turn deferral off; it resolves to itself in GetLookAndFeel either
				// way.
				if(this == Default) value = true;
				if (UseDefaultLookAndFeel == value) return;
				this.fUseDefaultLookAndFeel = value;
				OnStyleChanged();
			}
		}
		/// <summary>
		/// Takes effect only when this object is the resolved one and the XP theme is not in use.
		/// </summary>
		[
		DescriptionAttribute("Gets or sets the style of the current UserLookAndFeel object."),
		DefaultValueAttribute(LookAndFeelStyle.Flat)]
		public LookAndFeelStyle Style {
			get { return this.fStyle; }
			set {
				if (Style == value) return;
				this.fStyle = value;
				OnStyleChanged();
			}
		}
		/// <summary>
		/// Both the parent's and Default's StyleChanged events arrive here, so a change travels
		/// down to every object that listens.
		/// </summary>
		protected virtual void OnParentStyleChanged(object sender, EventArgs e) {
			OnStyleChanged();
		}
		EventHandler styleChanged;
		public event EventHandler StyleChanged {
			add { styleChanged += value; }
			remove { styleChanged -= value; }
		}
		/// <summary>
		/// The painter is rebuilt before the event is raised so handlers that read Painter see the
		/// new bundle.
		/// </summary>
		protected internal virtual void OnStyleChanged() {
			fPainter = CreatePainter();
			if(styleChanged != null)
				styleChanged(this, EventArgs.Empty);
		}
	}
	/// <summary>
	/// Holds exactly one painter bundle per active style, built once on first use and shared by
	/// every UserLookAndFeel.
	/// </summary>
	public class LookAndFeelPainterHelper {
		static BaseLookAndFeelPainters[] painters = null;
		static LookAndFeelPainterHelper() { 
			// Slots are indexed by each member's numeric value, so the length taken from
			// Enum.GetValues covers them when members are numbered from zero without gaps; a slot
			// that is never assigned stays null.
			painters = new BaseLookAndFeelPainters[ Enum.GetValues(typeof(ActiveLookAndFeelStyle)).Length ];
			painters[(int)ActiveLookAndFeelStyle.Flat] = new FlatLookAndFeelPainters();
			painters[(int)ActiveLookAndFeelStyle.Style3D] = new Style3DLookAndFeelPainters();
			painters[(int)ActiveLookAndFeelStyle.UltraFlat] = new UltraFlatLookAndFeelPainters();
			painters[(int)ActiveLookAndFeelStyle.Office2003] = new Office2003LookAndFeelPainters();
			painters[(int)ActiveLookAndFeelStyle.WindowsXP] = new WindowsXPPainters();
		}
		public static BaseLookAndFeelPainters GetPainter(ActiveLookAndFeelStyle activeStyle) { 
			// Also covers callers that pass WindowsXP directly: with themes off they get the Flat
			// bundle.
			if(activeStyle == ActiveLookAndFeelStyle.WindowsXP && !DevExpress.Utils.WXPaint.WXPPainter.Default.ThemesEnabled) {
				activeStyle = ActiveLookAndFeelStyle.Flat;
			}
			return painters[(int)activeStyle];
		}
	}
	/// <summary>
	/// Bundle of element painters created once in the constructor through virtual factory methods
	/// that each style subclass overrides.
	/// </summary>
	public class BaseLookAndFeelPainters {
		protected DevExpress.Utils.Drawing.ObjectPainter fButton;
		protected DevExpress.Utils.Drawing.BorderPainter fBorder;
		protected DevExpress.Utils.Drawing.ProgressBarObjectPainter fProgressBar;
		protected DevExpress.Utils.Drawing.SizeGripObjectPainter fSizeGrip;
		protected DevExpress.Utils.Drawing.HeaderObjectPainter fHeader;
		protected DevExpress.Utils.Drawing.ObjectPainter fSortedShape;
		protected DevExpress.Utils.Drawing.ObjectPainter fOpenCloseButton;
		protected DevExpress.Utils.Drawing.FooterPanelPainter fFooterPanel;
		protected DevExpress.Utils.Drawing.FooterCellPainter fFooterCell;
		public BaseLookAndFeelPainters() {
			// The factories are virtual calls made from the base constructor, so an override runs
			// before the subclass constructor body and must not rely on the subclass's instance
			// fields.
			CreatePainters();
		}
		protected virtual void CreatePainters() {
			fSizeGrip = CreateSizeGripPainter();
			fProgressBar = CreateProgressBarPainter();
			fBorder = CreateBorderPainter();
			fButton = CreateButtonPainter();
			fHeader = CreateHeaderPainter();
			fSortedShape = CreateSortedShapePainter();
			fOpenCloseButton = CreateOpenCloseButtonPainter();
			fFooterPanel = CreateFooterPanelPainter();
			fFooterCell = CreateFooterCellPainter();
		}
		/// <summary>
		/// The getters return the instances cached at construction; nothing is rebuilt later.
		/// </summary>
		public virtual DevExpress.Utils.Drawing.ProgressBarObjectPainter ProgressBar { get { return fProgressBar; } }
		public virtual DevExpress.Utils.Drawing.SizeGripObjectPainter SizeGrip { get { return fSizeGrip; } }
		public virtual DevExpress.Utils.Drawing.ObjectPainter Button { get { return fButton; } }
		public virtual DevExpress.Utils.Drawing.BorderPainter Border { get { return fBorder; } }
		public virtual DevExpress.Utils.Drawing.HeaderObjectPainter Header { get { return fHeader; } }
		public virtual DevExpress.Utils.Drawing.ObjectPainter SortedShape { get { return fSortedShape; } }
		public virtual DevExpress.Utils.Drawing.ObjectPainter OpenCloseButton { get { return fOpenCloseButton; } }
		public virtual DevExpress.Utils.Drawing.FooterPanelPainter FooterPanel { get { return fFooterPanel; } }
		public virtual DevExpress.Utils.Drawing.FooterCellPainter FooterCell { get { return fFooterCell; } }

		/// <summary>
		/// Defaults: simple-button painters for the button and inside the header and open/close
		/// button, a flat button inside the footer panel and a flat text border inside the footer
		/// cell.
		/// </summary>
		protected virtual DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.SimpleButtonObjectPainter(); }
		protected virtual DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.SimpleBorderPainter(); }
		protected virtual DevExpress.Utils.Drawing.ProgressBarObjectPainter CreateProgressBarPainter() { return new DevExpress.Utils.Drawing.ProgressBarObjectPainter(); }
		protected virtual DevExpress.Utils.Drawing.SizeGripObjectPainter CreateSizeGripPainter() { return new DevExpress.Utils.Drawing.SizeGripObjectPainter(); }
		protected virtual DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.HeaderObjectPainter(new DevExpress.Utils.Drawing.SimpleButtonObjectPainter()); }
		protected virtual DevExpress.Utils.Drawing.ObjectPainter CreateSortedShapePainter() { return new DevExpress.Utils.Drawing.SortedShapeObjectPainter(); }
		protected virtual DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.OpenCloseButtonObjectPainter(new DevExpress.Utils.Drawing.SimpleButtonObjectPainter()); }
		protected virtual DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.FlatButtonObjectPainter()); }
		protected virtual DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.FooterCellPainter(new DevExpress.Utils.Drawing.TextFlatBorderPainter()); }
	}
	/// <summary>
	/// Keeps the base progress bar, size grip and sorted-shape painters; its footer panel and
	/// footer cell overrides build the same painters as the base.
	/// </summary>
	public class FlatLookAndFeelPainters : BaseLookAndFeelPainters {
		public FlatLookAndFeelPainters() {}
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.FlatButtonObjectPainter(); }
		protected override DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.TextFlatBorderPainter(); }
		protected override DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.HeaderObjectPainter(new DevExpress.Utils.Drawing.FlatButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.OpenCloseButtonObjectPainter(new DevExpress.Utils.Drawing.FlatButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.FlatButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.FooterCellPainter(new DevExpress.Utils.Drawing.TextFlatBorderPainter()); }
	}
	/// <summary>
	/// Keeps the base size grip and sorted shape; its progress bar and open/close overrides build
	/// the same painters as the base.
	/// </summary>
	public class UltraFlatLookAndFeelPainters : BaseLookAndFeelPainters {
		public UltraFlatLookAndFeelPainters() {}
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.UltraFlatButtonObjectPainter(); }
		protected override DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.UltraFlatBorderPainter(); }
		protected override DevExpress.Utils.Drawing.ProgressBarObjectPainter CreateProgressBarPainter() { return new DevExpress.Utils.Drawing.ProgressBarObjectPainter(); }
		protected override DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.UltraFlatHeaderObjectPainter(); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.OpenCloseButtonObjectPainter(new DevExpress.Utils.Drawing.SimpleButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.GridUltraFlatButtonPainter()); }
		protected override DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.FooterCellPainter(new DevExpress.Utils.Drawing.SimpleBorderPainter()); }
	}
	/// <summary>
	/// Wraps a 3D button in the header, open/close button and footer panel and uses a sunken 3D
	/// border for the border and the footer cell.
	/// </summary>
	public class Style3DLookAndFeelPainters : BaseLookAndFeelPainters {
		public Style3DLookAndFeelPainters() {}
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.Style3DButtonObjectPainter(); }
		protected override DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.Border3DSunkenPainter(); }
		protected override DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.HeaderObjectPainter(new DevExpress.Utils.Drawing.Style3DButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateSortedShapePainter() { return new DevExpress.Utils.Drawing.FlatSortedShapeObjectPainter(); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.OpenCloseButtonObjectPainter(new DevExpress.Utils.Drawing.Style3DButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.Style3DButtonObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.FooterCellPainter(new DevExpress.Utils.Drawing.Border3DSunkenPainter()); }
	}
	/// <summary>
	/// Overrides all nine factories with XP-themed painters, except the footer cell, which uses a
	/// flat text border.
	/// </summary>
	public class WindowsXPPainters : BaseLookAndFeelPainters {
		public WindowsXPPainters() {}
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.XPButtonPainter(); }
		protected override DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.WindowsXPTextBorderPainter(); }
		protected override DevExpress.Utils.Drawing.ProgressBarObjectPainter CreateProgressBarPainter() { return new DevExpress.Utils.Drawing.WindowsXPProgressBarObjectPainter(); }
		protected override DevExpress.Utils.Drawing.SizeGripObjectPainter CreateSizeGripPainter() { return new DevExpress.Utils.Drawing.WindowsXPSizeGripObjectPainter(); }
		protected override DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.WindowsXPHeaderObjectPainter(); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateSortedShapePainter() { return new DevExpress.Utils.Drawing.WindowsXPSortedShapeObjectPainter(); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.WindowsXPOpenCloseButtonObjectPainter(); }
		protected override DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.GridWindowsXPButtonPainter()); }
		protected override DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.FooterCellPainter(new DevExpress.Utils.Drawing.TextFlatBorderPainter()); }
	}
	/// <summary>
	/// Derives from the XP bundle but overrides all nine factories itself.
	/// </summary>
	public class Office2003LookAndFeelPainters : WindowsXPPainters {
		public Office2003LookAndFeelPainters() : base() {}
		/// <summary>
		/// Reads the live theme state, but the factories run only once, when
		/// LookAndFeelPainterHelper builds this bundle, so the choices below stay fixed after that.
		/// </summary>
		public bool AllowWindowsXP { get { return DevExpress.Utils.WXPaint.WXPPainter.Default.ThemesEnabled;  } }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateButtonPainter() { return new DevExpress.Utils.Drawing.Office2003ButtonObjectPainter(); }
		protected override DevExpress.Utils.Drawing.BorderPainter CreateBorderPainter() { return new DevExpress.Utils.Drawing.Office2003BorderPainter(); }
		protected override DevExpress.Utils.Drawing.HeaderObjectPainter CreateHeaderPainter() { return new DevExpress.Utils.Drawing.Office2003HeaderObjectPainter(); }
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateOpenCloseButtonPainter() { return new DevExpress.Utils.Drawing.Office2003OpenCloseButtonObjectPainter();}
		protected override DevExpress.Utils.Drawing.ProgressBarObjectPainter CreateProgressBarPainter() { 
			// Without enabled themes these three painters fall back to their plain base types.
			if(!AllowWindowsXP) return new DevExpress.Utils.Drawing.ProgressBarObjectPainter();
			return new DevExpress.Utils.Drawing.WindowsXPProgressBarObjectPainter(); 
		}
		protected override DevExpress.Utils.Drawing.SizeGripObjectPainter CreateSizeGripPainter() {
			if(!AllowWindowsXP) return new DevExpress.Utils.Drawing.SizeGripObjectPainter();
			return new DevExpress.Utils.Drawing.WindowsXPSizeGripObjectPainter(); 
		}
		protected override DevExpress.Utils.Drawing.ObjectPainter CreateSortedShapePainter() {
			if(!AllowWindowsXP) return new DevExpress.Utils.Drawing.SortedShapeObjectPainter();
			return new DevExpress.Utils.Drawing.WindowsXPSortedShapeObjectPainter(); 
		}
		protected override DevExpress.Utils.Drawing.FooterPanelPainter CreateFooterPanelPainter() { return new DevExpress.Utils.Drawing.FooterPanelPainter(new DevExpress.Utils.Drawing.Office2003FooterPanelObjectPainter()); }
		protected override DevExpress.Utils.Drawing.FooterCellPainter CreateFooterCellPainter() { return new DevExpress.Utils.Drawing.Office2003FooterCellPainter(); }
	}
	/// <summary>
	/// Holds no state of its own; every instance edits the same shared UserLookAndFeel.Default.
	/// </summary>
	public class DefaultLookAndFeel : System.ComponentModel.Component  {
		public DefaultLookAndFeel(System.ComponentModel.IContainer container) : this() {
			// A null container makes this call throw NullReferenceException.
			container.Add(this);
		}
		public DefaultLookAndFeel() { }
		/// <summary>
		/// Content serialization makes the designer write out Default's own properties instead of
		/// replacing the object.
		/// </summary>
		[
		DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content),
		DescriptionAttribute("Gets or sets the UserLookAndFeel object defining default LookAndFeel settings.")
		]
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
	}
}
