/*
 * Drives the two tool windows through their private fields and methods and checks what they wrote
 * to data/data.xml. The base class copies the shipped data into a new temporary folder for each
 * test, and the constructor then loads that copy into Base. Each test fills text boxes, presses a
 * button inside Modal so any message box it opens gets closed, and reads the saved file back to
 * compare row counts and keys.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;
using VELDEDEX.Data.Test.Presentation;
using Xunit;
using static VELDEDEX.Tests.TestHelpers;

namespace VELDEDEX.Tests.Tools
{
	/// <summary>
	/// TestForm (test=) and AddDoorForm (addDoor=) as the program opens them, each on a fresh copy
	/// of the shipped data/ in a temporary working folder; what they save is read back from there.
	/// </summary>
	[Collection("Base")]
	public class ToolFormsTests : OnShippedData
	{
		public ToolFormsTests()
		{
			// Runs after the base field initializer has made the copy, so Base.Data is loaded from
			// this test's own folder.
			Initialize();
		}

		[Fact]
		public void CopyGivesTheTargetDoorTheSourceDoorsGlassRows()
		{
			// The source is the door of the first exterior glass row, so it has at least one row
			// to copy; the target is any other door.
			int source = ((DataScheme.DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.Select()[0]).DoorID;
			int target = ((DataScheme.DoorsRow)Base.Data.Doors.Select("DoorID <> " + source)[0]).DoorID;
			// Read before the click, because the expected count adds the target's existing rows to
			// the source's rows.
			DataScheme before = SavedData();

			using (TestForm form = new TestForm())
			{
				form.Show();
				Field<TextBox>(form, "textBox1").Text = source.ToString();
				Field<TextBox>(form, "textBox2").Text = target.ToString();
				// Modal closes whatever window the button opens, so PerformClick returns instead
				// of waiting on it.
				Modal(() => Field<Button>(form, "button3").PerformClick());
			}

			DataScheme saved = SavedData();
			foreach (string table in new string[] { "DoorsGlassesExt", "DoorsGlassesInt" })
			{
				DataRow[] sourceRows = before.Tables[table].Select("DoorID = " + source);
				// For example, if the target had 2 rows and the source 3, the saved file must hold
				// 5 rows for the target.
				Assert.Equal(before.Tables[table].Select("DoorID = " + target).Length + sourceRows.Length,
					saved.Tables[table].Select("DoorID = " + target).Length);
				foreach (DataRow row in sourceRows)
					Assert.NotEmpty(saved.Tables[table].Select("DoorID = " + target + " AND GlassID = " + row["GlassID"]));
			}
		}

		[Fact]
		public void RemoveNoGlassDeletesTheExteriorAndInteriorRowsOfGlass1()
		{
			// Adds a glass with ID 1 by copying row 0's values, then points the first exterior and
			// interior rows at it, in memory only.
			DataRow glass = Base.Data.Glasses.NewRow();
			glass.ItemArray = Base.Data.Glasses.Rows[0].ItemArray;
			glass["GlassID"] = 1;
			Base.Data.Glasses.Rows.Add(glass);
			Base.Data.DoorsGlassesExt.Rows[0]["GlassID"] = 1;
			Base.Data.DoorsGlassesInt.Rows[0]["GlassID"] = 1;

			using (TestForm form = new TestForm())
				Call(form, "removeNoGlass");

			DataScheme saved = SavedData();
			Assert.Empty(saved.DoorsGlassesExt.Select("GlassID = 1"));
			Assert.Empty(saved.DoorsGlassesInt.Select("GlassID = 1"));
		}

		[Fact]
		public void DeleteColorLeavesNoRowThatNamesIt()
		{
			// Takes its color from the first exterior color row, so the color is in use before the
			// delete.
			int color = ((DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.Select()[0]).ColorID;

			using (TestForm form = new TestForm())
			{
				form.Show();
				Field<TextBox>(form, "textBox3").Text = color.ToString();
				Modal(() => Field<Button>(form, "button4").PerformClick());
			}

			// Checks every saved table that has a ColorID column.
			foreach (DataTable table in SavedData().Tables)
				if (table.Columns.Contains("ColorID"))
					Assert.Empty(table.Select("ColorID = " + color));
		}

		[Fact]
		public void SubmitAddsTheDoorWithItsOptionRows()
		{
			using (AddDoorForm form = new AddDoorForm())
			{
				form.Show();
				// The first column's fields fill the other four; emptying their names adds one door.
				Field<TextBox>(form, "nameDoor").Text = "DV T 1";
				foreach (string field in new string[] { "priceBasic", "priceStandardPlus", "priceGlass1", "priceGlass2", "priceGlass3",
					"priceGlass4", "priceGlass5", "priceGlass6", "priceGlass7", "sizeDoorWidth", "sizeDoorHeight", "sizeSampleWidth", "sizeSampleHeight" })
					Field<TextBox>(form, field).Text = "1000";
				for (int i = 1; i <= 4; i++)
					Field<TextBox>(form, "nameDoor" + i).Text = "";
				Modal(() => Field<Button>(form, "submit").PerformClick());
			}

			DataScheme saved = SavedData();
			// The new product's ProductID is used as the DoorID when searching the door tables.
			DataRow[] products = saved.Products.Select("Name = 'DV T 1'");
			Assert.Single(products);
			string door = "DoorID = " + products[0]["ProductID"];
			Assert.Equal(9, products[0]["CategoryID"]);
			Assert.Single(saved.Doors.Select(door));
			Assert.Equal(5, saved.DoorsStructures.Select(door).Length);
			Assert.Equal(3, saved.DoorsDiscounts.Select(door).Length);
			foreach (string table in new string[] { "DoorsDesignPlus", "DoorsDesignSolid", "DoorsDesignTypes", "DoorsStructureU11", "DoorsDesignMirrored", "DoorsSize" })
				Assert.Single(saved.Tables[table].Select(door));
			foreach (string table in new string[] { "DoorsColorsExt", "DoorsColorsInt", "DoorsColorsStructures", "DoorsGlassesExt", "DoorsGlassesInt" })
				Assert.Equal(saved.Tables[table].Select("DoorID = 215").Length, saved.Tables[table].Select(door).Length);
		}
	}
}
