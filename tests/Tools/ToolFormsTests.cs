using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;
using VELDEDEX.Data.Test.Presentation;
using Xunit;

namespace VELDEDEX.Tests.Tools
{
	/// <summary>
	/// TestForm (test=) and AddDoorForm (addDoor=) as the program opens them, each on a fresh copy
	/// of the shipped data/ in a temporary working folder; what they save is read back from there.
	/// </summary>
	[Collection("Base")]
	public class ToolFormsTests : IDisposable
	{
		string work;

		void StartOnCopyOfShippedData()
		{
			work = ShippedData.Copy();
			Environment.CurrentDirectory = work;
			Base.ApplicationFolder = "./";
			Base.Initialize();
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(work, true);
		}

		static DataScheme Saved()
		{
			DataScheme saved = new DataScheme();
			saved.ReadXml("data/data.xml");
			return saved;
		}

		static T Control<T>(Form form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>Clicks the button, closing the message box the click may show.</summary>
		static void Click(Form form, string button)
		{
			Timer closer = new Timer { Interval = 300 };
			closer.Tick += (s, e) => { foreach (Form open in Application.OpenForms) if (open.Modal) { open.Close(); break; } };
			closer.Start();
			Control<Button>(form, button).PerformClick();
			closer.Dispose();
		}

		[Fact]
		public void CopyGivesTheTargetDoorTheSourceDoorsGlassRows()
		{
			StartOnCopyOfShippedData();
			int source = ((DataScheme.DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.Select()[0]).DoorID;
			int target = ((DataScheme.DoorsRow)Base.Data.Doors.Select("DoorID <> " + source)[0]).DoorID;
			DataScheme before = Saved();

			using (TestForm form = new TestForm())
			{
				form.Show();
				Control<TextBox>(form, "textBox1").Text = source.ToString();
				Control<TextBox>(form, "textBox2").Text = target.ToString();
				Click(form, "button3");
			}

			DataScheme saved = Saved();
			foreach (string table in new string[] { "DoorsGlassesExt", "DoorsGlassesInt" })
			{
				DataRow[] sourceRows = before.Tables[table].Select("DoorID = " + source);
				Assert.Equal(before.Tables[table].Select("DoorID = " + target).Length + sourceRows.Length,
					saved.Tables[table].Select("DoorID = " + target).Length);
				foreach (DataRow row in sourceRows)
					Assert.NotEmpty(saved.Tables[table].Select("DoorID = " + target + " AND GlassID = " + row["GlassID"]));
			}
		}

		[Fact]
		public void DeleteColorLeavesNoRowThatNamesIt()
		{
			StartOnCopyOfShippedData();
			int color = ((DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.Select()[0]).ColorID;

			using (TestForm form = new TestForm())
			{
				form.Show();
				Control<TextBox>(form, "textBox3").Text = color.ToString();
				Click(form, "button4");
			}

			foreach (DataTable table in Saved().Tables)
				if (table.Columns.Contains("ColorID"))
					Assert.Empty(table.Select("ColorID = " + color));
		}

		[Fact]
		public void PridatAddsTheDoorWithItsRows()
		{
			StartOnCopyOfShippedData();
			using (AddDoorForm form = new AddDoorForm())
			{
				form.Show();
				// The first column's fields fill the other four; emptying their names adds one door.
				Control<TextBox>(form, "nameDoor").Text = "DV T 1";
				foreach (string field in new string[] { "priceBasic", "priceStandardPlus", "priceGlass1", "priceGlass2", "priceGlass3",
					"priceGlass4", "priceGlass5", "priceGlass6", "priceGlass7", "sizeDoorWidth", "sizeDoorHeight", "sizeSampleWidth", "sizeSampleHeight" })
					Control<TextBox>(form, field).Text = "1000";
				for (int i = 1; i <= 4; i++)
					Control<TextBox>(form, "nameDoor" + i).Text = "";
				Click(form, "submit");
			}

			DataScheme saved = Saved();
			DataRow[] products = saved.Products.Select("Name = 'DV T 1'");
			Assert.Single(products);
			string door = "DoorID = " + products[0]["ProductID"];
			Assert.Equal(9, products[0]["CategoryID"]);
			Assert.Single(saved.Doors.Select(door));
			Assert.Equal(5, saved.DoorsStructures.Select(door).Length);
			Assert.Equal(3, saved.DoorsDiscounts.Select(door).Length);
			foreach (string table in new string[] { "DoorsDesignPlus", "DoorsDesignSolid", "DoorsDesignTypes", "DoorsStructureU11", "DoorsSize" })
				Assert.Single(saved.Tables[table].Select(door));
			foreach (string table in new string[] { "DoorsColorsExt", "DoorsColorsInt", "DoorsColorsStructures", "DoorsGlassesExt", "DoorsGlassesInt" })
				Assert.Equal(saved.Tables[table].Select("DoorID = 215").Length, saved.Tables[table].Select(door).Length);
		}
	}
}
