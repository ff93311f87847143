/*
 * Round-trips objects through SerializeHelper. Attributed properties become a tree of
 * DalratraPropertyInfo nodes, which DeserializeObject writes into a fresh object. Several objects
 * are wrapped by name, and deserializing pairs them by name rather than by position.
 */
using System.Collections;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Serializing.Helpers;
using Xunit;

namespace VELDEDEX.Tests.Vendor {
	// An object's serializable properties to a property tree and back.
	public class SerializeTests {
		public class Panel {
			/// <summary>
			/// Style and Tags have no setters, so the round trip works on the objects these fields
			/// hold.
			/// </summary>
			ArrayList tags = new ArrayList();
			ViewStyle style = new ViewStyle("Inner", "");
			[DalratraSerializableProperty]
			public string Caption { get; set; }
			[DalratraSerializableProperty(DalratraSerializationVisibility.Content)]
			public ViewStyle Style { get { return style; } }
			[DalratraSerializableProperty(DalratraSerializationVisibility.SimpleCollection, ClearCollection = true, UseCreateItem = true)]
			public ArrayList Tags { get { return tags; } }
			/// <summary>
			/// It has no attribute, so it stays out of the tree and the copy keeps 0.
			/// </summary>
			public int NotSerialized { get; set; }
			object DalratraCreateTagsItem(DalratraItemEventArgs e) { return e.Item.Value; }
		}

		[Fact]
		public void ObjectGoesToATreeAndBackIntoAFreshObject() {
			Panel panel = new Panel { Caption = "Doors", NotSerialized = 5 };
			panel.Style.BackColor = Color.Khaki;
			panel.Tags.Add("a");
			panel.Tags.Add("b");
			DalratraPropertyInfo[] tree = SerializeHelper.SerializeObject(panel);
			// The three nodes are Caption, Style and Tags.
			Assert.Equal(3, tree.Length);
			// A collection node's Value is its item count.
			Assert.Equal(2, SerializeHelper.FindProperty(tree, "Tags").Value);
			Assert.Equal(9, SerializeHelper.FindProperty(tree, "Style").ChildProperties.Count);
			Panel copy = new Panel();
			// ClearCollection drops "old" before the stored items are added.
			copy.Tags.Add("old");
			SerializeHelper.DeserializeObject(copy, tree);
			Assert.Equal("Doors", copy.Caption);
			Assert.Equal(0, copy.NotSerialized);
			Assert.Equal(Color.Khaki, copy.Style.BackColor);
			Assert.Equal(new object[] { "a", "b" }, copy.Tags.ToArray());
		}

		[Fact]
		public void SeveralObjectsAreWrappedByNameAndEachGetsItsOwn() {
			ViewStyle a = new ViewStyle("A", ""), b = new ViewStyle("B", "");
			a.ForeColor = Color.Red;
			b.ForeColor = Color.Blue;
			DalratraPropertyInfo[] tree = SerializeHelper.SerializeObjects(new[] { new DalratraObjectInfo("first", a), new DalratraObjectInfo("second", b) });
			Assert.Equal(2, tree.Length);
			Assert.True(tree[1].IsDalratraObjectInfo);
			ViewStyle a2 = new ViewStyle("A2", ""), b2 = new ViewStyle("B2", "");
			// The objects are passed in reverse order, so only their names can pair each one with
			// its node.
			SerializeHelper.DeserializeObjects(new[] { new DalratraObjectInfo("second", b2), new DalratraObjectInfo("first", a2) }, tree);
			Assert.Equal(Color.Red, a2.ForeColor);
			Assert.Equal(Color.Blue, b2.ForeColor);
		}
	}
}
