/*
 * Maintenance scripts for the door data held in Base.Data, run from a test form. They delete a
 * door with its dependent rows, add colour rows that copy an existing colour price, rebuild
 * structure rows with new prices, and copy a glass price to other glass IDs of a door. Each script
 * reads rows with DataTable.Select using filter strings built by concatenation. Each new primary
 * key is the highest existing ID plus one, found by scanning the whole table before every insert.
 * Where rows are replaced, the old IDs are collected while new rows are added and deleted in a
 * second pass, or the old row is deleted just before its replacement is added. InitializeComponent
 * builds the controls and wires the button click handlers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
	/// <summary>
	/// Summary description for TestForm.
	/// </summary>
	public partial class TestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Removes every row for one door from DoorsColors, DoorsColorsInt and DoorsColorsExt, one
		/// table after another, calling Base.SaveData after each table. In each table the matching
		/// keys are gathered from the Select result first, then each row is looked up again by its
		/// key and deleted.
		/// </summary>
		private void DeleteDoorsColorsRows(string doorId)
		{
			// doorId goes into the filter unchanged inside quotes, so it must contain no quote
			// character; for example "12" gives DoorID = '12'.
			string strFilter = "DoorID = '" + doorId + "'";
			Base.Info("DoorsColors ... start");

			// COLORS
			DataScheme.DoorsColorsRow[] rows = (DataScheme.DoorsColorsRow[]) Base.Data.DoorsColors.Select(strFilter);
			Base.Info("size : " + rows.GetLength(0));
			ArrayList ids = new ArrayList();
			System.Collections.IEnumerator en = rows.GetEnumerator(); 
			while (en.MoveNext())
			{
				DataScheme.DoorsColorsRow row = ((DataScheme.DoorsColorsRow)en.Current);
				ids.Add(row.DoorColorID);
			}
			System.Collections.IEnumerator en1 = ids.GetEnumerator(); 
			while (en1.MoveNext())
			{
				DataScheme.DoorsColorsRow row = Base.Data.DoorsColors.FindByDoorColorID((int)en1.Current);
				row.Delete();
			}
			Base.SaveData();

			// COLORS IN
			DataScheme.DoorsColorsIntRow[] rowsIn = (DataScheme.DoorsColorsIntRow[]) Base.Data.DoorsColorsInt.Select(strFilter);
			Base.Info("size : " + rowsIn.GetLength(0));
			ids = new ArrayList();
			en = rowsIn.GetEnumerator(); 
			while (en.MoveNext())
			{
				DataScheme.DoorsColorsIntRow row = ((DataScheme.DoorsColorsIntRow)en.Current);
				ids.Add(row.DoorColorIntID);
			}
			en1 = ids.GetEnumerator(); 
			while (en1.MoveNext())
			{
				DataScheme.DoorsColorsIntRow row = Base.Data.DoorsColorsInt.FindByDoorColorIntID((int)en1.Current);
				row.Delete();
			}
			Base.SaveData();


			// COLORS EXT
			DataScheme.DoorsColorsExtRow[] rowsExt = (DataScheme.DoorsColorsExtRow[]) Base.Data.DoorsColorsExt.Select(strFilter);
			Base.Info("size : " + rowsExt.GetLength(0));
			ids = new ArrayList();
			en = rowsExt.GetEnumerator(); 
			while (en.MoveNext())
			{
				DataScheme.DoorsColorsExtRow row = ((DataScheme.DoorsColorsExtRow)en.Current);
				ids.Add(row.DoorColorExtID);
			}
			en1 = ids.GetEnumerator(); 
			while (en1.MoveNext())
			{
				DataScheme.DoorsColorsExtRow row = Base.Data.DoorsColorsExt.FindByDoorColorExtID((int)en1.Current);
				row.Delete();
			}
			Base.SaveData();

			Base.Info("DoorsColors ... end");
		}

		private void DeleteDoor(string doorId)
		{
			Base.Info("Delete door ... start");

			DeleteDoorsAccessoryKnockersRows(doorId);
			DeleteDoorsColorsRows(doorId);
			DeleteDoorsDesignBordersRows(doorId);
			DeleteDoorsDesignMirroredRows(doorId);
			DeleteDoorsDesignPlusRows(doorId);
			DeleteDoorsDesignRemovableRows(doorId);
			DeleteDoorsDesignSolidRows(doorId);
			DeleteDoorsDesignTypesRows(doorId);
			DeleteDoorsDiscountsRows(doorId);
			DeleteDoorsGlassesExtRows(doorId);
			DeleteDoorsGlassesIntRows(doorId);
			DeleteDoorsGlassGridColorsRows(doorId);
			DeleteDoorsGlassGridsRows(doorId);
			DeleteDoorsGlassGridWidthsRows(doorId);
			DeleteDoorsGlassPanesRows(doorId);
			DeleteDoorsGlassSandsRows(doorId);
			DeleteDoorsGlassTetraColorsRows(doorId);
			DeleteDoorsGlassTetraRows(doorId);
			DeleteDoorsSizeRows(doorId);
			DeleteDoorsStructuresRows(doorId);
			DeleteDoorsStructureU11Rows(doorId);

			// Convert.ToInt32 throws FormatException for a doorId that is not a whole number, and
			// if no door has that ID, FindByDoorID returns null and the next line throws.
			DataScheme.DoorsRow _door = Base.Data.Doors.FindByDoorID(Convert.ToInt32(doorId));


			// ProductID is read before the Delete call because the current values of a deleted
			// DataRow can no longer be read; the product row is deleted only after the door row is
			// saved.
			int productId = _door.ProductID;
			_door.Delete();
			Base.SaveData();
			DataScheme.ProductsRow _product = Base.Data.Products.FindByProductID(productId);
			_product.Delete();
			Base.SaveData();

			Base.Info("Delete door ... end");
		}

		/// <summary>
		/// For each door that has a DoorsColors row with ColorID 4, adds two non-default rows with
		/// ColorID 7 and ColorID 8 that copy that row's Price. Only the first matching row per door
		/// is used, and all additions are saved once at the end. Nothing checks whether rows for 7
		/// or 8 already exist.
		/// </summary>
		private void CopypricesForNewColors()
		{
			DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[]) Base.Data.Doors.Select();
			System.Collections.IEnumerator en = doors.GetEnumerator();
			while (en.MoveNext())
			{
				DataScheme.DoorsRow door = ((DataScheme.DoorsRow)en.Current);
				string strFilter = "ColorID = '4' AND DoorID='" + door.DoorID + "'";
				DataScheme.DoorsColorsRow[] oldRows = (DataScheme.DoorsColorsRow[]) Base.Data.DoorsColors.Select(strFilter);
				System.Collections.IEnumerator en1 = oldRows.GetEnumerator();
				if (en1.MoveNext())
				{
					DataScheme.DoorsColorsRow row = ((DataScheme.DoorsColorsRow)en1.Current);
					// The highest DoorColorID is recomputed for each door over all current rows,
					// including rows added for earlier doors; for example, if the highest ID is
					// 120, the two new rows get 121 and 122.
					int id = -1;
					DataScheme.DoorsColorsRow[] rows = (DataScheme.DoorsColorsRow[]) Base.Data.DoorsColors.Select();
					foreach(DataScheme.DoorsColorsRow r in rows)
					{
						if (r.DoorColorID > id)
						{
							id = r.DoorColorID;
						}
					}
					id++;
					DataScheme.DoorsColorsRow newRow = (DataScheme.DoorsColorsRow) Base.Data.DoorsColors.NewRow();
					newRow.ColorID = 7;
					newRow.Default = false;
					newRow.DoorColorID = id;
					newRow.DoorID = row.DoorID;
					newRow.Price = row.Price;
					Base.Data.DoorsColors.AddDoorsColorsRow(newRow);
					Base.Info("Adding DoorId = " + newRow.DoorID + ", ColorID = " + newRow.ColorID + ", Price = " + newRow.Price);


					id++;
					newRow = (DataScheme.DoorsColorsRow) Base.Data.DoorsColors.NewRow();
					newRow.ColorID = 8;
					newRow.Default = false;
					newRow.DoorColorID = id;
					newRow.DoorID = row.DoorID;
					newRow.Price = row.Price;
					Base.Data.DoorsColors.AddDoorsColorsRow(newRow);
					Base.Info("Adding DoorId = " + newRow.DoorID + ", ColorID = " + newRow.ColorID + ", Price = " + newRow.Price);
				}
			}
			Base.SaveData();
		}

		/// <summary>
		/// Replaces every DoorsStructures row with a copy under a new key that keeps Default,
		/// DoorID, Price and StructureID and sets PriceSolid from the structure's KeyValue and the
		/// product name. The outer array is taken before any insert, so newly added copies are not
		/// copied again. The old keys are collected and their rows deleted after all copies exist,
		/// with Base.SaveData after each add and each delete.
		/// </summary>
		private void PriceSolidStructures()
		{
			ArrayList ids = new ArrayList();

			DataScheme.DoorsStructuresRow[] doorsStructures = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select();
			System.Collections.IEnumerator door = doorsStructures.GetEnumerator(); 
			while (door.MoveNext())
			{
				DataScheme.DoorsStructuresRow row = ((DataScheme.DoorsStructuresRow)door.Current);
				
				
				DataScheme.DoorsStructuresRow newRow = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();
				int id = -1;
				DataScheme.DoorsStructuresRow[] old = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select();
				foreach(DataScheme.DoorsStructuresRow r in old)
				{
					if (r.DoorStructureID > id)
					{
						id = r.DoorStructureID;
					}
				}
				id++;
				newRow.Default = row.Default;
				newRow.DoorID = row.DoorID;
				newRow.DoorStructureID = id;
				newRow.Price = row.Price;
				newRow.StructureID = row.StructureID;
				
				DataScheme.StructuresRow structure = Base.Data.Structures.FindByStructureID(row.StructureID);
				DataScheme.DoorsRow _door = Base.Data.Doors.FindByDoorID(row.DoorID);
				DataScheme.ProductsRow _product = Base.Data.Products.FindByProductID(_door.ProductID);

				// The string form of IndexOf is case-sensitive, so only names containing uppercase
				// "BK" take this branch; for example, KeyValue "C" gives 630 here and 1140 in the
				// other branch.
				if (_product.Name.IndexOf("BK")!=-1)
				{
					if (structure.KeyValue.Equals("A"))
					{
						// A KeyValue other than "A" to "E" matches no branch, so PriceSolid keeps
						// whatever value NewRow gave it.
						newRow.PriceSolid = 0;
					}
					if (structure.KeyValue.Equals("B"))
					{
						newRow.PriceSolid = 610;
					}
					if (structure.KeyValue.Equals("C"))
					{
						newRow.PriceSolid = 630;
					}
					if (structure.KeyValue.Equals("D"))
					{
						newRow.PriceSolid = 590;
					}
					if (structure.KeyValue.Equals("E"))
					{
						newRow.PriceSolid = 1220;
					}
				}
				else
				{
					if (structure.KeyValue.Equals("A"))
					{
						newRow.PriceSolid = 0;
					}
					if (structure.KeyValue.Equals("B"))
					{
						newRow.PriceSolid = 1160;
					}
					if (structure.KeyValue.Equals("C"))
					{
						newRow.PriceSolid = 1140;
					}
					if (structure.KeyValue.Equals("D"))
					{
						newRow.PriceSolid = 1030;
					}
					if (structure.KeyValue.Equals("E"))
					{
						newRow.PriceSolid = 2170;
					}
				}

				Base.Warning("Adding ... " + _product.Name + " ... " + structure.KeyValue + " ... " + newRow.PriceSolid);
				Base.Data.DoorsStructures.AddDoorsStructuresRow(newRow);
				Base.SaveData();
				// The old key is only collected here; deleting now would leave it out of later
				// max-ID scans while the loop is still inserting.
				ids.Add(row.DoorStructureID);

			}
			System.Collections.IEnumerator en1 = ids.GetEnumerator(); 
			while (en1.MoveNext())
			{
				int id=(int)en1.Current;
				// The integer is written inside quotes in the filter, and Select compares it with
				// the integer DoorStructureID column; only the first match is deleted.
				string strFilter = "DoorStructureID='" + id + "'";
				DataScheme.DoorsStructuresRow[] aRows = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(strFilter);
				System.Collections.IEnumerator en2 = aRows.GetEnumerator();
				if (en2.MoveNext())
				{
					DataScheme.DoorsStructuresRow row = ((DataScheme.DoorsStructuresRow)en2.Current);
					Base.Warning("Deleting ... old structure for ... " + Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(row.DoorID).ProductID).Name);
					row.Delete();
					Base.SaveData();
				}

			}
		}

		/// <summary>
		/// Writes a report and changes nothing: for each door that has a DoorsGlassesExt row with
		/// GlassID 57, it passes the product name and the price of the first such row to
		/// Base.Warning.
		/// </summary>
		private void PriceListVypukleScript()
		{
			DataScheme.DoorsRow[] rows = (DataScheme.DoorsRow[]) Base.Data.Doors.Select();
			System.Collections.IEnumerator en = rows.GetEnumerator(); 
			while (en.MoveNext())
			{
				string strFilter = "DoorID='" + ((DataScheme.DoorsRow)en.Current).DoorID + "' AND GlassID='57'";
				DataScheme.DoorsGlassesExtRow[] aRows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select(strFilter);
				System.Collections.IEnumerator en1 = aRows.GetEnumerator();
				if (en1.MoveNext()) 
				{
					Base.Warning(Base.Data.Products.FindByProductID(((DataScheme.DoorsRow)en.Current).ProductID).Name + " ... " + ((DataScheme.DoorsGlassesExtRow)en1.Current).Price);
				}
			}
		}

		/// <summary>
		/// For each StructureID 5 row whose Price is 0, looks up the same door's StructureID 3 and
		/// StructureID 4 rows. When both exist, it adds a replacement StructureID 5 row priced at
		/// their sum, for example 400 + 250 = 650, and deletes the old row in a second pass. Doors
		/// that lack either row keep their zero-priced row unchanged.
		/// </summary>
		private void PricesForEStructureScript()
		{
			ArrayList ids = new ArrayList();

			string strFilter = "StructureID='5'";
			DataScheme.DoorsStructuresRow[] aRows = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(strFilter);
			System.Collections.IEnumerator en1 = aRows.GetEnumerator();
			while (en1.MoveNext())
			{
				DataScheme.DoorsStructuresRow row = (DataScheme.DoorsStructuresRow)en1.Current;
				if (row.Price == 0)
				{
					int doorId = row.DoorID;
					string strFilter1 = "DoorID='" + doorId + "' AND StructureID='3'";
					DataScheme.DoorsStructuresRow[] aRows1 = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(strFilter1);
					System.Collections.IEnumerator en2 = aRows1.GetEnumerator();
					strFilter1 = "DoorID='" + doorId + "' AND StructureID='4'";
					DataScheme.DoorsStructuresRow[] bRows1 = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(strFilter1);
					System.Collections.IEnumerator en3 = bRows1.GetEnumerator();

					// Both enumerators must advance to a first row before Current is read; because
					// && short-circuits, en3 is not advanced when en2 is empty, which does not
					// matter since the branch is skipped.
					if (en2.MoveNext() && en3.MoveNext())
					{
						DataScheme.DoorsStructuresRow row1 = (DataScheme.DoorsStructuresRow)en2.Current;
						DataScheme.DoorsStructuresRow row2 = (DataScheme.DoorsStructuresRow)en3.Current;
						decimal price1 = row1.Price;
						decimal price2 = row2.Price;

						int id = -1;
						DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select();
						foreach(DataScheme.DoorsStructuresRow r in rows)
						{
							if (r.DoorStructureID > id)
							{
								id = r.DoorStructureID;
							}
						}
						id++;
						DataScheme.DoorsStructuresRow newRow = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();
						newRow.Default = row.Default;
						newRow.DoorID = row.DoorID;
						newRow.DoorStructureID = id;
						newRow.Price = price1 + price2;
						newRow.StructureID = row.StructureID;
						// The old key is recorded only when a replacement was added, so the
						// deletion loop below removes exactly the rows that were priced here.
						ids.Add(row.DoorStructureID);
						Base.Warning("New price " + price1 + " + " + price2 + " = " + (price1+price2) + " for door : " + Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(doorId).ProductID).Name);

						Base.Data.DoorsStructures.AddDoorsStructuresRow(newRow);
						Base.SaveData();
					}
				}
			}
			System.Collections.IEnumerator en5 = ids.GetEnumerator(); 
			while (en5.MoveNext())
			{
				int id=(int)en5.Current;
				string strFilter2 = "DoorStructureID='" + id + "'";
				DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(strFilter2);
				System.Collections.IEnumerator en6 = rows.GetEnumerator();
				if (en6.MoveNext())
				{
					DataScheme.DoorsStructuresRow row = ((DataScheme.DoorsStructuresRow)en6.Current);
					Base.Warning("Deleting ... old E structure for ... " + Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(row.DoorID).ProductID).Name);
					row.Delete();
					Base.SaveData();
				}

			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when disposing is
			// false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates and positions the controls and attaches click handlers to button1 to button4;
		/// textBox1 and textBox2 sit beside the ID source and ID destination labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.button4 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(16, 24);
			this.button1.Name = "button1";
			this.button1.TabIndex = 0;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(16, 64);
			this.button2.Name = "button2";
			this.button2.TabIndex = 1;
			this.button2.Text = "button2";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 104);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "ID source:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(144, 104);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 23);
			this.label2.TabIndex = 3;
			this.label2.Text = "ID destination:";
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(304, 104);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(56, 23);
			this.button3.TabIndex = 4;
			this.button3.Text = "copy";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(72, 104);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(56, 20);
			this.textBox1.TabIndex = 5;
			this.textBox1.Text = "";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(232, 104);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(64, 20);
			this.textBox2.TabIndex = 6;
			this.textBox2.Text = "";
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(16, 320);
			this.textBox3.Name = "textBox3";
			this.textBox3.TabIndex = 7;
			this.textBox3.Text = "put the ID";
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(136, 320);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(104, 23);
			this.button4.TabIndex = 8;
			this.button4.Text = "Delete Color";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// TestForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(776, 637);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Name = "TestForm";
			this.Text = "TestForm";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Each click creates a new GlassPriceList and runs its Export.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			Bussiness.Export.GlassPriceList export = new VELDEDEX.Data.Test.Bussiness.Export.GlassPriceList();
			export.Export();
		}

		/// <summary>
		/// Like button1, but runs ExportDiffIntGlassGrps on a new GlassPriceList.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			Bussiness.Export.GlassPriceList export = new VELDEDEX.Data.Test.Bussiness.Export.GlassPriceList();
			export.ExportDiffIntGlassGrps();
		}
		
		/// <summary>
		/// Makes every glass ID in al carry the DoorsGlassesInt price of glass id for one door. A
		/// target whose row is missing or priced differently gets a new non-default row with the
		/// source price and a fresh key, and its old row is deleted. Doors whose product name
		/// contains an uppercase "E" are skipped, and so are doors with no source row. Duplicate
		/// rows are only logged, and the first row is used. Everything is saved once at the end.
		/// </summary>
		private void MakeInt(ArrayList al, int id, int doorId)
		{
			if (Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(doorId).ProductID).Name.IndexOf("E")!=-1)
			{
				Base.Warning("Skipped " + doorId);
				return;
			}
			string strFilter = "(DoorID=" + doorId + ") AND (GlassID=" + id + ")";
			DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[]) Base.Data.DoorsGlassesInt.Select(strFilter);
			if (rows.GetLength(0) > 1)
			{
				Base.Error("Duplcitne riadky !!!");
			}
			if (rows.GetLength(0) == 0)
			{
				Base.Warning("Skipped " + doorId + " ... " + id);
				return;
			}
			System.Collections.IEnumerator en = al.GetEnumerator();
			while (en.MoveNext())
			{
				int glassId = (int)en.Current;
				strFilter = "(DoorID=" + doorId + ") AND (GlassID=" + glassId + ")";
				DataScheme.DoorsGlassesIntRow[] aRows = (DataScheme.DoorsGlassesIntRow[]) Base.Data.DoorsGlassesInt.Select(strFilter);
				if (aRows.GetLength(0) > 1)
				{
					Base.Error("Duplcitne riadky !!!");
				}
				bool priceOK = true;
				// The name test here always holds, because such doors already returned above, so
				// an empty aRows alone makes the condition true and the || stops before aRows[0]
				// is read.
				if ((aRows.GetLength(0) == 0 && Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(doorId).ProductID).Name.IndexOf("E")==-1) || (aRows[0].Price != rows[0].Price))
				{
					priceOK = false;
				}
				if (!priceOK)
				{
					// The maximum is rescanned for each target, so it includes rows added for
					// earlier targets; two replacements in one call therefore get consecutive
					// keys.
					int maxId = -1;
					DataScheme.DoorsGlassesIntRow[] crows = (DataScheme.DoorsGlassesIntRow[]) Base.Data.DoorsGlassesInt.Select();
					foreach(DataScheme.DoorsGlassesIntRow row in crows)
					{
						if (row.DoorGlassIntID > maxId)
						{
							maxId = row.DoorGlassIntID;
						}
					}
					maxId++;
					DataScheme.DoorsGlassesIntRow newRow = (DataScheme.DoorsGlassesIntRow) Base.Data.DoorsGlassesInt.NewRow();
					newRow.DoorID = doorId;
					newRow.Default = false;
					newRow.GlassID = glassId;
					newRow.Price = rows[0].Price;
					// When no target row exists, aRows[0] throws, and the catch sets Rank to 0;
					// any exception on reading Rank has the same effect.
					try{newRow.Rank = aRows[0].Rank;}
					catch {newRow.Rank=0;}
					newRow.DoorGlassIntID = maxId;
					if (aRows.GetLength(0)>0)
					{
						aRows[0].Delete();
					}
					
					Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(newRow);
				}
			}
			Base.SaveData();
		}

		/// <summary>
		/// Does the same for DoorsGlassesExt as MakeInt does for internal glass, except that a
		/// target is also replaced when its price matches but its row is marked Default, so every
		/// replacement row ends up non-default.
		/// </summary>
		private void MakeExt(ArrayList al, int id, int doorId)
		{
			if (Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(doorId).ProductID).Name.IndexOf("E")!=-1)
			{
				Base.Warning("Skipped " + doorId);
				return;
			}
			string strFilter = "(DoorID=" + doorId + ") AND (GlassID=" + id + ")";
			DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select(strFilter);
			if (rows.GetLength(0) > 1)
			{
				Base.Error("Duplcitne riadky !!!");
			}
			if (rows.GetLength(0) == 0)
			{
				Base.Warning("Skipped " + doorId);
				return;
			}
			System.Collections.IEnumerator en = al.GetEnumerator();
			while (en.MoveNext())
			{
				int glassId = (int)en.Current;
				strFilter = "(DoorID=" + doorId + ") AND (GlassID=" + glassId + ")";
				DataScheme.DoorsGlassesExtRow[] aRows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select(strFilter);
				if (aRows.GetLength(0) > 1)
				{
					Base.Error("Duplcitne riadky !!!");
				}
				bool priceGood = true;
				if ((aRows.GetLength(0) == 0 && Base.Data.Products.FindByProductID(Base.Data.Doors.FindByDoorID(doorId).ProductID).Name.IndexOf("E")==-1) || (aRows[0].Price != rows[0].Price || aRows[0].Default))
				{
					priceGood = false;
				}
				
				if (!priceGood)
				{
					int maxId = -1;
					DataScheme.DoorsGlassesExtRow[] crows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select();
					foreach(DataScheme.DoorsGlassesExtRow row in crows)
					{
						if (row.DoorGlassExtID > maxId)
						{
							maxId = row.DoorGlassExtID;
						}
					}
					maxId++;
					DataScheme.DoorsGlassesExtRow newRow = (DataScheme.DoorsGlassesExtRow) Base.Data.DoorsGlassesExt.NewRow();
					newRow.DoorID = doorId;
					newRow.Default = false;
					newRow.GlassID = glassId;
					newRow.Price = rows[0].Price;
					try{newRow.Rank = aRows[0].Rank;}
					catch {newRow.Rank = 0;}
					newRow.DoorGlassExtID = maxId;
					if (aRows.GetLength(0)>0)
					{
						// If al contains id itself, the target row is the source row; rows[0] is
						// switched to the new row so that later targets copy their price from it
						// and not from the row deleted on the next line.
						if (aRows[0] == rows[0])
						{
							rows[0] = newRow;
						}
						aRows[0].Delete();
					}
					Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(newRow);
				}
				
			}
			Base.SaveData();
		}
	}
}
