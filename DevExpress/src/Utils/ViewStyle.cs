/*
 * Holds a named set of appearance settings (font, back and fore colors, alignment, image, wrapping
 * and ellipsis) and uses them to paint rectangles and strings and to measure text. Each public
 * getter resolves its value through parents: a style whose Options lack the matching Use flag
 * defers to RealParent, which is either an explicitly set parent or the entry named
 * ParentStyleName in the owning ViewStyleHashtable. Brushes, pens and the StringFormat are created
 * under a reference count, come from an assigned GraphicsCache when there is one, and are rebuilt
 * by OnChanged whenever a setter changes a value. BeginUpdate and EndUpdate batch several changes
 * so Changed is raised once; Combine and AssignTo rely on this.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using DevExpress.Utils.Design;
using DevExpress.Utils.Editors;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Paint;

namespace DevExpress.Utils {
	[TypeConverter("DevExpress.Utils.Design.UniversalTypeConverter, DevExpress.Utils")]
	public class ViewStyle {

		/// <summary>
		/// Filled on first read of DefaultFont from Control.DefaultFont and shared by every style.
		/// </summary>
		private static Font defaultFont = null;

		private Font font;
		private Color backColor, foreColor;
		private Image image;
		private HorzAlignment hAlignment;
		private VertAlignment vAlignment;
		private StyleOptions options;
		private GraphicsCache cache;
		
		/// <summary>
		/// Owning table. When non-null, it resolves ParentStyleName in RealParent, and the
		/// StyleName setter uses it to refuse names already present.
		/// </summary>
		protected internal ViewStyleHashtable fCollection;
		private string styleName;
		private string styleCreator;
		private string parentStyleName;
		/// <summary>
		/// An explicitly set parent. It takes precedence over the lookup by ParentStyleName.
		/// </summary>
		ViewStyle realParent = null;
		/// <summary>
		/// Set by SetStyleAsInternal. It makes CanDelete false, which also blocks renaming through
		/// StyleName.
		/// </summary>
		internal bool internalStyle = false;
		internal bool drawEndEllipsis;
		internal bool wordWrap;

		static int counter = 0;

		/// <summary>
		/// Number of CreateResources calls not yet balanced by ReleaseResources. The cached
		/// brushes, pens and format are built only while it is above zero.
		/// </summary>
		private int resCounter = 0;
		private Brush backBrush = null, foreBrush = null;
		private Pen backPen = null, forePen = null;
		private StringFormat strFormat = null;
		/// <summary>
		/// Nesting depth of BeginUpdate. While it is positive, OnChanged skips the resource rebuild
		/// and the Changed event.
		/// </summary>
		private int lockUpdate = 0;

		public event EventHandler Changed;
		public event ViewStyleGetDefaultHorzAlignment GetDefaultHorzAlignment;
		
		public ViewStyle() : this("", null) {}
		public ViewStyle(string styleName) : this(styleName, null) {}
		public ViewStyle(string styleName, string styleCreator) : 
			this(styleName, styleCreator, null, "", DefaultStyleOptions, true, false, false, HorzAlignment.Default, VertAlignment.Center, null, SystemColors.Window, SystemColors.WindowText) {}
		
		/// <summary>
		/// Indexed by the integer value of HorzAlignment, so its order must follow that enum's
		/// declaration order. The first two entries both give Near.
		/// </summary>
		private static StringAlignment[] horzA = new StringAlignment[] { StringAlignment.Near, StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
		/// <summary>
		/// Indexed the same way by the integer value of VertAlignment.
		/// </summary>
		private StringAlignment[] vertA = new StringAlignment[] { StringAlignment.Center, StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };

		/// <summary>
		/// An empty name is replaced by "Style" plus the incremented shared counter; if two unnamed
		/// styles were made before, the next gets "Style3". A null font becomes DefaultFont. The
		/// StringFormat is built last because CreateStringFormat reads the alignment, wrap and
		/// ellipsis values assigned just above.
		/// </summary>
		public ViewStyle(string styleName, string styleCreator, Font font, string parentStyleName, StyleOptions options, bool drawEndEllipsis, bool wordWrap, bool drawFocusRect, HorzAlignment hAlignment, VertAlignment vAlignment, Image image, Color backColor, Color foreColor) {
			cache = null;
			realParent = null;
			lockUpdate = 0;
			fCollection = null;
			internalStyle = false;
			backPen = forePen = null;
			backBrush = foreBrush = null;
			resCounter = 0;
			strFormat = null;
			if(styleName == "") {
				counter ++;
				styleName = "Style" + counter.ToString();
			}
			this.styleCreator = styleCreator;
			this.backColor = backColor;
			this.foreColor = foreColor;
			this.hAlignment = hAlignment;
			this.vAlignment = vAlignment;
			this.drawEndEllipsis = drawEndEllipsis;
			this.wordWrap = wordWrap;
			this.image = image;
			this.font = font == null ? DefaultFont : font;
			this.parentStyleName = parentStyleName;
			this.options = options;
			this.styleName = styleName;
			strFormat = CreateStringFormat();
		}

		/// <summary>
		/// Each thread gets its own copy of these tables, so the lazy getters below create them on
		/// first use in every thread.
		/// </summary>
		[ThreadStatic]
		static Hashtable fontHeights = null;

		[ThreadStatic]
		static StringFormat defaultStringFormat = null;
		[ThreadStatic]
		static Hashtable fontSizes = null;

		protected static Hashtable FontHeights {
			get {
				if(fontHeights == null) fontHeights = new Hashtable();
				return fontHeights;
			}
		}

		private static StringFormat DefaultStringFormat { 
			get {
				if(defaultStringFormat == null) defaultStringFormat = new StringFormat();
				return defaultStringFormat;
			}
		}

		protected static Hashtable FontSizes {
			get {
				if(fontSizes == null) fontSizes = new Hashtable();
				return fontSizes;
			}
		}

		[Browsable(false)]
		public int FontHeight {
			get {
				int hash = GetFontHashCode(Font);
				object res = FontHeights[hash];
				if(res == null) {
					res = Font.Height;
					FontHeights[hash] = res;
				}
				return (int)res;
			}
		}
		/// <summary>
		/// XORs the font's own hash with bits taken from its whole size. For size 9, (9 * 100)
		/// &amp; 127 is 4, and 4 &lt;&lt; 27 puts 536870912 into the upper bits.
		/// </summary>
		internal static int GetFontHashCode(Font font) {
			return font.GetHashCode() ^ ((int)font.Size * 100 & 127) << 27;
		}
		/// <summary>
		/// Measures the sample "Wg" once per font key and thread. SizeF.ToSize truncates, so a
		/// height of 13.7 first becomes 13 and is raised to 14 because the lost part exceeds 0.5,
		/// while 13.4 stays 13. The height is then lifted to at least FontHeight. Later calls
		/// return the cached size whatever Graphics they pass.
		/// </summary>
		public virtual Size CalcDefaultTextSize(Graphics g) {
			int hash = GetFontHashCode(Font);
			object res = FontSizes[hash];
			if(res == null) {
				SizeF sizeF = CalcTextSize(g, DefaultStringFormat, "Wg", 0);
				Size size = sizeF.ToSize();
				if(sizeF.Height - size.Height > 0.5f) size.Height ++;
				size.Height = Math.Max(FontHeight, size.Height);
				res = size;
				FontSizes[hash] = res;
			}
			return (Size)res;
		}
		public virtual SizeF CalcTextSize(System.Drawing.Graphics g, StringFormat sf, string s, int width) {
			return XPaint.Graphics.CalcTextSize(g, s, Font, sf, width);
		}

		/// <summary>
		/// Yields Near unless a GetDefaultHorzAlignment handler writes another value.
		/// </summary>
		protected virtual void RaiseGetDefaultHorzAlignment(out HorzAlignment align) {
			align = HorzAlignment.Near;
			if(GetDefaultHorzAlignment != null) {
				GetDefaultHorzAlignment(this, out align);
			}
		}


		/// <summary>
		/// The format is cleared even while updates are locked, so the next StrFormat read rebuilds
		/// it from current values. Brushes and pens are rebuilt only if resources are currently
		/// held.
		/// </summary>
		protected virtual void OnChanged() {
			ClearStringFormat();
			if(lockUpdate > 0) return;
			UpdateResources();
			if(Changed != null) Changed(this, new EventArgs());
		}

		protected void UpdateResources() {
			if(resCounter != 0) {
				InternalReleaseResources();
				InternalCreateResources();
			}
		}

		protected bool IsExistsParentStyle { get { return RealParent != null; } }
		protected ViewStyle GetStyleByOption(StyleOptions option, ViewStyle defaultStyle) { 
			return GetStyleByOption(option, 0, defaultStyle); 
		}
		/// <summary>
		/// Walks up the parent chain until a style has the flag. When the chain ends, it moves once
		/// to defaultStyle, passing null so the search never hops to a default again. If nothing
		/// has the flag, the last style visited is returned. The level cap of 10 stops endless
		/// walks through cyclic parents.
		/// </summary>
		protected ViewStyle GetStyleByOption(StyleOptions option, int level, ViewStyle defaultStyle) {
			if((Options & option) != 0 || level > 10) return this;
			if(RealParent != null) return RealParent.GetStyleByOption(option, level + 1, defaultStyle);
			if(defaultStyle != null) 
				return defaultStyle.GetStyleByOption(option, level + 1, null);
			return this;
		}
		/// <summary>
		/// Used by the property getters. If the flag is absent and the parent neither has it nor
		/// has its own parent, this style is returned, so its own field is read. Otherwise the
		/// search recurses upward and stops after level 5.
		/// </summary>
		protected ViewStyle GetStyleByOption(StyleOptions option, int level) {
			if((Options & option) != 0 || level > 5) return this;
			if(!IsExistsParentStyle) return this;
			ViewStyle style = RealParent;
			if((style.Options & option) == 0 && style.RealParent == null) return this;
			return style.GetStyleByOption(option, level + 1);
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual GraphicsCache Cache { 
			get { return cache; } 
			set {
				if(Cache == value) return;
				cache = value;
				if(Cache != null) CreateResources();
				else ReleaseCacheResources();
			}
		}

		/// <summary>
		/// The cached objects belong to the GraphicsCache, so the fields are only nulled here, not
		/// disposed, before the reference is released.
		/// </summary>
		protected virtual void ReleaseCacheResources() {
			backBrush = foreBrush = null;
			backPen = forePen = null;
			ReleaseResources();
		}

		/// <summary>
		/// With a cache, all four objects are fetched from it. Without one, system colors use the
		/// shared SystemBrushes and SystemPens, and any other color gets a new brush or pen owned
		/// by this style.
		/// </summary>
		protected virtual void InternalCreateResources() {
			ClearStringFormat();
			if(Cache != null) {
				backBrush = Cache.GetSolidBrush(BackColor);
				foreBrush = Cache.GetSolidBrush(ForeColor);
				backPen = Cache.GetPen(BackColor);
				forePen = Cache.GetPen(ForeColor);
			} else {
				if(BackColor.IsSystemColor) {
					backBrush = SystemBrushes.FromSystemColor(BackColor);
					backPen = SystemPens.FromSystemColor(BackColor);
				}
				if(ForeColor.IsSystemColor) {
					foreBrush = SystemBrushes.FromSystemColor(ForeColor);
					forePen = SystemPens.FromSystemColor(ForeColor);
				}
				if(backBrush == null) backBrush = new SolidBrush(BackColor);
				if(foreBrush == null) foreBrush = new SolidBrush(ForeColor);
				if(backPen == null) backPen = new Pen(BackColor);
				if(forePen == null) forePen = new Pen(ForeColor);
			}
			strFormat = CreateStringFormat();
		}

		private bool IsSystemPen(Pen pen) { return pen.Color.IsSystemColor; }
		/// <summary>
		/// Only a SolidBrush of a system color counts. Other brush types return false and are
		/// therefore disposed on release.
		/// </summary>
		private bool IsSystemBrush(Brush brush) { 
			SolidBrush solid = brush as SolidBrush;
			if(solid == null) return false;
			if(solid.Color.IsSystemColor) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Objects from the cache are dropped without disposal. Objects created here are disposed
		/// unless they are shared system brushes or pens, which must stay usable elsewhere.
		/// </summary>
		protected virtual void InternalReleaseResources() {
			if(Cache != null) {
				backBrush = null;
				foreBrush = null;
				backPen = null;
				forePen = null;
			} else {
				if(backBrush != null && !IsSystemBrush(backBrush)) backBrush.Dispose();
				backBrush = null;
				if(foreBrush != null && !IsSystemBrush(foreBrush)) foreBrush.Dispose();
				foreBrush = null;
				if(backPen != null && !IsSystemPen(backPen)) backPen.Dispose();
				backPen = null;
				if(forePen != null && !IsSystemPen(forePen)) forePen.Dispose();
				forePen = null;
			}
			ClearStringFormat();
		}
		public StringAlignment HorzAlignmentToStringAlignment(HorzAlignment horz) {
			return horzA[(int)horz];
		}
		public StringAlignment VertAlignmentToStringAlignment(VertAlignment vert) {
			return vertA[(int)vert];
		}
		[Browsable(false)]
		public HorzAlignment DefaultHorzAlignment {
			get { 
				HorzAlignment align = HAlignment;
				if(align == HorzAlignment.Default) RaiseGetDefaultHorzAlignment(out align);
				return align;
			}
		}
		/// <summary>
		/// Returns a new format on each call. It uses the resolved (possibly inherited) ellipsis,
		/// wrap and alignment values, and disables hotkey prefix handling.
		/// </summary>
		protected internal StringFormat CreateStringFormat() {
			StringFormat sf = new StringFormat();
			if (DrawEndEllipsis)
				sf.Trimming = StringTrimming.EllipsisCharacter;
			if (!WordWrap)
				sf.FormatFlags = StringFormatFlags.NoWrap;
			sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
			sf.Alignment = HorzAlignmentToStringAlignment(this.HAlignment);
			sf.LineAlignment = VertAlignmentToStringAlignment(this.VAlignment);
			return sf;
		}
		/// <summary>
		/// Writes the fields directly and raises a single change at the end. The name, the creator
		/// and an explicit RealParent are left as they are.
		/// </summary>
		public virtual void Reset() {
			font = DefaultFont;
			options = DefaultStyleOptions;
			hAlignment = HorzAlignment.Default;
			vAlignment = VertAlignment.Center;
			backColor = SystemColors.Window;
			foreColor = SystemColors.WindowText;
			image = null;
			parentStyleName = "";
			drawEndEllipsis = true;
			wordWrap = false;
			OnChanged();
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ViewStyleHashtable Collection { get { return fCollection; } }

		[Browsable(false)]
		public virtual bool DrawFocusRect { get { return false; } }

		/// <summary>
		/// Design-time serialization check that compares the resolved font with DefaultFont.
		/// </summary>
		internal bool ShouldSerializeFont() {
			return !Font.Equals(DefaultFont);
		}

		[DalratraSerializableProperty, Description("Gets or sets the font for object contents.")]
		public Font Font {
			get { return GetStyleByOption(StyleOptions.UseFont, 0).font; }
			// Unlike the other setters, this one raises a change even when the same font is
			// assigned.
			set {
				font = value;
				OnChanged();
			}
		}
	
		[DalratraSerializableProperty(), DefaultValue(""), Description("Gets or sets a value representing the name of the parent style for the current style."),
		 TypeConverter(typeof(ViewStyleParentNameConverter))]
		public string ParentStyleName {
			get { return parentStyleName; }
			set {
				// Null is stored as the empty string, which RealParent treats as having no parent.
				if (value == null) value = "";
				if (ParentStyleName != value) {
					parentStyleName = value;
					OnChanged();
				}
			}
		}

		internal bool ShouldSerializeOptions() {
			return Options != DefaultStyleOptions;
		}

		[DalratraSerializableProperty(), Description("Gets or sets the set of style options."),
		 Editor(typeof(AttributesEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public StyleOptions Options {
			get { return options; }
			set {
				if (Options != value) {
					options = value;
					OnChanged();
				}
			}
		}

		[DefaultValue(true), DalratraSerializableProperty(), Description("Specifies whether the end of a string is truncated and ellipses are added, when the text does not fit in the rectangle.")]
		public bool DrawEndEllipsis {
			// The getter reads the field of whichever style GetStyleByOption picks. The setter
			// compares and writes this style's own field, so on a style without UseDrawEndEllipsis
			// a new value is stored but the parent's value is still returned. BackColor,
			// ForeColor, WordWrap and both alignments behave the same way.
			get { return GetStyleByOption(StyleOptions.UseDrawEndEllipsis, 0).drawEndEllipsis; }
			set {
				if (drawEndEllipsis != value) {
					drawEndEllipsis = value;
					OnChanged();
				}
			}
		}

		[DefaultValue(false), DalratraSerializableProperty(), Description("Specifies whether soft carriage returns are inserted into object text.")]
		public bool WordWrap {
			get { return GetStyleByOption(StyleOptions.UseWordWrap, 0).wordWrap; }
			set {
				if (wordWrap != value) {
					wordWrap = value;
					OnChanged();
				}
			}
		}

		internal bool ShouldSerializeBackColor() { 
			return BackColor != SystemColors.Window; 
		}

		[Description("Gets or sets a value representing the background color of a style."), DalratraSerializableProperty()]
		public Color BackColor {
			get { return GetStyleByOption(StyleOptions.UseBackColor, 0).backColor; }
			set {
				if (backColor != value) {
					backColor = value;
					OnChanged();
				}
			}
		}

		internal bool ShouldSerializeForeColor() {
			return ForeColor != SystemColors.WindowText;
		}

		[DalratraSerializableProperty(), Description("Gets or sets the foreground color of a style.")]
		public Color ForeColor {
			get { return GetStyleByOption(StyleOptions.UseForeColor, 0).foreColor; }
			set {
				if (foreColor != value) {
					foreColor = value;
					OnChanged();
				}
			}
		}
		
		[Description("Gets or sets the horizontal alignment of object contents."), DalratraSerializableProperty(), DefaultValue(HorzAlignment.Default)]
		public HorzAlignment HAlignment {
			get { return GetStyleByOption(StyleOptions.UseHorzAlignment, 0).hAlignment; }
			set {
				if (hAlignment != value) {
					hAlignment = value;
					OnChanged();
				}
			}
		}

		[DefaultValue(VertAlignment.Center), Description("Gets or sets the vertical alignment of object contents."), DalratraSerializableProperty()]
		public VertAlignment VAlignment {
			get { return GetStyleByOption(StyleOptions.UseVertAlignment, 0).vAlignment; }
			set {
				if (vAlignment != value) {
					vAlignment = value;
					OnChanged();
				}
			}
		}

		[DefaultValue(null), Description("Gets or sets the background image of the current style.")]
		public Image Image {
			get { return GetStyleByOption(StyleOptions.UseImage, 0).image; }
			set {
				image = value;
				OnChanged();
			}
		}
		
		[Description("Gets the value representing default style options.")]
		public static StyleOptions DefaultStyleOptions {
			// Includes every Use flag, so a style with default options never defers to a parent.
			// Inheritance begins only when a flag is cleared.
			get { return StyleOptions.StyleEnabled | 
					StyleOptions.UseBackColor | 
					StyleOptions.UseDrawEndEllipsis | 
					StyleOptions.UseDrawFocusRect | 
					StyleOptions.UseFont | 
					StyleOptions.UseForeColor | 
					StyleOptions.UseHorzAlignment | 
					StyleOptions.UseImage | 
					StyleOptions.UseWordWrap | 
					StyleOptions.UseVertAlignment; }
		}
		
		[Browsable(false), DefaultValue("")]
		public string StyleName {
			get { return styleName; }
			// Internal styles cannot be renamed. A name that is already in the owning Collection
			// is ignored silently.
			set {
				if(!CanDelete) return;
				if (value == null) value = "";
				if (StyleName == value) return;
				if (Collection != null && Collection.Contains(value)) return;
				styleName = value;
				OnChanged();
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Brush BackBrush { 
			// Returns the cached brush while resources are held; otherwise a new SolidBrush is
			// built on each read. The other brush and pen getters below follow the same rule.
			get { 
				if(backBrush != null) return backBrush;
				return new SolidBrush(BackColor);
			} 
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Brush ForeBrush { 
			get { 
				if(foreBrush != null) return foreBrush;
				return new SolidBrush(ForeColor);
			} 
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pen BackPen { 
			get { 
				if(backPen != null) return backPen;
				return new Pen(BackColor);
			} 
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pen ForePen { 
			get { 
				if(forePen != null) return forePen;
				return new Pen(ForeColor);
			} 
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public StringFormat StrFormat {
			// When a parent exists, the format is rebuilt on every read so that values inherited
			// from the parent are read again.
			get {
				if (RealParent != null) ClearStringFormat();
				if(strFormat == null) strFormat = CreateStringFormat();
				return strFormat;
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool CanDelete { get { return !internalStyle; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string StyleCreator { get { return styleCreator; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public static Font DefaultFont { 
			get { 
				if(defaultFont == null)
					defaultFont = Control.DefaultFont;
				return defaultFont; 
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ViewStyle RealParent {
			get { 
				if (realParent != null) return realParent;
				if (Collection != null && ParentStyleName != "") 
					return Collection[ParentStyleName];
				return null;
			}
			set {
				if (realParent == value) return;
				realParent = value;
				if (resCounter != 0) {
					InternalReleaseResources();
					InternalCreateResources();
				}
				else ClearStringFormat();
			}
		}
		/// <summary>
		/// Only the first of nested calls builds the objects. Each call must be matched by
		/// ReleaseResources.
		/// </summary>
		public void CreateResources() {
			if(resCounter++ == 0) InternalCreateResources ();
		}
		/// <summary>
		/// Frees the objects only when the last outstanding reference is released.
		/// </summary>
		public void ReleaseResources() {
			if(--resCounter == 0)
				InternalReleaseResources();
		}

		/// <summary>
		/// When main and defaultStyle are the same object, a plain copy is enough. Otherwise each
		/// value is taken from main's chain with defaultStyle as the final fallback, under an
		/// update lock so Changed is raised once.
		/// </summary>
		public virtual void Combine(ViewStyle main, ViewStyle defaultStyle) {
			if(main == defaultStyle) {
				Assign(main);
				return;
			}
			BeginUpdate();
			try {
				CombineCore(main, defaultStyle);
			} finally {
				EndUpdate();
			}
		}
		/// <summary>
		/// Writes the fields directly, bypassing the setters. Options and ParentStyleName of this
		/// style are left unchanged.
		/// </summary>
		protected virtual void CombineCore(ViewStyle main, ViewStyle defaultStyle) {
			this.foreColor = main.GetStyleByOption(StyleOptions.UseForeColor, defaultStyle).ForeColor;
			this.backColor = main.GetStyleByOption(StyleOptions.UseBackColor, defaultStyle).BackColor;
			this.font = main.GetStyleByOption(StyleOptions.UseFont, defaultStyle).Font;
			this.image = main.GetStyleByOption(StyleOptions.UseImage, defaultStyle).Image;
			this.hAlignment = main.GetStyleByOption(StyleOptions.UseHorzAlignment, defaultStyle).HAlignment;
			this.vAlignment = main.GetStyleByOption(StyleOptions.UseVertAlignment, defaultStyle).VAlignment;
			this.wordWrap = main.GetStyleByOption(StyleOptions.UseWordWrap, defaultStyle).WordWrap;
			this.drawEndEllipsis = main.GetStyleByOption(StyleOptions.UseDrawEndEllipsis, defaultStyle).DrawEndEllipsis;
		}
		public virtual void Assign(ViewStyle vs) {
			vs.AssignTo(this);
		}
		/// <summary>
		/// Copies the resolved values through the target's setters inside its update lock, so the
		/// target raises one change. The font is cloned so that the target holds its own Font
		/// instance.
		/// </summary>
		public virtual void AssignTo(ViewStyle vs) {
			vs.BeginUpdate();
			try {
			vs.BackColor = BackColor;
			vs.ForeColor = ForeColor;
			vs.DrawEndEllipsis = DrawEndEllipsis;
			vs.Options = Options;
			vs.HAlignment = HAlignment;
			vs.VAlignment = VAlignment;
			vs.WordWrap = WordWrap;
			vs.ParentStyleName = ParentStyleName;
			vs.Image = Image;
			vs.ClearStringFormat();
			vs.Font = (Font)Font.Clone();
			} finally {
				vs.EndUpdate();
			}
		}
		/// <summary>
		/// The format is owned by this style, so it is disposed before the reference is dropped.
		/// </summary>
		protected virtual void ClearStringFormat() {
			if(strFormat != null) strFormat.Dispose();
			strFormat = null;
		}

		/// <summary>
		/// Compares resolved values only. Options, Image and the parent name are not part of the
		/// comparison.
		/// </summary>
		public virtual bool IsEqualTo(ViewStyle vs) {
			bool ret = false;
			ret = BackColor == vs.BackColor && ForeColor == vs.ForeColor &&
				DrawEndEllipsis  == vs.DrawEndEllipsis && HAlignment == vs.HAlignment && VAlignment == vs.VAlignment &&
				WordWrap == vs.WordWrap && Font.Equals(vs.Font);
			return ret;
		}
		/// <summary>
		/// Builds a text key from the resolved colors, flags, alignment integers and font key.
		/// Styles that look alike therefore give the same string.
		/// </summary>
		public virtual string GetStyleHash() {
			return string.Format("BF: {0}, {1}, O: {2} {3} {4} {5}, Font:{6}", BackColor.ToArgb(), ForeColor.ToArgb(), 
				DrawEndEllipsis, (int)HAlignment, (int)VAlignment, WordWrap, GetFontHashCode(Font));
		}
		/// <summary>
		/// Compares raw fields, including options and the parent name, so inherited values are not
		/// consulted. Image is excluded.
		/// </summary>
		public virtual bool IsFieldsEqualTo(ViewStyle vs) {
			bool ret = false;
			ret = backColor == vs.backColor && foreColor == vs.foreColor &&
				drawEndEllipsis == vs.drawEndEllipsis && hAlignment == vs.hAlignment && vAlignment == vs.vAlignment &&
				wordWrap == vs.wordWrap && font.Equals(vs.font) && options == vs.options && 
				parentStyleName == vs.parentStyleName;
			return ret;
		}
		public void SetStyleAsInternal() {
			internalStyle = true;
		}
		public virtual void FillRectangle(GraphicsCache cache, Rectangle rect) {
			cache.Paint.FillRectangle(cache.Graphics, BackBrush, rect);
		}
		public virtual Brush GetBackBrush(GraphicsCache cache, Rectangle rect) {
			return BackBrush;
		}
		public void BeginUpdate() {
			lockUpdate ++;
		}
		/// <summary>
		/// Only the outermost EndUpdate raises the change. CancelUpdate lowers the depth without
		/// raising anything.
		/// </summary>
		public void EndUpdate() {
			if(--lockUpdate == 0) OnChanged();
		}
		public void CancelUpdate() {
			lockUpdate --;
		}
		public override string ToString() {
			return StyleName;
		}
		public virtual void DrawRectangle(Graphics g, Rectangle r) {
			XPaint.Graphics.DrawRectangle(g, BackPen, r);
		}
		public virtual void FillRectangle(Graphics g, Rectangle r) {
			XPaint.Graphics.FillRectangle(g, BackBrush, r);
		}
		public virtual void DrawString(Graphics g, string s, Rectangle r, StringFormat strFormat) {
			DrawString(g, s, r, Font, ForeBrush, strFormat);
		}
		public virtual void DrawString(Graphics g, string s, Rectangle r, Font font, Brush foreBrush, StringFormat strFormat) {
			XPaint.Graphics.DrawString(g, s, font, foreBrush, r, strFormat);
		}
		public virtual void DrawString(Graphics g, string s, Rectangle r, Font font, Brush foreBrush) {
			// Temporarily writes the resolved default alignment into the cached StrFormat. The
			// finally block restores the stored alignment so later users of the shared format see
			// it unchanged.
			StringFormat strFormat = StrFormat;
			StringAlignment oldALign = strFormat.Alignment;
			try {
				strFormat.Alignment = HorzAlignmentToStringAlignment(DefaultHorzAlignment);
				DrawString(g, s, r, font, foreBrush, strFormat);
			}
			finally {
				strFormat.Alignment = oldALign;
			}
		}

		public virtual void DrawString(GraphicsCache cache, string s, Rectangle r, Brush foreBrush) {
			StringFormat strFormat = StrFormat;
			StringAlignment oldALign = strFormat.Alignment;
			try {
				strFormat.Alignment = HorzAlignmentToStringAlignment(DefaultHorzAlignment);
				DrawString(cache, s, r, foreBrush, strFormat);
			}
			finally {
				strFormat.Alignment = oldALign;
			}
		}
        /// <summary>
        /// Draws with the resolved Font through the cache's painter, using whatever format the
        /// caller passes.
        /// </summary>
        public virtual void DrawString(GraphicsCache cache, string s, Rectangle r, Brush foreBrush, StringFormat strFormat)
        {
			cache.Paint.DrawString(cache.Graphics, s, Font, foreBrush, r, strFormat);
		}

		public virtual void DrawString(Graphics g, string s, Rectangle r, Brush foreBrush) {
			DrawString(g, s, r, Font, foreBrush);
		}
		/// <summary>
		/// Simplest overload. It chains down to the one that applies the default alignment, using
		/// ForeBrush and the resolved Font.
		/// </summary>
		public virtual void DrawString(Graphics g, string s, Rectangle r) {
			DrawString(g, s, r, ForeBrush);
		}
		/// <summary>
		/// Measures with the default alignment applied to the shared StrFormat, then restores the
		/// previous alignment even when measuring throws.
		/// </summary>
		public virtual SizeF CalcTextSize(Graphics g, string s, int width) {
			StringFormat strFormat = StrFormat;
			StringAlignment oldALign = strFormat.Alignment;
			try {
				strFormat.Alignment = HorzAlignmentToStringAlignment(DefaultHorzAlignment);
				return CalcTextSize(g, strFormat, s, width);
			}
			finally {
				strFormat.Alignment = oldALign;
			}
		}

	}
}
