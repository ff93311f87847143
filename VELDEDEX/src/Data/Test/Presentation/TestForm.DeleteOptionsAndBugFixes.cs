/*
 * Maintenance routines on the form that edit the typed DataScheme tables held in Core.Base.Data
 * and write them back through Core.Base.SaveData. The delete routines select rows with a DataTable
 * filter, collect their keys, then look each row up again by key, delete it and save; the routines
 * for a glass pane, structure or color clear the link rows that name it before deleting the
 * catalogue row itself. The repricing routines add a copy of each selected row under a new key
 * (the highest existing key plus one) with a changed price, then delete the originals and save.
 * Progress is reported through Core.Base.Info, and problems through Core.Base.Warning. bug143 runs
 * pieskovania and then vitraze, and DeleteMini hands a fixed run of door ids to DeleteDoor.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;
using VELDEDEX.Data.Test;
using DevExpress.DalratraReports.UI;

namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Deletes DoorsGlassesExt rows only where both the GlassID is one of four listed values
		/// and the DoorID is one of nine listed doors; a row with a listed glass on any other door
		/// is kept.
		/// </summary>
		private void DeleteSecure() 
		{
			// The ids are quoted, but a DataTable filter converts the literal to the column's type
			// when it compares, so '5' matches the numeric GlassID 5.
			string filter = "GlassID = '5' or GlassID = '6' or GlassID = '7' or GlassID = '70'";

			// The cast to the typed row array relies on the typed table's Select returning an
			// array of its own row type, not a plain DataRow array.
			DataScheme.DoorsGlassesExtRow [] glasses = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select(filter);

			Core.Base.Info("size : "+glasses.GetLength(0));

			ArrayList toDel = new ArrayList();
            
			foreach (DataScheme.DoorsGlassesExtRow tmp in glasses) 
			{
				// A row is marked for deletion when its DoorID equals any of these values; if no
				// row matches, toDel stays empty and nothing is deleted or saved.
				if (
					(tmp.DoorID == 39)
					||
					(tmp.DoorID == 41)
					||
					(tmp.DoorID == 32)
					||
					(tmp.DoorID == 34)
					||
					(tmp.DoorID == 59)
					||
					(tmp.DoorID == 167)
					||
					(tmp.DoorID == 171)
					||
					(tmp.DoorID == 193)
					||
					(tmp.DoorID == 194)
					) 
				{
					// Only the key is stored, and each row is fetched again by that key in the
					// second loop before it is deleted.
					toDel.Add(tmp.DoorGlassExtID);
				}
			}
			
			Core.Base.Info("size to del : "+toDel.Count);

			foreach(int id in toDel) 
			{
				// FindByDoorGlassExtID looks the row up by primary key, so this id must still
				// belong to a current row in the table.
				DataScheme.DoorsGlassesExtRow tmp = Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(id); 
				
				Core.Base.Info("Delete: glass="+tmp.GlassID+", door="+tmp.DoorID);

				tmp.Delete();				
				// SaveData runs after every single delete, so if one deletion fails, the deletions
				// before it are already saved.
				Core.Base.SaveData();
			}
		}

		/// <summary>
		/// The inverse of DeleteSecure: every DoorsGlassesExt row with GlassID 57 is deleted unless
		/// its DoorID is on the keep list below.
		/// </summary>
		private void DeleteConcave() 
		{
			string filter = "GlassID = '57'";

			DataScheme.DoorsGlassesExtRow [] glasses = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select(filter);

			Core.Base.Info("size : "+glasses.GetLength(0));

			ArrayList toDel = new ArrayList();
            
			foreach (DataScheme.DoorsGlassesExtRow tmp in glasses) 
			{
				// The conditions are joined with AND, so a row survives as soon as its DoorID
				// equals any listed value. Door 0 is on the list and is therefore kept as well.
				if (
					(tmp.DoorID != 19) &&
					(tmp.DoorID != 20) &&
					(tmp.DoorID != 230) &&
					(tmp.DoorID != 30) &&
					(tmp.DoorID != 31) &&
					(tmp.DoorID != 49) &&
					(tmp.DoorID != 50) &&
					(tmp.DoorID != 51) &&
					(tmp.DoorID != 109) &&
					(tmp.DoorID != 85) &&
					(tmp.DoorID != 22) &&
					(tmp.DoorID != 23) &&
					(tmp.DoorID != 62) &&
					(tmp.DoorID != 63) &&
					(tmp.DoorID != 64) &&
					(tmp.DoorID != 95) &&
					(tmp.DoorID != 91) &&
					(tmp.DoorID != 88) &&
					(tmp.DoorID != 89) &&
					(tmp.DoorID != 90) &&
					(tmp.DoorID != 56) &&
					(tmp.DoorID != 57) &&
					(tmp.DoorID != 58) &&
					(tmp.DoorID != 124) &&
					(tmp.DoorID != 126) &&
					(tmp.DoorID != 127) &&
					(tmp.DoorID != 3) &&
					(tmp.DoorID != 5) &&
					(tmp.DoorID != 0) &&
					(tmp.DoorID != 6) &&
					(tmp.DoorID != 37) &&
					(tmp.DoorID != 38) &&
					(tmp.DoorID != 24) &&
					(tmp.DoorID != 25) &&
					(tmp.DoorID != 28) &&
					(tmp.DoorID != 217) &&
					(tmp.DoorID != 224) &&
					(tmp.DoorID != 214)
				) 
				{
					toDel.Add(tmp.DoorGlassExtID);
				}
			}
			
			Core.Base.Info("size to del : "+toDel.Count);

			foreach(int id in toDel) 
			{
				DataScheme.DoorsGlassesExtRow tmp = Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(id); 
				
				Core.Base.Info("Delete: glass="+tmp.GlassID+", door="+tmp.DoorID);

				tmp.Delete();				
				Core.Base.SaveData();
			}
		}

		/// <summary>
		/// Door ids 233 through 244 are passed to DeleteDoor as strings, one at a time and in
		/// ascending order. Each id is logged before its call, so the last log line shows which id
		/// was being handled if a call throws.
		/// </summary>
		private void DeleteMini() 
		{
			Core.Base.Info("Delete .... 233");
			DeleteDoor("233");
			Core.Base.Info("Delete .... 234");
			DeleteDoor("234");
			Core.Base.Info("Delete .... 235");
			DeleteDoor("235");
			Core.Base.Info("Delete .... 236");
			DeleteDoor("236");
			Core.Base.Info("Delete .... 237");
			DeleteDoor("237");
			Core.Base.Info("Delete .... 238");
			DeleteDoor("238");
			Core.Base.Info("Delete .... 239");
			DeleteDoor("239");
			Core.Base.Info("Delete .... 240");
			DeleteDoor("240");
			Core.Base.Info("Delete .... 241");
			DeleteDoor("241");
			Core.Base.Info("Delete .... 242");
			DeleteDoor("242");
			Core.Base.Info("Delete .... 243");
			DeleteDoor("243");
			Core.Base.Info("Delete .... 244");
			DeleteDoor("244");
		}

		/// <summary>
		/// Removes every DoorsGlassPanes link row that names the glass pane, saving after each one,
		/// and then deletes the GlassPanes row itself. The id arrives as a string because it is
		/// spliced into the filter, and it is also parsed as an integer further down, so it must be
		/// numeric.
		/// </summary>
		private void DeleteGlassPane(string glassPaneId) 
		{
			string filter = "GlassPaneID = '"+glassPaneId+"'";

			DataScheme.DoorsGlassPanesRow [] glassPanes = (DataScheme.DoorsGlassPanesRow []) Core.Base.Data.DoorsGlassPanes.Select(filter);

			Core.Base.Info("size : "+glassPanes.GetLength(0));

			ArrayList toDel = new ArrayList();

			foreach (DataScheme.DoorsGlassPanesRow structure in glassPanes) 
			{
				// Collecting the DoorGlassPaneID keys first separates the selection from the
				// deletions that follow.
				toDel.Add(structure.DoorGlassPaneID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DoorsGlassPanesRow tmp = Core.Base.Data.DoorsGlassPanes.FindByDoorGlassPaneID(id); 
				
				Core.Base.Info("Delete: glassPane="+tmp.DoorGlassPaneID+", door="+tmp.DoorID);

				tmp.Delete();				
				Core.Base.SaveData();
			}
			// The catalogue row is removed only after its link rows are gone, so no remaining
			// DoorsGlassPanes row names a pane that no longer exists. A non-numeric id makes
			// Convert.ToInt32 throw at this point, after the link rows have already been deleted
			// and saved.
			DataScheme.GlassPanesRow glassPaneRow = Core.Base.Data.GlassPanes.FindByGlassPaneID(Convert.ToInt32(glassPaneId));
			Core.Base.Info("Delete: glassPane="+glassPaneRow.GlassPaneID);
			glassPaneRow.Delete();
			Core.Base.SaveData();
		}
		
		
		/// <summary>
		/// Same steps as DeleteGlassPane, applied to structures: DoorsStructures rows with this
		/// StructureID are deleted and saved one at a time, and then the Structures row itself is
		/// deleted.
		/// </summary>
		private void DeleteStructure(string structureId) 
		{
			string filter = "StructureID = '"+structureId+"'";

			DataScheme.DoorsStructuresRow [] structures = (DataScheme.DoorsStructuresRow []) Core.Base.Data.DoorsStructures.Select(filter);

			Core.Base.Info("size : "+structures.GetLength(0));

			ArrayList toDel = new ArrayList();

			foreach (DataScheme.DoorsStructuresRow structure in structures) 
			{
				toDel.Add(structure.DoorStructureID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DoorsStructuresRow tmp = Core.Base.Data.DoorsStructures.FindByDoorStructureID(id); 
				
				Core.Base.Info("Delete: structure="+tmp.StructureID+", door="+tmp.DoorID);

				tmp.Delete();				
				Core.Base.SaveData();
			}
			// The StructureID is parsed only here, so a bad id is noticed only after all the link
			// rows are already gone.
			DataScheme.StructuresRow structureRow = Core.Base.Data.Structures.FindByStructureID(Convert.ToInt32(structureId));
			Core.Base.Info("Delete: structure="+structureRow.StructureID);
			structureRow.Delete();
			Core.Base.SaveData();
		}
		
		/// <summary>
		/// Removes every row that names the color from four link tables in turn (DesignTypesColors,
		/// DoorsColorsStructures, DoorsColorsExt and DoorsColorsInt), then deletes the Colors row.
		/// Unlike the routines above, it saves once per table rather than once per row.
		/// </summary>
		private void DeleteColor(string colorId) 
		{
			// DesignTypesColors
			string filter = "ColorID = '"+colorId+"'";

			DataScheme.DesignTypesColorsRow [] colors = (DataScheme.DesignTypesColorsRow []) Core.Base.Data.DesignTypesColors.Select(filter);

			Core.Base.Info("size : "+colors.GetLength(0));

			ArrayList toDel = new ArrayList();

			foreach (DataScheme.DesignTypesColorsRow color in colors) 
			{
				toDel.Add(color.DesignTypeColorID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DesignTypesColorsRow tmp = Core.Base.Data.DesignTypesColors.FindByDesignTypeColorID(id); 
				
				Core.Base.Info("Delete: color="+tmp.ColorID+", designType="+tmp.DesignTypeID);

				tmp.Delete();				
			}
			// If a later table fails, the deletions from the tables already handled remain saved.
			Core.Base.SaveData();

			
			// DoorsColorsStructures
			DataScheme.DoorsColorsStructuresRow [] structureds = (DataScheme.DoorsColorsStructuresRow []) Core.Base.Data.DoorsColorsStructures.Select(filter);

			// The same ColorID filter string is reused for each link table, which requires that
			// every one of these tables has a ColorID column.
			Core.Base.Info("size : "+structureds.GetLength(0));

			toDel = new ArrayList();

			foreach (DataScheme.DoorsColorsStructuresRow structured in structureds) 
			{
				toDel.Add(structured.DoorColorStructureID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DoorsColorsStructuresRow tmp = Core.Base.Data.DoorsColorsStructures.FindByDoorColorStructureID(id); 
				
				Core.Base.Info("Delete: color="+tmp.ColorID+", structureId="+tmp.StructureID+", doorId="+tmp.DoorID);

				tmp.Delete();				
			}
			Core.Base.SaveData();

			// DoorsColorsExt
			DataScheme.DoorsColorsExtRow [] exts = (DataScheme.DoorsColorsExtRow []) Core.Base.Data.DoorsColorsExt.Select(filter);

			Core.Base.Info("size : "+exts.GetLength(0));

			toDel = new ArrayList();

			foreach (DataScheme.DoorsColorsExtRow ext in exts) 
			{
				toDel.Add(ext.DoorColorExtID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DoorsColorsExtRow tmp = Core.Base.Data.DoorsColorsExt.FindByDoorColorExtID(id); 
				
				Core.Base.Info("Delete: ext - color="+tmp.ColorID+", doorId="+tmp.DoorID);

				tmp.Delete();				
			}
			Core.Base.SaveData();

			// DoorsColorsInt
			DataScheme.DoorsColorsIntRow [] ints = (DataScheme.DoorsColorsIntRow []) Core.Base.Data.DoorsColorsInt.Select(filter);

			Core.Base.Info("size : "+ints.GetLength(0));

			toDel = new ArrayList();

			foreach (DataScheme.DoorsColorsIntRow inner in ints) 
			{
				toDel.Add(inner.DoorColorIntID);
			}
			
			foreach(int id in toDel) 
			{
				DataScheme.DoorsColorsIntRow tmp = Core.Base.Data.DoorsColorsInt.FindByDoorColorIntID(id); 
				
				Core.Base.Info("Delete: int - color="+tmp.ColorID+", doorId="+tmp.DoorID);

				tmp.Delete();				
			}
			Core.Base.SaveData();


			// Colors
			DataScheme.ColorsRow colorRow = Core.Base.Data.Colors.FindByColorID(Convert.ToInt32(colorId));
			// The Colors row is deleted last, after none of the four link tables still holds a row
			// with this ColorID.
			Core.Base.Info("Delete: color="+colorRow.ColorID);
			colorRow.Delete();
			Core.Base.SaveData();
		}
		
		/// <summary>
		/// Runs the two repricing passes in a fixed order, logging the start and end of each pass;
		/// the two passes work on different tables.
		/// </summary>
		private void bug143() 
		{
			Core.Base.Info("Starting pieskovania ....");
			pieskovania();
			Core.Base.Info("Ending pieskovania ....");
			Core.Base.Info("Starting vitraze ....");
			vitraze();
			Core.Base.Info("Ending vitraze ....");
		}
		
		/// <summary>
		/// Replaces every DoorsGlassPanes row whose Price is non-zero with a copy at 1.08 times its
		/// price. Rows priced at zero are not selected, so they are not touched.
		/// </summary>
		private void vitraze() 
		{
			ArrayList toDels = new ArrayList();
			string filterVitrazy = "Price <> 0";
			// The Select result is a fixed array taken before the loop runs, so the copies added
			// inside the loop are not picked up and repriced a second time.
			DataScheme.DoorsGlassPanesRow [] rowsVitraze = (DataScheme.DoorsGlassPanesRow []) Core.Base.Data.DoorsGlassPanes.Select(filterVitrazy);
			foreach (DataScheme.DoorsGlassPanesRow rowVitraz in rowsVitraze) 
			{
				DataScheme.DoorsGlassPanesRow newRow = (DataScheme.DoorsGlassPanesRow)Core.Base.Data.DoorsGlassPanes.NewRow();
				// The highest key is found by scanning the whole table each time round the loop.
				// Because Select() returns rows that were just added, each new copy gets the next
				// free number: with keys 1 to 10, the first copy gets 11 and the second gets 12.
				// On an empty table the start value of -1 gives key 0.
				int maxRow = -1;
				DataScheme.DoorsGlassPanesRow [] exist = (DataScheme.DoorsGlassPanesRow []) Core.Base.Data.DoorsGlassPanes.Select();
				foreach (DataScheme.DoorsGlassPanesRow row in exist) 
				{
					if (row.DoorGlassPaneID > maxRow) 
					{
						maxRow = row.DoorGlassPaneID;
					}
				}
				maxRow++;
				newRow.Default = rowVitraz.Default;
				newRow.DoorGlassPaneID = maxRow;
				newRow.DoorID = rowVitraz.DoorID;
				newRow.GlassPaneID = rowVitraz.GlassPaneID;
				// Default, DoorID and GlassPaneID are copied unchanged, and only the price is
				// scaled; for example, a price of 50 becomes 54.00.
				newRow.Price = (decimal)1.08 * rowVitraz.Price;
				Core.Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(newRow);
				Core.Base.Info("Adding ... door : "+newRow.DoorID+", glassPane : "+newRow.GlassPaneID);
				toDels.Add(rowVitraz.DoorGlassPaneID);
			}
			// The originals are deleted only after every copy has been added, so the key scan
			// above still counts them, and the new keys cannot collide with the keys of the
			// original rows.
			foreach (int toDel in toDels) 
			{
				DataScheme.DoorsGlassPanesRow deleteRow = Core.Base.Data.DoorsGlassPanes.FindByDoorGlassPaneID(toDel);
				Core.Base.Info("Deleting ... door : "+deleteRow.DoorID+", glassPane : "+deleteRow.GlassPaneID);
				deleteRow.Delete();
			}
			// All the additions and deletions in this pass are written back with a single save.
			Core.Base.SaveData();
		}
		
		/// <summary>
		/// The same copy-and-replace steps as vitraze, applied to DoorsGlassSands: each row with a
		/// non-zero Price is replaced by a copy under a new DoorGlassSandID at 1.08 times its
		/// price, and the originals are deleted once the loop ends.
		/// </summary>
		private void pieskovania() 
		{
			ArrayList toDels = new ArrayList();
			string filterPieskovania = "Price <> 0";
			DataScheme.DoorsGlassSandsRow [] rowsPieskovania = (DataScheme.DoorsGlassSandsRow []) Core.Base.Data.DoorsGlassSands.Select(filterPieskovania);
			foreach (DataScheme.DoorsGlassSandsRow rowPieskovanie in rowsPieskovania) 
			{
				DataScheme.DoorsGlassSandsRow newRow = (DataScheme.DoorsGlassSandsRow)Core.Base.Data.DoorsGlassSands.NewRow();
				int maxRow = -1;
				DataScheme.DoorsGlassSandsRow [] exist = (DataScheme.DoorsGlassSandsRow []) Core.Base.Data.DoorsGlassSands.Select();
				foreach (DataScheme.DoorsGlassSandsRow row in exist) 
				{
					if (row.DoorGlassSandID > maxRow) 
					{
						maxRow = row.DoorGlassSandID;
					}
				}
				maxRow++;
				newRow.Default = rowPieskovanie.Default;
				newRow.DoorGlassSandID = maxRow;
				newRow.DoorID = rowPieskovanie.DoorID;
				newRow.GlassSandID = rowPieskovanie.GlassSandID;
				newRow.Price = (decimal)1.08 * rowPieskovanie.Price;
				Core.Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(newRow);
				Core.Base.Info("Adding ... door : "+newRow.DoorID+", glassSand : "+newRow.GlassSandID);
				toDels.Add(rowPieskovanie.DoorGlassSandID);
			}
			foreach (int toDel in toDels) 
			{
				DataScheme.DoorsGlassSandsRow deleteRow = Core.Base.Data.DoorsGlassSands.FindByDoorGlassSandID(toDel);
				Core.Base.Info("Deleting ... door : "+deleteRow.DoorID+", glassSand : "+deleteRow.GlassSandID);
				deleteRow.Delete();
			}
			Core.Base.SaveData();
		}

		/// <summary>
		/// Reprices every row, with no filter, in DoorsGlassesExt and then in DoorsGlassesInt, at
		/// 1.4 times the old price; for example, 100 becomes 140.0. Each table is copied, its
		/// originals are deleted, and it is saved before the next table starts.
		/// </summary>
		private void bug120() 
		{
			ArrayList toDels = new ArrayList();
			DataScheme.DoorsGlassesExtRow [] rows = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select();
			foreach (DataScheme.DoorsGlassesExtRow row in rows) 
			{
				DataScheme.DoorsGlassesExtRow newRow = (DataScheme.DoorsGlassesExtRow)Core.Base.Data.DoorsGlassesExt.NewRow();
				int maxRow = -1;
				DataScheme.DoorsGlassesExtRow [] exist = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select();
				foreach (DataScheme.DoorsGlassesExtRow doorGlass in exist) 
				{
					if (doorGlass.DoorGlassExtID > maxRow) 
					{
						maxRow = doorGlass.DoorGlassExtID;
					}
				}
				maxRow++;
				newRow.Default = row.Default;
				newRow.DoorGlassExtID = maxRow;
				newRow.DoorID = row.DoorID;
				newRow.GlassID = row.GlassID;
				newRow.Price = row.Price * (decimal)1.4m;
				// The getter of a typed row column throws when the stored value is DBNull. The
				// empty catch lets the copy go ahead without a Rank, so a single row with no Rank
				// does not stop the whole pass.
				try 
				{
					newRow.Rank = row.Rank;
				}
				catch (Exception) 
				{
				}
				Core.Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(newRow);
				Core.Base.Info("Adding ... door : "+newRow.DoorID+", glass : "+newRow.GlassID);
				toDels.Add(row.DoorGlassExtID);
			}
			foreach (int toDel in toDels) 
			{
				DataScheme.DoorsGlassesExtRow deleteRow = Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(toDel);
				Core.Base.Info("Deleting ... door : "+deleteRow.DoorID+", glass : "+deleteRow.GlassID);
				deleteRow.Delete();
			}
			Core.Base.SaveData();

			// The key list is replaced here so that the Int pass deletes only its own originals
			// and none of the Ext keys from the first pass.
			toDels = new ArrayList();
			DataScheme.DoorsGlassesIntRow [] intRows = (DataScheme.DoorsGlassesIntRow []) Core.Base.Data.DoorsGlassesInt.Select();
			foreach (DataScheme.DoorsGlassesIntRow row in intRows) 
			{
				DataScheme.DoorsGlassesIntRow newRow = (DataScheme.DoorsGlassesIntRow)Core.Base.Data.DoorsGlassesInt.NewRow();
				int maxRow = -1;
				DataScheme.DoorsGlassesIntRow [] exist = (DataScheme.DoorsGlassesIntRow []) Core.Base.Data.DoorsGlassesInt.Select();
				foreach (DataScheme.DoorsGlassesIntRow dGlassInt in exist) 
				{
					if (dGlassInt.DoorGlassIntID > maxRow) 
					{
						maxRow = dGlassInt.DoorGlassIntID;
					}
				}
				maxRow++;
				newRow.Default = row.Default;
				newRow.DoorGlassIntID = maxRow;
				newRow.DoorID = row.DoorID;
				newRow.GlassID = row.GlassID;
				newRow.Price = row.Price * (decimal)1.4m;
				try 
				{
					newRow.Rank = row.Rank;
				}
				catch (Exception) 
				{
				}
				Core.Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(newRow);
				Core.Base.Info("Adding ... door : "+newRow.DoorID+", glass : "+newRow.GlassID);
				toDels.Add(row.DoorGlassIntID);
			}
			foreach (int toDel in toDels) 
			{
				DataScheme.DoorsGlassesIntRow deleteRow = Core.Base.Data.DoorsGlassesInt.FindByDoorGlassIntID(toDel);
				Core.Base.Info("Deleting ... door : "+deleteRow.DoorID+", glass : "+deleteRow.GlassID);
				deleteRow.Delete();
			}
			Core.Base.SaveData();
		}

		/// <summary>
		/// Replaces each DoorsGlassesExt row with GlassID 57 by a copy under a new key, using the
		/// same scan for the highest key as bug120.
		/// </summary>
		private void bug78() 
		{
			ArrayList toDels = new ArrayList();
			string filter = "GlassID = '57'";
			DataScheme.DoorsGlassesExtRow [] rows = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select(filter);
			foreach (DataScheme.DoorsGlassesExtRow row in rows) 
			{
				DataScheme.DoorsGlassesExtRow newRow = (DataScheme.DoorsGlassesExtRow)Core.Base.Data.DoorsGlassesExt.NewRow();
				int maxRow = -1;
				DataScheme.DoorsGlassesExtRow [] exist = (DataScheme.DoorsGlassesExtRow []) Core.Base.Data.DoorsGlassesExt.Select();
				foreach (DataScheme.DoorsGlassesExtRow doorGlass in exist) 
				{
					if (doorGlass.DoorGlassExtID > maxRow) 
					{
						maxRow = doorGlass.DoorGlassExtID;
					}
				}
				maxRow++;
				newRow.Default = row.Default;
				newRow.DoorGlassExtID = maxRow;
				newRow.DoorID = row.DoorID;
				newRow.GlassID = row.GlassID;
				// The price rises by 15 percent; for example, 200 becomes 230.00.
				newRow.Price = (decimal)1.15 * row.Price;
				// As in bug120, a null Rank is left unset on the copy instead of aborting the
				// run.
				try 
				{
					newRow.Rank = row.Rank;
				}
				catch (Exception) 
				{
				}
				Core.Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(newRow);
				Core.Base.Info("Adding ... door : "+newRow.DoorID+", glass : "+newRow.GlassID);
				toDels.Add(row.DoorGlassExtID);
			}
			foreach (int toDel in toDels) 
			{
				DataScheme.DoorsGlassesExtRow deleteRow = Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(toDel);
				Core.Base.Info("Deleting ... door : "+deleteRow.DoorID+", glass : "+deleteRow.GlassID);
				deleteRow.Delete();
			}
			Core.Base.SaveData();
		}

		/// <summary>
		/// For each door that has a DoorsColors row with ColorID 4, adds two rows with ColorID 9
		/// and ColorID 10 at that row's price, both marked as non-default. Doors with no ColorID 4
		/// row are skipped.
		/// </summary>
		private void bug84() 
		{
			DataScheme.DoorsRow [] doors = (DataScheme.DoorsRow []) Core.Base.Data.Doors.Select();
			foreach (DataScheme.DoorsRow door in doors) 
			{
				string filter = "ColorID = '4' AND DoorID='"+door.DoorID+"'";
				DataScheme.DoorsColorsRow [] colors = (DataScheme.DoorsColorsRow []) Core.Base.Data.DoorsColors.Select(filter);
				// If a door has more than one ColorID 4 row, only the first one in the Select
				// result sets the price.
				if (colors.GetLength(0) > 0) 
				{
					DataScheme.DoorsColorsRow color = colors[0];
					int maxColor = -1;
					DataScheme.DoorsColorsRow [] exist = (DataScheme.DoorsColorsRow []) Core.Base.Data.DoorsColors.Select();
					foreach (DataScheme.DoorsColorsRow row in exist) 
					{
						if (row.DoorColorID > maxColor) 
						{
							maxColor = row.DoorColorID;
						}
					}
					// The key scan starts again for every door and includes the rows added for
					// earlier doors. If the highest key is 40, the first door's new rows get 41
					// and 42, and the next door's rows start at 43.
					maxColor++;
				
					DataScheme.DoorsColorsRow newRow = (DataScheme.DoorsColorsRow)Core.Base.Data.DoorsColors.NewRow();
					newRow.ColorID = 9;
					newRow.Default = false;
					newRow.DoorColorID = maxColor;
					newRow.DoorID = color.DoorID;
					newRow.Price = color.Price;
					Core.Base.Data.DoorsColors.AddDoorsColorsRow(newRow);
					Core.Base.Info("Adding DoorId = "+newRow.DoorID+", ColorID = "+newRow.ColorID+", Price = "+newRow.Price);
					
					// Two keys are used for each door, so the second row takes the key one above
					// the first.
					maxColor++;
					newRow =  (DataScheme.DoorsColorsRow)Core.Base.Data.DoorsColors.NewRow();
					newRow.ColorID = 10;
					newRow.Default = false;
					newRow.DoorColorID = maxColor;
					newRow.DoorID = color.DoorID;
					newRow.Price = color.Price;
					Core.Base.Data.DoorsColors.AddDoorsColorsRow(newRow);
					Core.Base.Info("Adding DoorId = "+newRow.DoorID+", ColorID = "+newRow.ColorID+", Price = "+newRow.Price);
				}
			}
			// All the added rows, for every door, are saved together here; nothing is saved while
			// the loop is running.
			Core.Base.SaveData();
		}
		
		/// <summary>
		/// For one door, removes any StructureID 6 rows and then, if the door has exactly one
		/// StructureID 4 row, adds a StructureID 6 row based on it with both prices raised by 600.
		/// Because the old StructureID 6 rows are removed first, running this again for the same
		/// door still leaves only one such row.
		/// </summary>
		private void bug77Fix2(DataScheme.DoorsRow door) 
		{
			string filter = "DoorID='"+door.DoorID+"' AND StructureID='6'";
			DataScheme.DoorsStructuresRow [] rows = (DataScheme.DoorsStructuresRow []) Core.Base.Data.DoorsStructures.Select(filter);
			Core.Base.Info(Convert.ToString(rows.GetLength(0)));
			if (rows.GetLength(0) > 0) 
			{
				foreach (DataScheme.DoorsStructuresRow row in rows) 
				{
					Core.Base.Info("deleting");
					row.Delete();
				}
				Core.Base.SaveData();
			}

			filter = "DoorID='"+door.DoorID+"' AND StructureID='4'";
			rows = (DataScheme.DoorsStructuresRow []) Core.Base.Data.DoorsStructures.Select(filter);
			// Having no StructureID 4 row, or more than one, is reported as a warning; in that
			// case nothing is added.
			if (rows.GetLength(0) != 1) 
			{
				Core.Base.Warning("Some problem : "+door.DoorID);
			}
			// The enumerator is moved onto the first row before the count is checked, but Current
			// is read only when there is exactly one row.
			IEnumerator orgs = rows.GetEnumerator();
			orgs.MoveNext();
			if (rows.GetLength(0) == 1) 
			{
				int maxStructure = -1;
				DataScheme.DoorsStructuresRow [] exist = (DataScheme.DoorsStructuresRow []) Core.Base.Data.DoorsStructures.Select();
				foreach (DataScheme.DoorsStructuresRow row in exist) 
				{
					if (row.DoorStructureID > maxStructure) 
					{
						maxStructure = row.DoorStructureID;
					}
				}
				// The new DoorStructureID is one above the highest key in the whole table, or 0 if
				// the table is empty.
				maxStructure++;

				DataScheme.DoorsStructuresRow origin = (DataScheme.DoorsStructuresRow)orgs.Current;
				DataScheme.DoorsStructuresRow newRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
				newRow.Default = false;
				newRow.DoorID = origin.DoorID;
				newRow.DoorStructureID = maxStructure;
				// For example, an original with Price 1000 and PriceSolid 1200 gives a new row
				// with 1600 and 1800.
				newRow.Price = origin.Price + 600;
				newRow.StructureID = 6;
				newRow.PriceSolid = origin.PriceSolid + 600;
				Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(newRow);
				// The save happens inside this branch, so the deletions above are saved on their
				// own when no row is added.
				Core.Base.SaveData();
				Core.Base.Info(door.DoorID + " ... OK ...");
			}
		}
	}
}
