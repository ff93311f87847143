// Stands in for the vendor's ViewStyleEx (a style with a gradient) and its design-time pieces in DevExpress.Utils.Design:
// UniversalTypeConverter (an expandable object the designer writes as a constructor call), AttributesEditor (edits the
// StyleOptions flags) and ViewStyleParentNameConverter (offers the other style names).
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DevExpress.Utils {
	/// <summary>
	/// A style whose background runs from BackColor to BackColor2.
	/// </summary>
	public class ViewStyleEx : ViewStyle {
		Color backColor2 = Color.Empty;
		LinearGradientMode gradientMode = LinearGradientMode.Horizontal;
		public ViewStyleEx(string styleName, string styleCreator) : base(styleName, styleCreator) {}
		public Color BackColor2 {
			get { return backColor2; }
			set {
				if(backColor2 == value) return;
				backColor2 = value;
				OnChanged();
			}
		}
		public LinearGradientMode GradientMode {
			get { return gradientMode; }
			set {
				if(gradientMode == value) return;
				gradientMode = value;
				OnChanged();
			}
		}
		public override void AssignTo(ViewStyle vs) {
			ViewStyleEx vsEx = vs as ViewStyleEx;
			if(vsEx != null) {
				vsEx.backColor2 = BackColor2;
				vsEx.gradientMode = GradientMode;
			}
			base.AssignTo(vs);
		}
		public override Brush GetBackBrush(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle rect) {
			if(BackColor2 == Color.Empty || rect.Width < 1 || rect.Height < 1) return base.GetBackBrush(cache, rect);
			return new LinearGradientBrush(rect, BackColor, BackColor2, GradientMode);
		}
	}
}

namespace DevExpress.Utils.Design {
	/// <summary>
	/// Expands the object's properties and turns it into an InstanceDescriptor for the public constructor with the
	/// most parameters whose every parameter names a readable property of the object (case aside).
	/// </summary>
	public class UniversalTypeConverter : ExpandableObjectConverter {
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
			return destinationType == typeof(InstanceDescriptor) || base.CanConvertTo(context, destinationType);
		}
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
			if(destinationType != typeof(InstanceDescriptor) || value == null) return base.ConvertTo(context, culture, value, destinationType);
			Type type = value.GetType();
			ConstructorInfo best = null;
			object[] bestArgs = null;
			foreach(ConstructorInfo ctor in type.GetConstructors()) {
				ParameterInfo[] pars = ctor.GetParameters();
				if(best != null && pars.Length <= bestArgs.Length) continue;
				object[] args = new object[pars.Length];
				int i = 0;
				for(; i < pars.Length; i++) {
					PropertyInfo prop = type.GetProperty(pars[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
					if(prop == null || !prop.CanRead || !pars[i].ParameterType.IsAssignableFrom(prop.PropertyType)) break;
					args[i] = prop.GetValue(value, null);
				}
				if(i < pars.Length) continue;
				best = ctor;
				bestArgs = args;
			}
			if(best == null) return base.ConvertTo(context, culture, value, destinationType);
			return new InstanceDescriptor(best, bestArgs, true);
		}
	}
	/// <summary>
	/// Edits a [Flags] enum value as a checked list of its flags.
	/// </summary>
	public class AttributesEditor : UITypeEditor {
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) { return UITypeEditorEditStyle.DropDown; }
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value) {
			IWindowsFormsEditorService service = provider == null ? null : provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			if(service == null || value == null) return value;
			Type type = value.GetType();
			CheckedListBox list = new CheckedListBox();
			list.CheckOnClick = true;
			foreach(object flag in Enum.GetValues(type)) {
				int v = Convert.ToInt32(flag);
				if(v == 0) continue;
				list.Items.Add(flag, (Convert.ToInt32(value) & v) == v);
			}
			service.DropDownControl(list);
			int result = 0;
			foreach(object flag in list.CheckedItems) result |= Convert.ToInt32(flag);
			return Enum.ToObject(type, result);
		}
	}
	/// <summary>
	/// Lists the names of the other styles of the edited style's collection as parent names.
	/// </summary>
	public class ViewStyleParentNameConverter : StringConverter {
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context) { return true; }
		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) {
			ArrayList names = new ArrayList();
			names.Add("");
			ViewStyle style = context == null ? null : context.Instance as ViewStyle;
			if(style != null && style.Collection != null) {
				foreach(string name in style.Collection.Keys)
					if(name != style.StyleName) names.Add(name);
			}
			names.Sort();
			return new StandardValuesCollection(names);
		}
	}
}
