/*
 * Bulk edits to the door tables held in Core.Base.Data, done in place. The routines build
 * door/colour/structure links, add or remove door structure rows, delete glasses and design
 * borders together with the rows that refer to them, re-price design-plus rows and copy door
 * colours. Each routine selects rows from a typed table, decides what to do per row from
 * hard-coded IDs, then adds rows with NewRow and the table's Add method or removes them with
 * Delete. New keys come from a running counter or from the table's largest key plus one. Progress
 * goes to Core.Base.Info and changes to Core.Base.SaveData. The same 24 door IDs are written out
 * in handleStructures3, handleStructures2 and handleStructures, so they must be changed together
 * to stay complementary.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using VELDEDEX.Core;
using static VELDEDEX.Data.DataScheme;

namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : Form
	{
		/// <summary>
		/// Fills DoorsColorsStructures with 14 rows for every door. Eight rows pair colour values 1
		/// and 2 with structure values 1, 3, 4 and 6. Six more rows cover colour values 3, 4, 7, 8,
		/// 9 and 10, and their structure value depends on the door list below.
		/// </summary>
		private void handleStructures3()
		{
			// Running key for DoorColorStructureID, starting at 1 and raised after each added row.
			// It ignores keys already in the table, so existing rows keyed from 1 upward would
			// share keys with the new ones. Each door takes 14 keys: the first door gets 1 to 14,
			// the second 15 to 28.
			int num = 1;
			// Select with no filter returns every row of Doors. The as cast gives null rather than
			// throwing if the returned array is not a DoorsRow[].
			DoorsRow[] rows = Core.Base.Data.Doors.Select() as DoorsRow[];
			foreach(DoorsRow row in rows)
			{							
				// The variable is reused, but every block calls NewRow again, because a DataRow
				// can be added to its table only once.
				DoorsColorsStructuresRow dcs;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 1;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 1;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 1;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 3;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 1;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 4;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 1;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 6;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 2;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 1;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 2;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 3;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 2;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 4;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;
				dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
				dcs.DoorID = row.DoorID;
				dcs.ColorID = 2;
				dcs.DoorColorStructureID = num;
				dcs.StructureID = 6;
				Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
				num++;	
				// Doors outside this list of 24 IDs get the six extra colours with structure value
				// 6. Doors in the list get the same six colours with structure value 4 in the else
				// branch. Either way each door gets exactly 14 rows.
				if(row.DoorID != 131 &&
					row.DoorID != 132 &&
					row.DoorID != 133 &&
					row.DoorID != 134 &&
					row.DoorID != 136 &&
					row.DoorID != 137 &&
					row.DoorID != 139 &&
					row.DoorID != 140 &&
					row.DoorID != 145 &&
					row.DoorID != 146 &&
					row.DoorID != 147 &&
					row.DoorID != 148 &&
					row.DoorID != 149 &&
					row.DoorID != 176 &&
					row.DoorID != 178 &&
					row.DoorID != 181 &&
					row.DoorID != 182 &&
					row.DoorID != 183 &&
					row.DoorID != 187 &&
					row.DoorID != 189 &&
					row.DoorID != 191 &&
					row.DoorID != 193 &&
					row.DoorID != 196 &&
					row.DoorID != 197)
				{
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 3;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 4;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 7;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 8;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 9;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 10;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 6;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
				}
				else
				{
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 3;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 4;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 7;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 8;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 9;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
					dcs = Core.Base.Data.DoorsColorsStructures.NewRow() as DoorsColorsStructuresRow;
					dcs.DoorID = row.DoorID;
					dcs.ColorID = 10;
					dcs.DoorColorStructureID = num;
					dcs.StructureID = 4;
					Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dcs);
					num++;
				}
				// Logs the door and the next free key; for the first door that key is 15. SaveData
				// runs once per door, after all 14 of its rows are added.
				Core.Base.Info("door = " + row.DoorID + " - " + num);
				Core.Base.SaveData();
			}		
		}

		/// <summary>
		/// Returns true when DoorsStructures holds at least one row with both the given StructureID
		/// and DoorID. Both values are quoted inside the filter expression, so they arrive as text
		/// for the expression engine to compare with the columns. An empty result, or a null array
		/// from the as cast, gives false.
		/// </summary>
		private bool hasStructure(string structureId, string doorId)
		{
			string filter = "StructureID = '" + structureId + "' and DoorID = '" + doorId + "'";
			DoorsStructuresRow[] rows = Core.Base.Data.DoorsStructures.Select(filter) as DoorsStructuresRow[];
			if(rows != null && rows.GetLength(0) > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Adds a DoorsStructures row with structure value 6 and price 0 for each qualifying door.
		/// A door qualifies if it is outside the 24-ID list, outside the range 198 to 213, and has
		/// no structure 6 yet. The hasStructure check means a second run adds nothing for doors
		/// already handled. Nothing is saved here, so the new rows stay in the DataSet until
		/// something calls SaveData.
		/// </summary>
		private void handleStructures2()
		{			
			DoorsRow[] rows = Core.Base.Data.Doors.Select() as DoorsRow[];
			foreach(DoorsRow row in rows)
			{							
				if(row.DoorID != 131 &&
					row.DoorID != 132 &&
					row.DoorID != 133 &&
					row.DoorID != 134 &&
					row.DoorID != 136 &&
					row.DoorID != 137 &&
					row.DoorID != 139 &&
					row.DoorID != 140 &&
					row.DoorID != 145 &&
					row.DoorID != 146 &&
					row.DoorID != 147 &&
					row.DoorID != 148 &&
					row.DoorID != 149 &&
					row.DoorID != 176 &&
					row.DoorID != 178 &&
					row.DoorID != 181 &&
					row.DoorID != 182 &&
					row.DoorID != 183 &&
					row.DoorID != 187 &&
					row.DoorID != 189 &&
					row.DoorID != 191 &&
					row.DoorID != 193 &&
					row.DoorID != 196 &&
					row.DoorID != 197)
				{
					// Both bounds are inclusive: doors 198 and 213 are skipped. Door 214 passes
					// this test, while 197 is already excluded by the list above.
					if((row.DoorID < 198 || row.DoorID > 213) &&
						!hasStructure("6", Convert.ToString(row.DoorID)))
					{
						// The next key is the largest existing DoorStructureID plus one. The table
						// is rescanned for every added row so the row just added counts: with keys
						// 3, 7 and 5 the new key is 8, and the next door gets 9. Starting at -1
						// makes an empty table yield 0.
						int currId=-1;
						DoorsStructuresRow[] dss = Core.Base.Data.DoorsStructures.Select() as DoorsStructuresRow[];
						foreach(DoorsStructuresRow drs in dss)
						{
							if(drs.DoorStructureID > currId)
							{
								currId = drs.DoorStructureID;
							}
						}
						currId++;
						DoorsStructuresRow dtr;
						dtr = Core.Base.Data.DoorsStructures.NewRow() as DoorsStructuresRow;
						dtr.DoorID = row.DoorID;
						dtr.DoorStructureID = currId;
						dtr.StructureID = 6;
						dtr.Price = 0;
						Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(dtr);	
						Core.Base.Info("Adding: door=" + dtr.DoorID);
					}
				}		
			}
		}

		/// <summary>
		/// Runs two delete passes on DoorsStructures that complement handleStructures2. The first
		/// removes structure 6 from doors in the 24-ID list; the second removes structure 4 from
		/// every other door. Afterwards listed doors can keep 4 but not 6, and other doors can keep
		/// 6 but not 4.
		/// </summary>
		private void handleStructures()
		{
			string filter = "StructureID = '6'";
			DoorsStructuresRow[] rows = Core.Base.Data.DoorsStructures.Select(filter) as DoorsStructuresRow[];

			Core.Base.Info("size : " + rows.GetLength(0));
			// The first loop collects only keys. The second loop looks each row up again by key
			// and deletes it, so nothing is deleted while the selected rows are being walked.
			System.Collections.ArrayList ids = new System.Collections.ArrayList();

			IEnumerator enumer = rows.GetEnumerator();
			while(enumer.MoveNext())
			{				
				DoorsStructuresRow a = enumer.Current as DoorsStructuresRow;
				if(a.DoorID == 131 ||
					a.DoorID == 132 ||
					a.DoorID == 133 ||
					a.DoorID == 134 ||
					a.DoorID == 136 ||
					a.DoorID == 137 ||
					a.DoorID == 139 ||
					a.DoorID == 140 ||
					a.DoorID == 145 ||
					a.DoorID == 146 ||
					a.DoorID == 147 ||
					a.DoorID == 148 ||
					a.DoorID == 149 ||
					a.DoorID == 176 ||
					a.DoorID == 178 ||
					a.DoorID == 181 ||
					a.DoorID == 182 ||
					a.DoorID == 183 ||
					a.DoorID == 187 ||
					a.DoorID == 189 ||
					a.DoorID == 191 ||
					a.DoorID == 193 ||
					a.DoorID == 196 ||
					a.DoorID == 197)
				{
					ids.Add(a.DoorStructureID);
				}
			}

			IEnumerator enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				// Each key came from a row present when selected and appears once in ids, so each
				// row is found and deleted once. SaveData runs after every single delete here,
				// unlike DeleteGlass, which saves once per table.
				DoorsStructuresRow row = Core.Base.Data.DoorsStructures.FindByDoorStructureID((int)enumer2.Current);
				Core.Base.Info("Delete: structure=" + row.StructureID + ", door=" + row.DoorID);
				row.Delete();
				Core.Base.SaveData();
			}



			// The second pass reuses filter, rows and enumer. ids is replaced by a new list so
			// keys deleted in the first pass are not looked up again.
			filter = "StructureID = '4'";
			rows = Core.Base.Data.DoorsStructures.Select(filter) as DoorsStructuresRow[];

			Core.Base.Info("size : " + rows.GetLength(0));
			ids = new System.Collections.ArrayList();

			enumer = rows.GetEnumerator();
			while(enumer.MoveNext())
			{				
				DoorsStructuresRow a = enumer.Current as DoorsStructuresRow;
				// The test is inverted from the first pass: structure-4 rows are deleted for every
				// door not in the list.
				if(a.DoorID != 131 &&
					a.DoorID != 132 &&
					a.DoorID != 133 &&
					a.DoorID != 134 &&
					a.DoorID != 136 &&
					a.DoorID != 137 &&
					a.DoorID != 139 &&
					a.DoorID != 140 &&
					a.DoorID != 145 &&
					a.DoorID != 146 &&
					a.DoorID != 147 &&
					a.DoorID != 148 &&
					a.DoorID != 149 &&
					a.DoorID != 176 &&
					a.DoorID != 178 &&
					a.DoorID != 181 &&
					a.DoorID != 182 &&
					a.DoorID != 183 &&
					a.DoorID != 187 &&
					a.DoorID != 189 &&
					a.DoorID != 191 &&
					a.DoorID != 193 &&
					a.DoorID != 196 &&
					a.DoorID != 197)
				{
					ids.Add(a.DoorStructureID);
				}
			}

			enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				DoorsStructuresRow row = Core.Base.Data.DoorsStructures.FindByDoorStructureID((int)enumer2.Current);
				Core.Base.Info("Delete: structure=" + row.StructureID + ", door=" + row.DoorID);
				row.Delete();
				Core.Base.SaveData();
			}
		}

		/// <summary>
		/// Calls DeleteGlass for 19 fixed glass IDs in the written order, logging a start and a
		/// finish line around each. DeleteGlass saves as it goes, so if one step throws, the
		/// glasses before it are already removed and saved.
		/// </summary>
		private void DeleteGlasses()
		{
			Core.Base.Info("Starting .... ");
			Core.Base.Info("Starting .... 61");
			DeleteGlass("61");
			Core.Base.Info("Finishing .... 61");
			Core.Base.Info("Starting .... 62");
			DeleteGlass("62");
			Core.Base.Info("Finishing .... 62");

			Core.Base.Info("Starting .... 47");
			DeleteGlass("47");
			Core.Base.Info("Finishing .... 47");
			Core.Base.Info("Starting .... 48");
			DeleteGlass("48");
			Core.Base.Info("Finishing .... 48");
			Core.Base.Info("Starting .... 49");
			DeleteGlass("49");
			Core.Base.Info("Finishing .... 49");
			Core.Base.Info("Starting .... 50");
			DeleteGlass("50");
			Core.Base.Info("Finishing .... 50");
			Core.Base.Info("Starting .... 51");
			DeleteGlass("51");
			Core.Base.Info("Finishing .... 51");
			Core.Base.Info("Starting .... 52");
			DeleteGlass("52");
			Core.Base.Info("Finishing .... 52");
			Core.Base.Info("Starting .... 46");
			DeleteGlass("46");
			Core.Base.Info("Finishing .... 46");
			Core.Base.Info("Starting .... 20");
			DeleteGlass("20");
			Core.Base.Info("Finishing .... 20");
			Core.Base.Info("Starting .... 22");
			DeleteGlass("22");
			Core.Base.Info("Finishing .... 22");
			Core.Base.Info("Starting .... 23");
			DeleteGlass("23");
			Core.Base.Info("Finishing .... 23");
			Core.Base.Info("Starting .... 65");
			DeleteGlass("65");
			Core.Base.Info("Finishing .... 65");
			Core.Base.Info("Starting .... 13");
			DeleteGlass("13");
			Core.Base.Info("Finishing .... 13");
			Core.Base.Info("Starting .... 14");
			DeleteGlass("14");
			Core.Base.Info("Finishing .... 14");
			Core.Base.Info("Starting .... 71");
			DeleteGlass("71");
			Core.Base.Info("Finishing .... 71");
			Core.Base.Info("Starting .... 11");
			DeleteGlass("11");
			Core.Base.Info("Finishing .... 11");
			Core.Base.Info("Starting .... 7");
			DeleteGlass("7");
			Core.Base.Info("Finishing .... 7");
			Core.Base.Info("Starting .... 70");
			DeleteGlass("70");
			Core.Base.Info("Finishing .... 70");
			Core.Base.Info("Finishing .... ");
		}

		/// <summary>
		/// Removes one glass and everything that points at it, in this order: DoorsGlassesExt rows,
		/// DoorsGlassesInt rows, GlassesGlasses rows naming it in GlassExtID or GlassID, and
		/// finally the Glasses row. Dependent rows go first, so the Glasses row is the last
		/// reference to disappear.
		/// </summary>
		private void DeleteGlass(string glassId)
		{
			// The same GlassID filter string serves both the exterior and the interior door
			// tables.
			string filter = "GlassID = '" + glassId + "'";
			DoorsGlassesExtRow[] rows = 
				Core.Base.Data.DoorsGlassesExt.Select(filter) as DoorsGlassesExtRow[];

			Core.Base.Info("size : " + rows.GetLength(0));
			System.Collections.ArrayList ids = new System.Collections.ArrayList();

			IEnumerator enumer = rows.GetEnumerator();
			while(enumer.MoveNext())
			{				
				DoorsGlassesExtRow a = enumer.Current as DoorsGlassesExtRow;
				// Keys are gathered before anything is deleted; the delete loop then finds each
				// row again by key.
				ids.Add(a.DoorGlassExtID);
			}

			IEnumerator enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				DoorsGlassesExtRow row = Core.Base.Data.
					DoorsGlassesExt.FindByDoorGlassExtID((int)enumer2.Current);
				Core.Base.Info("Delete: glassExt=" + row.GlassID + ", door=" + row.DoorID);
				row.Delete();
			}
			// SaveData runs once per table here, after all of that table's rows are deleted,
			// rather than after each row.
			Core.Base.SaveData();

			DoorsGlassesIntRow[] rows2 = 
				Core.Base.Data.DoorsGlassesInt.Select(filter) as DoorsGlassesIntRow[];
			Core.Base.Info("size : " + rows2.GetLength(0));
			ids = new System.Collections.ArrayList();

			enumer = rows2.GetEnumerator();
			while(enumer.MoveNext())
			{				
				DoorsGlassesIntRow a = enumer.Current as DoorsGlassesIntRow;
				ids.Add(a.DoorGlassIntID);
			}

			enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				DoorsGlassesIntRow row = Core.Base.Data.
					DoorsGlassesInt.FindByDoorGlassIntID((int)enumer2.Current);
				Core.Base.Info("Delete: glassInt=" + row.GlassID + ", door=" + row.DoorID);
				row.Delete();
			}
			Core.Base.SaveData();

			// GlassesGlasses refers to glasses through two columns, so the filter is widened with
			// OR. A row whose two columns both equal glassId matches once and is deleted once.
			filter = "GlassExtID = '" + glassId + "' OR GlassID='" + glassId + "'";
			GlassesGlassesRow[] rows3 = 
				Core.Base.Data.GlassesGlasses.Select(filter) as GlassesGlassesRow[];

			Core.Base.Info("size : " + rows3.GetLength(0));
			ids = new System.Collections.ArrayList();

			enumer = rows3.GetEnumerator();
			while(enumer.MoveNext())
			{				
				GlassesGlassesRow a = enumer.Current as GlassesGlassesRow;
				ids.Add(a.GlassGlassID);
			}

			enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				GlassesGlassesRow row = Core.Base.Data.
					GlassesGlasses.FindByGlassGlassID((int)enumer2.Current);
				Core.Base.Info("Delete: glassExt=" + row.GlassExtID + ", glass=" + row.GlassID);
				row.Delete();
			}
			Core.Base.SaveData();

			

			// glassId goes through Convert.ToInt32, so it must be whole-number text in Int32
			// range. Non-numeric text throws FormatException here, after the dependent rows are
			// already deleted and saved.
			GlassesRow row2 = Core.Base.Data.Glasses.FindByGlassID
				(Convert.ToInt32(glassId));
			Core.Base.Info("Delete: glass=" + row2.GlassID);
			row2.Delete();
			Core.Base.SaveData();
		}

		/// <summary>
		/// Replaces every DoorsDesignPlus row whose Price matches oldPrice with a copy carrying
		/// newPrice. For each match it adds a new row with the same DoorID and Enabled and a fresh
		/// key, saves, then deletes the originals by key. The data survives, but under new
		/// DoorDesignPlusID values.
		/// </summary>
		private void increaseDesignPlusPrice(string oldPrice, decimal newPrice)
		{
			// oldPrice is quoted in the filter, so it is passed as text for the expression engine
			// to compare with the Price column.
			string filter = "Price = '" + oldPrice + "'";			
			// The match set is fixed here, before any copy is added, so copies are never picked up
			// and copied again, even when newPrice equals oldPrice.
			DoorsDesignPlusRow[] rows = Core.Base.Data.DoorsDesignPlus.Select(filter) as DoorsDesignPlusRow[];

			Core.Base.Info("size : " + rows.GetLength(0));
			System.Collections.ArrayList ids = new System.Collections.ArrayList();

			IEnumerator enumer = rows.GetEnumerator();
			while(enumer.MoveNext())
			{
				DoorsDesignPlusRow a = enumer.Current as DoorsDesignPlusRow;

				// The fresh key is the current largest DoorDesignPlusID plus one, rescanned on
				// each pass so earlier copies count. With a largest key of 40 and three matches,
				// the copies get 41, 42 and 43.
				int currId=-1;
				DoorsDesignPlusRow[] ddp = Core.Base.Data.DoorsDesignPlus.Select() as DoorsDesignPlusRow[];
				foreach(DoorsDesignPlusRow drs in ddp)
				{
					if(drs.DoorDesignPlusID > currId)
					{
						currId = drs.DoorDesignPlusID;
					}
				}
				currId++;
				DoorsDesignPlusRow dtr;
				dtr = Core.Base.Data.DoorsDesignPlus.NewRow() as DoorsDesignPlusRow;
				dtr.DoorID = a.DoorID;
				dtr.Enabled = a.Enabled;
				dtr.DoorDesignPlusID = currId;
				dtr.Price = newPrice;
				Core.Base.Data.DoorsDesignPlus.AddDoorsDesignPlusRow(dtr);				
				Core.Base.Info("Adding: door=" + dtr.DoorID + ", Enabled=" + 
					dtr.Enabled + ", price=" + dtr.Price);
				// The original key is kept so that row can be deleted once its copy exists.
				ids.Add(a.DoorDesignPlusID);
			}	
		
			// The copies are saved before any original is deleted. If a later delete throws, old
			// and new rows both remain.
			Core.Base.SaveData();

			IEnumerator enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				DoorsDesignPlusRow row = Core.Base.Data.
					DoorsDesignPlus.FindByDoorDesignPlusID((int)enumer2.Current);
				Core.Base.Info("Delete: door=" + row.DoorID);
				row.Delete();
				Core.Base.SaveData();
			}
		}

		/// <summary>
		/// Deletes every DoorsDesignBorders link to the border, saving after each one. It then
		/// deletes the DesignBorders row itself, found by the numeric value of borderID.
		/// </summary>
		private void removeBorder(string borderID)
		{
			string filter = "DesignBorderID = '" + borderID + "'";
			DoorsDesignBordersRow[] ddbrs = Core.Base.Data.DoorsDesignBorders.Select(filter) as 
				DoorsDesignBordersRow[];
			Core.Base.Info("size : " + ddbrs.GetLength(0));
			System.Collections.ArrayList ids = new System.Collections.ArrayList();

			IEnumerator enumer = ddbrs.GetEnumerator();
			while(enumer.MoveNext())
			{
				DoorsDesignBordersRow a = enumer.Current as DoorsDesignBordersRow;
				ids.Add(a.DoorDesignBorderID);
			}	
		
			IEnumerator enumer2 = ids.GetEnumerator();
			while(enumer2.MoveNext())
			{				
				DoorsDesignBordersRow row = Core.Base.Data.
					DoorsDesignBorders.FindByDoorDesignBorderID((int)enumer2.Current);
				Core.Base.Info("Delete: designBorder=" + row.DesignBorderID + ", door=" + 
					row.DoorID);
				row.Delete();
				Core.Base.SaveData();
			}

			// Convert.ToInt32 needs borderID to be numeric text; otherwise it throws after the
			// link rows are already deleted and saved, and the border row stays.
			DesignBordersRow dbr = Core.Base.Data.DesignBorders.FindByDesignBorderID(
				Convert.ToInt32(borderID));
			Core.Base.Info("Delete: border=" + dbr.DesignBorderID);
			dbr.Delete();
			Core.Base.SaveData();
		}

		/// <summary>
		/// For each door with a DoorsColors row of colour value 4, adds one DoorsColors row with
		/// colour value 12, the same price and Default set to false. Only the first matching row
		/// per door is copied. Nothing checks for an existing colour-12 row, so each run adds
		/// another.
		/// </summary>
		private void amaretto2()
		{
			DoorsRow[] rows = Core.Base.Data.Doors.Select() as DoorsRow[];
			foreach(DoorsRow row in rows)
			{
				// The filter is built per door. A door without a colour-4 row makes MoveNext
				// return false and is skipped.
				string filter = "ColorID = '4' AND DoorID='" + row.DoorID + "'";			
				DoorsColorsRow[] rows2 = 
					Core.Base.Data.DoorsColors.Select(filter) as DoorsColorsRow[];
				IEnumerator enumer = rows2.GetEnumerator();
				if(enumer.MoveNext())
				{
					DoorsColorsRow row2 = enumer.Current as DoorsColorsRow;
					// The key is the largest DoorColorID plus one, rescanned per door so each
					// newly added row counts; an empty table yields 0.
					int currId=-1;
					DoorsColorsRow[] dcolors = 
						Core.Base.Data.DoorsColors.Select() as DoorsColorsRow[];
					foreach(DoorsColorsRow drs in dcolors)
					{
						if(drs.DoorColorID > currId)
						{
							currId = drs.DoorColorID;
						}
					}
					currId++;
					DoorsColorsRow dtr;
					dtr = Core.Base.Data.DoorsColors.NewRow() as DoorsColorsRow;
					dtr.ColorID = 12;
					dtr.Default = false;
					dtr.DoorColorID = currId;
					dtr.DoorID = row2.DoorID;
					dtr.Price = row2.Price;
					Core.Base.Data.DoorsColors.AddDoorsColorsRow(dtr);							
					Core.Base.Info("Adding DoorId = " + dtr.DoorID + ", ColorID = " 
						+ dtr.ColorID + ", Price = " + dtr.Price);
				}
			}
			// A single SaveData runs after all doors, unlike the per-row saves in the structure
			// routines.
			Core.Base.SaveData();
		}

		/// <summary>
		/// Same steps as amaretto2 but with colour value 11 instead of 12. Running both adds one
		/// row of each colour per door that has colour 4, with keys from the same max-plus-one
		/// scan.
		/// </summary>
		private void macore()
		{
			DoorsRow[] rows = Core.Base.Data.Doors.Select() as DoorsRow[];
			foreach(DoorsRow row in rows)
			{
				string filter = "ColorID = '4' AND DoorID='" + row.DoorID + "'";			
				DoorsColorsRow[] rows2 = 
					Core.Base.Data.DoorsColors.Select(filter) as DoorsColorsRow[];
				IEnumerator enumer = rows2.GetEnumerator();
				if(enumer.MoveNext())
				{
					DoorsColorsRow row2 = enumer.Current as DoorsColorsRow;
					int currId=-1;
					DoorsColorsRow[] dcolors = 
						Core.Base.Data.DoorsColors.Select() as DoorsColorsRow[];
					foreach(DoorsColorsRow drs in dcolors)
					{
						if(drs.DoorColorID > currId)
						{
							currId = drs.DoorColorID;
						}
					}
					currId++;
					DoorsColorsRow dtr;
					dtr = Core.Base.Data.DoorsColors.NewRow() as DoorsColorsRow;
					dtr.ColorID = 11;
					dtr.Default = false;
					dtr.DoorColorID = currId;
					dtr.DoorID = row2.DoorID;
					dtr.Price = row2.Price;
					Core.Base.Data.DoorsColors.AddDoorsColorsRow(dtr);							
					Core.Base.Info("Adding DoorId = " + dtr.DoorID + ", ColorID = " 
						+ dtr.ColorID + ", Price = " + dtr.Price);
				}
			}
			Core.Base.SaveData();
		}
	}
}
