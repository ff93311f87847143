/*
 * Copies and bulk-edits rows in the typed data set reached through Base.Data, then persists each
 * change with Base.SaveData and logs progress with Base.Info. DuplicateDoor is the entry point for
 * cloning a door. It creates a new Products row and a matching Doors row under one fresh ID, then
 * hands both IDs as strings to DuplicateValuesForDoor. That method calls one per-table copier for
 * each door-related table, and each shown copier re-keys the source door's rows onto the new door.
 * The remaining methods are standalone edits that add or delete link rows chosen by fixed
 * structure, color, glass or size values.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;

namespace VELDEDEX.Data.Test.Presentation
{
	/// <summary>
	/// Test interface.
	/// </summary>
        
    public partial class TestForm : System.Windows.Forms.Form
	{
		#region Old test code fragments

		#region DuplicateDoorsDesignRemovableRows

		private void DuplicateDoorsDesignRemovableRows(string doorId, string toDoorId)
		{		
			// Starting at -1 means an empty table yields first ID 0. With existing IDs 3, 7 and
			// 12, maxId becomes 13, and two copied rows get 13 and 14.
			int maxId = -1;

			foreach (DataScheme.DoorsDesignRemovableRow row in Base.Data.DoorsDesignRemovable)
			{
				if (row.DoorDesignRemovableID > maxId) maxId = row.DoorDesignRemovableID;
			}

			++maxId;

			// doorId is pasted into the filter text unchanged, so it must be plain number text for
			// the DoorID comparison to match.
			string selectCondition = "DoorID = '" + doorId + "'";

			Base.Info("DoorsDesignRemovable ... start");

			// The matching rows are read once before any copies are added, so the loop never
			// revisits the new rows.
			DataScheme.DoorsDesignRemovableRow[] rows = 
		(DataScheme.DoorsDesignRemovableRow[]) Base.Data.DoorsDesignRemovable.Select(selectCondition); 
		
			Base.Info("size : " + rows.GetLength(0));

			foreach (DataScheme.DoorsDesignRemovableRow row in rows)
			{
				DataScheme.DoorsDesignRemovableRow r = (DataScheme.DoorsDesignRemovableRow) Base.Data.DoorsDesignRemovable.NewRow();

				r.Default			= row.Default;
				r.DoorID			= Convert.ToInt32(toDoorId);
				r.DoorDesignRemovableID = maxId;
				maxId				+= 1;
				r.Enabled			= row.Enabled;
				r.Price				= row.Price;

				Base.Data.DoorsDesignRemovable.AddDoorsDesignRemovableRow(r);
			}

			// Saves once after all copies are added. DuplicateValuesForDoor then saves again after
			// the whole batch.
			Base.SaveData();

			Base.Info("DoorsDesignRemovable ... end");
		}
		#endregion

		#region DuplicateDoorsColorsStructuresRows

		private void DuplicateDoorsColorsStructuresRows(string doorId, string toDoorId)
		{		
			int maxId = -1;

			foreach (DataScheme.DoorsColorsStructuresRow row in Base.Data.DoorsColorsStructures)
			{
				if (row.DoorColorStructureID > maxId) maxId = row.DoorColorStructureID;
			}

			++maxId;

			string selectCondition = "DoorID = '" + doorId + "'";

			Base.Info("DoorsColorsStructures ... start");

			DataScheme.DoorsColorsStructuresRow[] rows = 
				(DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(selectCondition); 
		
			Base.Info("size : " + rows.GetLength(0));

			foreach (DataScheme.DoorsColorsStructuresRow row in rows)
			{
				DataScheme.DoorsColorsStructuresRow r = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();

				r.ColorID = row.ColorID;
				r.DoorID = Convert.ToInt32(toDoorId);
				r.DoorColorStructureID = maxId;
				maxId += 1;
				r.StructureID = row.StructureID;

				Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(r);
			}

			Base.SaveData();

			Base.Info("DoorsStructures ... end");
		}
		#endregion

		#region DuplicateDoorsStructuresRows

		private void DuplicateDoorsStructuresRows(string doorId, string toDoorId)
		{		
			int maxId = -1;

			foreach (DataScheme.DoorsStructuresRow row in Base.Data.DoorsStructures)
			{
				if (row.DoorStructureID > maxId) maxId = row.DoorStructureID;
			}

			++maxId;

			string selectCondition = "DoorID = '" + doorId + "'";

			Base.Info("DoorsStructures ... start");

			DataScheme.DoorsStructuresRow[] rows = 
		(DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(selectCondition); 
		
			Base.Info("size : " + rows.GetLength(0));

			foreach (DataScheme.DoorsStructuresRow row in rows)
			{
				DataScheme.DoorsStructuresRow r = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();

				r.Default = row.Default;
				r.DoorID = Convert.ToInt32(toDoorId);
				r.DoorStructureID = maxId;
				maxId += 1;
				r.StructureID = row.StructureID;
				r.Price = row.Price;
				// Any exception raised while copying PriceSolid is swallowed, so the copy is still
				// added but keeps the new row's default for that column.
				try
				{
					r.PriceSolid = row.PriceSolid;
				} 
				catch(Exception)
				{
				}
				Base.Data.DoorsStructures.AddDoorsStructuresRow(r);
			}

			Base.SaveData();

			Base.Info("DoorsStructures ... end");
		}
		#endregion

		#region DuplicateDoorsColorsExtRows

		private void DuplicateDoorsColorsExtRows(string doorId, string toDoorId)
		{		
			int maxId = -1;

			foreach (DataScheme.DoorsColorsExtRow row in Base.Data.DoorsColorsExt)
			{
				if (row.DoorColorExtID > maxId) maxId = row.DoorColorExtID;
			}

			++maxId;

			string selectCondition = "DoorID = '" + doorId + "'";

			Base.Info("DoorsColorsExt ... start");

			DataScheme.DoorsColorsExtRow[] rows = 
				(DataScheme.DoorsColorsExtRow[]) Base.Data.DoorsColorsExt.Select(selectCondition); 
		
			Base.Info("size : " + rows.GetLength(0));

			foreach (DataScheme.DoorsColorsExtRow row in rows)
			{
				DataScheme.DoorsColorsExtRow r = (DataScheme.DoorsColorsExtRow) Base.Data.DoorsColorsExt.NewRow();

				r.Default = row.Default;
				r.DoorID = Convert.ToInt32(toDoorId);
				r.DoorColorExtID = maxId;
				maxId += 1;
				r.ColorID = row.ColorID;
				r.Price = row.Price;

				Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(r);
			}

			Base.SaveData();

			Base.Info("DoorsColorsExt ... end");
		}
		#endregion

		#region DuplicateDoorsColorsIntRows

		/// <summary>
		/// Same as the exterior copier but for the interior color table, keyed by DoorColorIntID.
		/// </summary>
		private void DuplicateDoorsColorsIntRows(string doorId, string toDoorId)
		{		
			int maxId = -1;

			foreach (DataScheme.DoorsColorsIntRow row in Base.Data.DoorsColorsInt)
			{
				if (row.DoorColorIntID > maxId) maxId = row.DoorColorIntID;
			}

			++maxId;

			string selectCondition = "DoorID = '" + doorId + "'";

			Base.Info("DoorsColorsInt ... start");

			DataScheme.DoorsColorsIntRow[] rows = 
				(DataScheme.DoorsColorsIntRow[]) Base.Data.DoorsColorsInt.Select(selectCondition); 
		
			Base.Info("size : " + rows.GetLength(0));

			foreach (DataScheme.DoorsColorsIntRow row in rows)
			{
				DataScheme.DoorsColorsIntRow r = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();

				r.Default = row.Default;
				r.DoorID = Convert.ToInt32(toDoorId);
				r.DoorColorIntID = maxId;
				maxId += 1;
				r.ColorID = row.ColorID;
				r.Price = row.Price;

				Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(r);
			}

			Base.SaveData();

			Base.Info("DoorsColorsInt ... end");
		}
		#endregion

		#region DuplicateValuesForDoor

		/// <summary>
		/// Runs each per-table copier in turn with the same source and target IDs. Each shown
		/// copier computes its own next ID and saves after its table, so one failing call leaves
		/// the earlier tables already copied and saved. The trailing SaveData covers anything still
		/// pending.
		/// </summary>
		private void DuplicateValuesForDoor(string doorId, string toDoorId)
		{	
			Base.Info("Duplicate values door ... start");

			DuplicateDoorsAccessoryKnockersRows(doorId, toDoorId);
			DuplicateDoorsColorsExtRows(doorId, toDoorId);
			DuplicateDoorsColorsIntRows(doorId, toDoorId);
			DuplicateDoorsDesignBordersRows(doorId, toDoorId);
			DuplicateDoorsDesignMirroredRows(doorId, toDoorId);
			DuplicateDoorsDesignPlusRows(doorId, toDoorId);
			DuplicateDoorsDesignRemovableRows(doorId, toDoorId);
			DuplicateDoorsDesignSolidRows(doorId, toDoorId);
			DuplicateDoorsDesignTypesRows(doorId, toDoorId);
			DuplicateDoorsDiscountsRows(doorId, toDoorId);
			DuplicateDoorsGlassesExtRows(doorId, toDoorId);
			DuplicateDoorsGlassesIntRows(doorId, toDoorId);
			DuplicateDoorsGlassGridColorsRows(doorId, toDoorId);
			DuplicateDoorsGlassGridsRows(doorId, toDoorId);
			DuplicateDoorsGlassGridWidthsRows(doorId, toDoorId);
			DuplicateDoorsGlassPanesRows(doorId, toDoorId);
			DuplicateDoorsGlassSandsRows(doorId, toDoorId);
			DuplicateDoorsGlassTetraColorsRows(doorId, toDoorId);
			DuplicateDoorsGlassTetraRows(doorId, toDoorId);
			DuplicateDoorsSizeRows(doorId, toDoorId);
			DuplicateDoorsStructuresRows(doorId, toDoorId);
			DuplicateDoorsStructureU11Rows(doorId, toDoorId);
			DuplicateDoorsColorsStructuresRows(doorId, toDoorId);

			Base.SaveData();
			Base.Info("Duplicate values door ... end");
		}
		#endregion	

		#region DuplicateDoor
		/// <summary>
		/// Clones the product row doorId under doorName with a new ID, then creates a Doors row
		/// with that same ID and copies all of the door's related rows.
		/// </summary>
		private void DuplicateDoor(int doorId, string doorName)
		{	
			Base.Info("Duplicate door ... start");

			// The new ID is taken from Products only and is then used as both ProductID and
			// DoorID. This requires that no Doors row already has that number. If the highest
			// ProductID is 120, the clone becomes product 121 and door 121.
			int maxId = -1;

			foreach(DataScheme.ProductsRow row in Base.Data.Products)
			{
				if (row.ProductID > maxId) maxId = row.ProductID;
			}

			++maxId;

			// prod must exist for doorId, because its fields are read right away with no check.
			DataScheme.ProductsRow prod = Base.Data.Products.FindByProductID(doorId);

			DataScheme.ProductsRow rowP = (DataScheme.ProductsRow) Base.Data.Products.NewRow();

			rowP.CategoryID		= prod.CategoryID;
			rowP.ControlID		= prod.ControlID;
			rowP.Name			= doorName;
			rowP.Price			= prod.Price;
			rowP.ProductID		= maxId;
			rowP.GlassPrice1	= prod.GlassPrice1;
			rowP.GlassPrice2	= prod.GlassPrice2;
			rowP.GlassPrice3	= prod.GlassPrice3;
			rowP.GlassPrice4	= prod.GlassPrice4;
			rowP.GlassPrice5	= prod.GlassPrice5;
			rowP.GlassPrice6	= prod.GlassPrice6;
			rowP.GlassPrice7	= prod.GlassPrice7;

			Base.Data.Products.AddProductsRow(rowP);

			// The product is saved before the Doors row that points to it through ProductID is
			// created.
			Base.SaveData();
			
			DataScheme.DoorsRow doorsRow = Base.Data.Doors.FindByDoorID(doorId);
											  							  											  
			DataScheme.DoorsRow r = (DataScheme.DoorsRow) Base.Data.Doors.NewRow();

			// Only DoorID, ProductID and TransomID are set on the new door. Any other Doors
			// columns keep the defaults from NewRow.
			r.DoorID		= maxId;
			r.ProductID		= maxId;
			// If reading or setting TransomID throws, the error is ignored and the door is added
			// without a copied transom.
			try
			{
				r.TransomID		= doorsRow.TransomID;
			}
			catch(Exception)
			{}
			Base.Data.Doors.AddDoorsRow(r);

			Base.SaveData();

			// The per-table copiers take string IDs, and each converts the target back to an int
			// when it assigns DoorID.
			string tdoorId		= Convert.ToString(doorId);
			string tdoorToId	= Convert.ToString(maxId);
			DuplicateValuesForDoor(tdoorId, tdoorToId);

			Base.Info("Duplicate door ... end");
		}
		#endregion

		#region remove univ from white
		
		/// <summary>
		/// Deletes every color and structure link with StructureID 4 and ColorID 1 or 2, across all
		/// doors.
		/// </summary>
		private void removeUnivFromWhite()
		{
			string selectCondition = "StructureID='4' and (ColorID='1' or ColorID='2')";

			DataScheme.DoorsColorsStructuresRow[] rows = 
				(DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(selectCondition);

			// The rows are looked up again by their DoorColorStructureID before deletion. The key
			// list is collected first from the filtered snapshot.
			ArrayList al = new ArrayList();

			foreach (DataScheme.DoorsColorsStructuresRow row in rows)
			{
				al.Add(row.DoorColorStructureID);
			}		

			foreach (object o in al)
			{
				DataScheme.DoorsColorsStructuresRow row = Base.Data.DoorsColorsStructures.FindByDoorColorStructureID((int) o);
				Base.Info("Delete: door=" + row.DoorID + ", structure=" + row.StructureID + ", colorID=" + row.ColorID);
				// Each deletion is logged and saved on its own, so an exception partway leaves the
				// earlier deletions already saved.
				row.Delete();
				Base.SaveData();
			}
			
		}

		#endregion

		#region delete concave

		/// <summary>
		/// Removes every exterior glass link with GlassID 57 from all doors, logging the count
		/// found and each deleted row.
		/// </summary>
		private void DeleteConcaveFromAllDoors()
		{
			string selectCondition = "GlassID = '57'";

			DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select(selectCondition);

			Base.Info("size : " + rows.GetLength(0));

			ArrayList al = new ArrayList();

			foreach (DataScheme.DoorsGlassesExtRow row in rows)
			{
				al.Add(row.DoorGlassExtID);
			}

			Base.Info("size to del : " + al.Count);

			foreach (object o in al)
			{
				DataScheme.DoorsGlassesExtRow row= Base.Data.DoorsGlassesExt.FindByDoorGlassExtID((int) o);
				Base.Info("Delete: glass=" + row.GlassID + ", door=" + row.DoorID);
				row.Delete();
				// Saves after each single deletion rather than once at the end.
				Base.SaveData();
			}
		}		

		#endregion

		#region handle extrem

		/// <summary>
		/// For each color and structure link with StructureID 6, adds a link for the same door and
		/// color with StructureID 7. Nothing is saved until all rows are added.
		/// </summary>
		private void handleExtreme()
		{		
            string selectCondition = "StructureID='6'";

			DataScheme.DoorsColorsStructuresRow[] rows =   
                (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(selectCondition);

            foreach (DataScheme.DoorsColorsStructuresRow row in rows)
            {
                // The maximum ID is recomputed over the whole table on every pass, including rows
                // added in earlier passes, so the new IDs run on without gaps. With a current
                // maximum of 40 and three matching rows, the new rows get 41, 42 and 43.
                int maxId = -1;
                DataScheme.DoorsColorsStructuresRow[] erows =
                    (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select();
                foreach (DataScheme.DoorsColorsStructuresRow erow in erows)
                {
                    if (erow.DoorColorStructureID > maxId) maxId = erow.DoorColorStructureID;
                }
                maxId++;

                DataScheme.DoorsColorsStructuresRow r =
                    (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();

                r.ColorID = row.ColorID;
                r.StructureID = 7;
                r.DoorColorStructureID = maxId;
                r.DoorID = row.DoorID;

                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(r);

                Base.Info("Adding DoorId = " + r.DoorID + ", StructureID = " + r.StructureID + ", ColorID=" + r.ColorID);
            }
            Base.SaveData();

		}

		#endregion

		#region add new structure

        /// <summary>
        /// For each DoorsStructures row with StructureID 6, adds a non-default StructureID 7 row
        /// for the same door. Its Price is 2000 higher, so a source price of 5000 becomes 7000.
        /// </summary>
        private void addNewStructure()
        {
            string selectCondition = "StructureID='6'";

            DataScheme.DoorsStructuresRow[] rows =
                (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(selectCondition);

            foreach (DataScheme.DoorsStructuresRow row in rows)
            {
                int maxId = -1;
                // The rescan makes each new DoorStructureID one above the previous addition, even
                // though nothing is saved until the end.
                DataScheme.DoorsStructuresRow[] erows =
                    (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select();
                foreach (DataScheme.DoorsStructuresRow erow in erows)
                {
                    if (erow.DoorStructureID > maxId) maxId = erow.DoorStructureID;
                }
                maxId++;

                DataScheme.DoorsStructuresRow r =
                    (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();

                r.StructureID = 7;
                r.DoorStructureID = maxId;
                r.DoorID = row.DoorID;
                r.Price = row.Price + 2000;
                // PriceSolid is raised by 2000 only when the source has a value. Otherwise the new
                // row leaves it unset.
                if (!row.IsNull("PriceSolid")) r.PriceSolid = row.PriceSolid + 2000;
                r.Default = false;

                Base.Data.DoorsStructures.AddDoorsStructuresRow(r);

                Base.Info("Adding DoorId = " + r.DoorID + ", StructureID = " + r.StructureID);
            }
            Base.SaveData();

        }

		#endregion

        /// <summary>
        /// For every link with ColorID 10, adds a ColorID 12 link with the same door and structure,
        /// numbering the additions from the rescanned table maximum.
        /// </summary>
        private void amaretto()
        {
            string selectCondition = "ColorID='10'";

            DataScheme.DoorsColorsStructuresRow[] rows =   
                (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(selectCondition);

            foreach (DataScheme.DoorsColorsStructuresRow row in rows)
            {
                int maxId = -1;
                DataScheme.DoorsColorsStructuresRow[] erows =
                    (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select();
                foreach (DataScheme.DoorsColorsStructuresRow erow in erows)
                {
                    if (erow.DoorColorStructureID > maxId) maxId = erow.DoorColorStructureID;
                }
                maxId++;

                DataScheme.DoorsColorsStructuresRow r =
                    (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();

                r.ColorID = 12;
                r.DoorColorStructureID = maxId;
                r.DoorID = row.DoorID;
                r.StructureID = row.StructureID;		//all

                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(r);

                Base.Info("Adding DoorId = " + r.DoorID + ", ColorID = " + r.ColorID + ", Structure = " + r.StructureID);
            }
            Base.SaveData();

        }


        /// <summary>
        /// Same as amaretto but adds ColorID 11. Running both adds two new rows for each ColorID 10
        /// link.
        /// </summary>
        private void macore2()
        {
            string selectCondition = "ColorID='10'";

            DataScheme.DoorsColorsStructuresRow[] rows =   
                (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(selectCondition);

            foreach (DataScheme.DoorsColorsStructuresRow row in rows)
            {
                int maxId = -1;
                DataScheme.DoorsColorsStructuresRow[] erows =
                    (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select();
                foreach (DataScheme.DoorsColorsStructuresRow erow in erows)
                {
                    if (erow.DoorColorStructureID > maxId) maxId = erow.DoorColorStructureID;
                }
                maxId++;

                DataScheme.DoorsColorsStructuresRow r =
                    (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();

                r.ColorID = 11;			
                r.DoorColorStructureID = maxId;
                r.DoorID = row.DoorID;
                r.StructureID = row.StructureID;		//all

                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(r);

                Base.Info("Adding DoorId = " + r.DoorID + ", ColorID = " + r.ColorID + ", Structure = " + r.StructureID);
            }
            Base.SaveData();

        }


        /// <summary>
        /// Replaces every DoorsSize row with a re-keyed copy and adjusts some dimensions. Value1
        /// 445 becomes 440 and 900 becomes 885, and Value2 2100 becomes 2085. All other values are
        /// copied unchanged.
        /// </summary>
        private void handleSizes()
        {
            // New IDs start from this fixed number rather than from the table's maximum. With
            // three rows the copies get 297, 298 and 299, and those IDs must not already be used
            // by existing rows.
            int maxId = 297;

            ArrayList rs = new ArrayList();

            // All rows are read before any copy is added, so the copies themselves are not copied
            // again.
            DataScheme.DoorsSizeRow[] rows = (DataScheme.DoorsSizeRow[]) Base.Data.DoorsSize.Select();

            foreach (DataScheme.DoorsSizeRow row in rows)
            {
                DataScheme.DoorsSizeRow r = (DataScheme.DoorsSizeRow) Base.Data.DoorsSize.NewRow();

                r.DoorID = row.DoorID;
                r.DoorSizeID = maxId;
                r.Enabled = row.Enabled;
                r.Price = row.Price;
                // The exact decimal comparison means only values equal to 445 or 900 are remapped.
                // A value such as 446 is copied as is.
                decimal v1 = row.Value1;
                if (v1 == (decimal) 445.00) v1 = (decimal) 440.00;
                if (v1 == (decimal) 900.00) v1 = (decimal) 885.00;
                r.Value1 = v1;
                decimal v2 = row.Value2;
                if (v2 == (decimal) 2100.00) v2 = (decimal) 2085.00;
                r.Value2 = v2;
                r.Value3 = row.Value3;
                r.Value4 = row.Value4;

                maxId++;

                // The old IDs are recorded and deleted only after all copies are added. The copy
                // and the original therefore exist together until the final loop.
                rs.Add(row.DoorSizeID);

                Base.Data.DoorsSize.AddDoorsSizeRow(r);
            }
            foreach (object o in rs)
            {
                DataScheme.DoorsSizeRow r = Base.Data.DoorsSize.FindByDoorSizeID((int) o);
                r.Delete();
            }

            // A single save covers both the additions and the deletions.
            Base.SaveData();
        }
	
		#endregion
	}
}
