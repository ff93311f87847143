// Stands in for the vendor's ViewStyleEx (a style with a gradient) and its design-time pieces in DevExpress.Utils.Design:
// UniversalTypeConverter (an expandable object the designer writes as a constructor call), AttributesEditor and
// ViewStyleParentNameConverter.
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils {
	/// <summary>
	/// A style with a second background colour and a gradient mode, which StyleLayout saves and loads.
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
	// Named by ViewStyle's attributes for a designer's property grid, which nothing here opens: the base editor and
	// converter serve.
	public class AttributesEditor : UITypeEditor {}
	public class ViewStyleParentNameConverter : StringConverter {}
}
