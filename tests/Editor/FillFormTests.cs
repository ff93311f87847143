/*
 * Drives the data editor form in-process and checks what it writes to disk. Controls are reached
 * by name through reflection helpers, list items are picked by predicate, and buttons are clicked
 * through their hooks. The tests then read data.xml back and check the rows. Each test gets a new
 * form on freshly loaded data, and the form is disposed before the base cleanup runs. Selections
 * and text boxes are always set before the button that applies them is clicked, in the order a
 * user would follow.
 */
using System;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;
using VELDEDEX.Data.Editor.Bussiness;
using VELDEDEX.Data.Editor.Presentation;
using Xunit;
using static VELDEDEX.Tests.TestHelpers;

namespace VELDEDEX.Tests.Editor
{
	/// <summary>
	/// The data editor as "fill=" opens it, on a copy of the shipped data in a temp folder:
	/// buttons are clicked through their designer hooks, results are read back from data.xml.
	/// </summary>
	[Collection("Base")]
	public class FillFormTests : OnShippedData
	{
		private readonly FillForm form;

		public FillFormTests()
		{
			Initialize();
			// The form is created only after Initialize, once Base.Data holds the copied data.
			form = new FillForm();
		}

		public override void Dispose()
		{
			// The form is disposed before the base class cleans up, the reverse of the
			// construction order.
			form.Dispose();
			base.Dispose();
		}

		private void Click(string button)
		{
			TestHelpers.Click(Field<Button>(form, button));
		}

		/// <summary>
		/// Selects the first item the predicate accepts and stops there. SetSelected raises the
		/// list's selection events, as a user's click would. It throws when nothing matches, so a
		/// missing data row fails the test at once instead of leaving a stale selection for the
		/// next click.
		/// </summary>
		private void Select(string list, Predicate<object> which)
		{
			ListBox box = Field<ListBox>(form, list);
			for (int i = 0; i < box.Items.Count; i++)
				if (which(box.Items[i]))
				{
					box.SetSelected(i, true);
					return;
				}
			throw new Exception("nothing to select in " + list);
		}

		private static Predicate<object> Door(int id)
		{
			// The cast throws if the list holds items that are not ProductItem.
			return o => ((ProductItem)o).Door.DoorID == id;
		}

		[Fact]
		public void ApplyingValuesAndAnOptionToADoorAddsItsRowAndSaves()
		{
			// door 2 has no interior Ornament glass (10) in the shipped data
			Assert.Empty(Base.Data.DoorsGlassesInt.Select("DoorID=2 AND GlassID=10"));

			// The glass's own price and default flag are applied first. Then the glass is linked
			// to door 2 through the per-door lists, which must create the row.
			Select("giGlassesList", o => ((GlassItem)o).Glass.GlassID == 10);
			Field<TextBox>(form, "giPrice").Text = "12";
			Field<CheckBox>(form, "giDef").Checked = true;
			Click("giGlasses");
			Select("giDoorsList", Door(2));
			Select("giGlassesList1", o => ((GlassItem)o).Glass.GlassID == 10);
			Click("giGlassesDoors");

			// SavedData reads data.xml from disk, so the asserts see what was written rather than
			// what is held in memory.
			DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[])SavedData().DoorsGlassesInt.Select("DoorID=2 AND GlassID=10");
			Assert.Single(rows);
			Assert.Equal(12m, rows[0].Price);
			Assert.True(rows[0].Default);
		}

		[Fact]
		public void PriceTextThatIsNoNumberChangesNoItem()
		{
			Select("akAccessoryKnockersList", o => true);
			AccessoryKnockerItem item = (AccessoryKnockerItem)Field<ListBox>(form, "akAccessoryKnockersList").SelectedItem;
			bool def = item.Default;
			// A price with a unit suffix is not a number. The click must therefore leave Default
			// untouched, even though the checkbox was flipped.
			Field<TextBox>(form, "akPrice").Text = "12 EUR";
			Field<CheckBox>(form, "akDef").Checked = !def;
			Click("akAccessoryKnockers");
			Assert.Equal(def, item.Default);

			Select("akDoorsList1", Door(1));
			Select("akAccessoryKnockersList3", o => true);
			item = (AccessoryKnockerItem)Field<ListBox>(form, "akAccessoryKnockersList3").SelectedItem;
			decimal price = item.Price;
			// An empty text is tried on the per-door panel, and the price must stay the same.
			Field<TextBox>(form, "akPrice1").Text = "";
			Click("ak");
			Assert.Equal(price, item.Price);
		}

		[Fact]
		public void PerDoorUpdateDataReplacesTheDoorsRowsAndSaves()
		{
			DataScheme.DoorsStructuresRow[] before = (DataScheme.DoorsStructuresRow[])Base.Data.DoorsStructures.Select("DoorID=1");
			// The ids are taken before any edit, from the first two rows for door 1, so the door
			// needs at least two structure rows.
			int removed = before[0].StructureID, edited = before[1].StructureID, oldID = before[1].DoorStructureID;

			Select("doorsList5", Door(1));
			Select("structuresList3", o => ((StructureItem)o).Structure.StructureID == removed);
			Click("bRemoveStructure");
			Select("structuresList3", o => ((StructureItem)o).Structure.StructureID == edited);
			Field<TextBox>(form, "price3").Text = "7";
			Field<TextBox>(form, "priceSolid").Text = "8";
			Field<CheckBox>(form, "def3").Checked = true;
			Click("bStructure");
			// bStructure applies the edit to the selected item, and bStructureData then replaces
			// the door's rows and saves them. The edited row therefore comes back with a new
			// DoorStructureID.
			Click("bStructureData");

			DataScheme saved = SavedData();
			Assert.Equal(before.Length - 1, saved.DoorsStructures.Select("DoorID=1").Length);
			Assert.Empty(saved.DoorsStructures.Select("DoorID=1 AND StructureID=" + removed));
			DataScheme.DoorsStructuresRow row = ((DataScheme.DoorsStructuresRow[])saved.DoorsStructures.Select("DoorID=1 AND StructureID=" + edited))[0];
			Assert.NotEqual(oldID, row.DoorStructureID);
			Assert.Equal(7m, row.Price);
			Assert.Equal(8m, row.PriceSolid);
			Assert.True(row.Default);
		}

		[Fact]
		public void OnOffPanelAddsTheMissingRowAndThePerDoorPanelReplacesIt()
		{
			// Deleting door 3's row in memory sets up the missing-row case.
			Base.Data.DoorsDesignPlus.Select("DoorID=3")[0].Delete();

			Select("dplDoorsList", Door(3));
			// Both doors are selected. Only the missing row is added, so door 1 keeps the price of
			// 12 it has in the shipped data.
			Select("dplDoorsList", Door(1));
			Field<TextBox>(form, "dplPrice").Text = "300";
			Field<CheckBox>(form, "dplEnabled").Checked = true;
			Click("dpl");
			DataScheme.DoorsDesignPlusRow[] rows = (DataScheme.DoorsDesignPlusRow[])SavedData().DoorsDesignPlus.Select("DoorID=3");
			Assert.Single(rows);
			Assert.Equal(300m, rows[0].Price);
			Assert.Equal(12m, ((DataScheme.DoorsDesignPlusRow)SavedData().DoorsDesignPlus.Select("DoorID=1")[0]).Price);

			Select("dplDoorsList1", Door(3));
			// Picking door 3 on the per-door panel loads its saved row into the text box.
			Assert.Equal("300", Field<TextBox>(form, "dplPrice1").Text);
			Field<TextBox>(form, "dplPrice1").Text = "450";
			Field<CheckBox>(form, "dplEnabled1").Checked = false;
			Click("dpl1");
			rows = (DataScheme.DoorsDesignPlusRow[])SavedData().DoorsDesignPlus.Select("DoorID=3");
			Assert.Single(rows);
			Assert.Equal(450m, rows[0].Price);
			Assert.False(rows[0].Enabled);
		}
	}
}
