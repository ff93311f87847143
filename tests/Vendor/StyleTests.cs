/*
 * Builds a style set in which Header inherits from Base. It checks how ViewStyle resolves values
 * through a parent, how StyleLayout saves a set to XML and loads it back, how bad XML is handled,
 * and what the set's designer serializer emits. Each test calls CreateStyles afresh, so no style
 * is shared between tests.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.IO;
using System.Text;
using DevExpress.Utils;
using Xunit;

namespace VELDEDEX.Tests.Vendor {
	// Named styles with parents; a style set saved to XML and loaded back.
	public class StyleTests {
		static ViewStyleHashtable CreateStyles() {
			ViewStyleHashtable styles = new ViewStyleHashtable();
			ViewStyle baseStyle = styles.Add("Base", "");
			baseStyle.BackColor = Color.LightSteelBlue;
			ViewStyle header = styles.Add("Header", "");
			header.ParentStyleName = "Base";
			// UseBackColor is left out of Header's options, so its BackColor comes from Base even
			// though Red is set below. Its ForeColor and alignment are its own.
			header.Options = ViewStyle.DefaultStyleOptions & ~StyleOptions.UseBackColor;
			header.BackColor = Color.Red;
			header.ForeColor = Color.DarkRed;
			header.HAlignment = HorzAlignment.Far;
			return styles;
		}

		[Fact]
		public void StyleSetSavedToXmlLoadsBackWithItsParentLinks() {
			MemoryStream stream = new MemoryStream();
			StyleLayout.SaveStylesToStream(stream, CreateStyles(), "Test");
			stream.Position = 0;
			ViewStyleHashtable loaded = new ViewStyleHashtable();
			// Loading links Header to the loaded Base through ParentStyleName.
			StyleLayout.LoadStylesFromStream(stream, loaded, false);
			ViewStyle header = loaded["Header"];
			Assert.Equal(2, loaded.Count);
			Assert.Equal("Base", header.ParentStyleName);
			Assert.Same(loaded["Base"], header.RealParent);
			// The back colour is LightSteelBlue from Base, not Header's own Red.
			Assert.Equal(Color.LightSteelBlue.ToArgb(), header.BackColor.ToArgb());
			Assert.Equal(Color.DarkRed.ToArgb(), header.ForeColor.ToArgb());
			Assert.Equal(HorzAlignment.Far, header.HAlignment);
		}

		[Fact]
		public void MissingParentLeavesTheStylesOwnValue() {
			ViewStyle header = CreateStyles()["Header"];
			// With no style of that name there is no parent to take BackColor from, so Header's
			// own Red is used.
			header.ParentStyleName = "Nobody";
			Assert.Null(header.RealParent);
			Assert.Equal(Color.Red, header.BackColor);
		}

		[Fact]
		public void BadXmlLoadsNothingAndABadStyleIsDroppedAlone() {
			ViewStyleHashtable styles = new ViewStyleHashtable();
			// Truncated XML adds no style.
			StyleLayout.LoadStylesFromStream(new MemoryStream(Encoding.UTF8.GetBytes("<ViewStyles><style")), styles, false);
			Assert.Equal(0, styles.Count);
			string xml = "<ViewStyles><style name=\"Bad\"><HAlignment>Sideways</HAlignment></style>" +
				"<style name=\"Good\"><ForeColor>Color [Blue]</ForeColor></style><style><ForeColor>Color [Red]</ForeColor></style></ViewStyles>";
			StyleLayout.LoadStylesFromStream(new MemoryStream(Encoding.UTF8.GetBytes(xml)), styles, false);
			// The style with an unknown HAlignment and the one without a name are both skipped, so
			// only Good is added.
			Assert.Equal(1, styles.Count);
			Assert.Equal(Color.Blue, styles["Good"].ForeColor);
		}

		/// <summary>Writes a key as its text and a style as a constructor call, as the designer does.</summary>
		class ValueSerializer : CodeDomSerializer, IDesignerSerializationProvider {
			/// <summary>
			/// Returns itself for every request, so both the keys and the styles go through
			/// Serialize.
			/// </summary>
			public object GetSerializer(IDesignerSerializationManager manager, object current, Type objectType, Type serializerType) { return this; }
			public override object Serialize(IDesignerSerializationManager manager, object value) {
				return value is string ? (object)new CodePrimitiveExpression(value) : new CodeObjectCreateExpression(value.GetType());
			}
		}

		[Fact]
		public void DesignerSerializerOfTheSetWritesOneAddReplacePerStyle() {
			// The serializer is the one named by ViewStyleHashtable's DesignerSerializer
			// attribute, created from its type name.
			DesignerSerializerAttribute attr = (DesignerSerializerAttribute)TypeDescriptor.GetAttributes(typeof(ViewStyleHashtable))[typeof(DesignerSerializerAttribute)];
			CodeDomSerializer serializer = (CodeDomSerializer)Activator.CreateInstance(Type.GetType(attr.SerializerTypeName, true));
			DesignerSerializationManager manager = new DesignerSerializationManager();
			CodeStatementCollection code;
			using(manager.CreateSession()) {
				IDesignerSerializationManager session = manager;
				session.AddSerializationProvider(new ValueSerializer());
				session.Context.Push(new CodePropertyReferenceExpression(new CodeThisReferenceExpression(), "Styles"));
				code = (CodeStatementCollection)serializer.Serialize(session, CreateStyles());
			}
			// There is one statement per style, so two here.
			Assert.Equal(2, code.Count);
			foreach(CodeExpressionStatement statement in code) {
				CodeMethodInvokeExpression call = (CodeMethodInvokeExpression)statement.Expression;
				Assert.Equal("AddReplace", call.Method.MethodName);
				// The second argument is the style, written by ValueSerializer as a constructor
				// call.
				Assert.IsType<CodeObjectCreateExpression>(call.Parameters[1]);
			}
		}
	}
}
