/*
 * Bulk edits on the tables of the shared dataset reached through Core.Data: rows are duplicated
 * under fresh keys, repriced, linked to doors, colors or glasses, or removed, and Core.SaveData is
 * called afterwards. Most editing methods first scan a table for its highest integer key and then
 * give new rows consecutive keys above it, so keys they add do not clash with keys already in the
 * table. Where a row is replaced, its values are copied into a new row before the original is
 * deleted. Small helpers count or test for existing link rows so that copies can be skipped or
 * ranks carried over, and progress is written through Core.Info.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using VELDEDEX.Core;
using DevExpress.DalratraReports.UI;

namespace VELDEDEX.Data.Test.Presentation
{
    using Core = VELDEDEX.Core.Base;

	public partial class TestForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Replaces each DoorsStructures row with DoorID below 463 by a new row under a fresh key.
        /// Default, DoorID and StructureID are copied. Rows with StructureID 4 or 6 get a fixed
        /// price chosen by DoorID range; all other rows keep their own prices. The originals are
        /// deleted only after every copy has been added.
        /// </summary>
        private void changeUniverzalStabilPrices()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            // Starting at -1 means an empty table gives a first new key of 0 after the increment.
            // For existing keys 5, 9 and 12, the maximum is 12 and the first new key is 13.
            int maxID = -1;
            foreach(DataScheme.DoorsStructuresRow row in Core.Data.DoorsStructures)
            {
                if(row.DoorStructureID > maxID)
                {
                    maxID = row.DoorStructureID;
                }
            }
            maxID++;
            // Select evaluates the DataTable filter expression and returns an array. Rows added
            // inside the loop are not in that array, so they are never copied a second time.
            string selector = "DoorID < 463";
            DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[])Core.Data.DoorsStructures.Select(selector);
            foreach(DataScheme.DoorsStructuresRow oneRow in rows)
            {
                DataScheme.DoorsStructuresRow newRow = (DataScheme.DoorsStructuresRow)Core.Data.DoorsStructures.NewRow();
                newRow.Default = oneRow.Default;
                newRow.DoorID = oneRow.DoorID;
                // Each copy takes the next key, so copies get consecutive keys in the order Select
                // returned the originals.
                newRow.DoorStructureID = maxID;
                maxID++;
                // Both Price and PriceSolid receive the same fixed value here. For example, DoorID
                // 220 falls in 214–229 and gets 512.142, while DoorID 300 matches no range and
                // gets 994.158.
                if((oneRow.StructureID == 4) || (oneRow.StructureID == 6))
                {
                    // All ranges are inclusive: 214–229, 459–461, the single ID 232, and 131–136.
                    if((oneRow.DoorID >= 214 && oneRow.DoorID <= 229) || (oneRow.DoorID >= 459 && oneRow.DoorID <= 461) || (oneRow.DoorID == 232) || (oneRow.DoorID >= 131 && oneRow.DoorID <= 136))
                    {
                        newRow.Price = 512.142M;
                        newRow.PriceSolid = 512.142M;
                    }
                    else
                    {
                        newRow.Price = 994.158M;
                        newRow.PriceSolid = 994.158M;
                    }
                }
                else
                {
                    newRow.Price = oneRow.Price;
                    // The typed PriceSolid getter throws when the column holds DBNull. The catch
                    // logs the door and leaves PriceSolid unset on the copy, and the copy is still
                    // added.
                    try
                    {
                        newRow.PriceSolid = oneRow.PriceSolid;
                    }
                    catch
                    {
                        Core.Info("No solid price: " + oneRow.DoorID);
                    }
                }
                newRow.StructureID = oneRow.StructureID;
                // The copy joins the table while the original is still present, so for a moment
                // both rows exist with the same DoorID and StructureID.
                Core.Data.DoorsStructures.AddDoorsStructuresRow(newRow);
                // The original's key is stored as a string and parsed back later. Deletion waits
                // until every original has been read and copied.
                al.Add(System.Convert.ToString(oneRow.DoorStructureID));
            }
            foreach(string x in al)
            {
                int id = System.Convert.ToInt32(x);
                // The lookup uses the primary key. Each stored key still refers to an original
                // row, because nothing has been deleted before this loop.
                DataScheme.DoorsStructuresRow row = Core.Data.DoorsStructures.FindByDoorStructureID(id);
                row.Delete();
            }
            // All copies and deletions are passed to Core.SaveData in a single call at the end.
            Core.SaveData();
        }

        /// <summary>
        /// Returns true only when no DoorsDesignPlusGlasses row pairs this row's GlassID with toId.
        /// One match returns false. More than one match is logged and also returns false, so the
        /// caller copies in neither case.
        /// </summary>
        private bool notExistDoorDesignPlusGlassRow(DataScheme.DoorsDesignPlusGlassesRow row, int toId)
        {
            // The values are written as quoted literals in the filter; the DataTable expression
            // engine compares them against the column types.
            string selector = "GlassID = '" + row.GlassID + "' and DoorID = '" + toId + "'";
            DataScheme.DoorsDesignPlusGlassesRow[] rows = (DataScheme.DoorsDesignPlusGlassesRow[])Core.Data.DoorsDesignPlusGlasses.Select(selector);
            if(rows.GetLength(0) == 1)
            {
                return false;
            }
            else if(rows.GetLength(0) > 1)
            {
                Core.Info("!!! PROBLEM !!! " + toId);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the glass links of door fromId to door toId, giving each new link the next key
        /// above the table's maximum. Each candidate is checked against the live table, so glasses
        /// already linked to toId are skipped. If fromId lists the same glass twice, the first copy
        /// is added and the second is then skipped. Nothing is saved here; the caller calls
        /// Core.SaveData.
        /// </summary>
        private void copyDoorDesignPlusGlasses(int fromId, int toId)
        {
            Core.Info("Copy from: " + fromId + " to: " + toId + " started ...");
            int maxID = -1;
            foreach(DataScheme.DoorsDesignPlusGlassesRow row in Core.Data.DoorsDesignPlusGlasses)
            {
                if(row.DoorsDesignPLussGlassID > maxID)
                {
                    maxID = row.DoorsDesignPLussGlassID;
                }
            }
            maxID++;
            // Only the source door's rows are gathered. The array is fixed before any link for
            // toId is added.
            string selector = "DoorID = '" + fromId + "'";
            DataScheme.DoorsDesignPlusGlassesRow[] rows = (DataScheme.DoorsDesignPlusGlassesRow[])Core.Data.DoorsDesignPlusGlasses.Select(selector);
            foreach(DataScheme.DoorsDesignPlusGlassesRow r in rows)
            {
                if(notExistDoorDesignPlusGlassRow(r, toId))
                {
                    DataScheme.DoorsDesignPlusGlassesRow newRow = (DataScheme.DoorsDesignPlusGlassesRow)Core.Data.DoorsDesignPlusGlasses.NewRow();
                    newRow.DoorID = toId;
                    newRow.DoorsDesignPLussGlassID = maxID;
                    maxID++;
                    newRow.GlassID = r.GlassID;
                    Core.Data.DoorsDesignPlusGlasses.AddDoorsDesignPlusGlassesRow(newRow);
                }
            }
            Core.Info("Copy from: " + fromId + " to: " + toId + " finished ...");
        }

        /// <summary>
        /// For each product in CategoryID 12, derives the name of a matching product and looks it
        /// up. When exactly one product has that name, its glass links are copied onto the current
        /// product. Results are logged per product, and the data is saved once at the end.
        /// </summary>
        private void checkAlDoors()
        {
            string selector = "CategoryID = '12'";
            DataScheme.ProductsRow[] rows = (DataScheme.ProductsRow[])Core.Data.Products.Select(selector);
            foreach(DataScheme.ProductsRow row in rows)
            {
                string name = row.Name;
                // String.Replace changes every "AV" in the name, not just the prefix. For example,
                // "AV100" becomes "DV100". Any other name is cut to its first five characters, and
                // a name shorter than five characters makes Substring throw.
                if(name.StartsWith("AV"))
                {
                    name = name.Replace("AV", "DV");
                }
                else
                {
                    name = name.Substring(0, 5);
                }
                // Single quotes are doubled to escape them inside the filter literal. For example,
                // AB'C becomes 'AB''C'.
                name = "Name = '" + name.Replace("'", "''") + "'";
                DataScheme.ProductsRow found = null;
                DataScheme.ProductsRow[] rowsFound = (DataScheme.ProductsRow[])Core.Data.Products.Select(name);
                // Only a unique match is used. Zero or several matches leave found null, log " NA
                // ", and skip the copy.
                if(rowsFound.GetLength(0) == 1)
                {
                    System.Collections.IEnumerator iEnum = rowsFound.GetEnumerator();
                    iEnum.MoveNext();
                    found = (DataScheme.ProductsRow)iEnum.Current;
                }
                // The log line pairs the source and target names, for example "AV100 -> DV100 ".
                string index = row.Name + " ->" + ((found == null) ? " NA " : " " + found.Name + " ");
                Core.Info(index);
                if(found != null)
                {
                    // ProductIDs are passed as DoorIDs. Links are copied from the matched product
                    // onto the current CategoryID 12 product.
                    copyDoorDesignPlusGlasses(found.ProductID, row.ProductID);
                }
            }
            Core.SaveData();
        }

        /// <summary>
        /// Returns true when no DoorsColorsStructures row with ColorID 4 exists for the same DoorID
        /// and StructureID. Any number of matches above zero returns false.
        /// </summary>
        private bool notExistRowForMahagony(DataScheme.DoorsColorsStructuresRow row)
        {
            string selector = "DoorID = '" + row.DoorID + "' and ColorID = '4' and StructureID = '" + row.StructureID + "'" ;
            DataScheme.DoorsColorsStructuresRow[] rows = (DataScheme.DoorsColorsStructuresRow[])Core.Data.DoorsColorsStructures.Select(selector);
            if(rows.GetLength(0) > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// For every ColorID 3 row, adds a ColorID 4 row with the same DoorID and StructureID under
        /// the next free key, unless such a row already exists. The check runs against the live
        /// table, so a second run finds every pair present and adds nothing.
        /// </summary>
        private void copyDoorsColorsStructuresFromZlDub()
        {
            int maxID = -1;
            foreach(DataScheme.DoorsColorsStructuresRow row in Core.Data.DoorsColorsStructures)
            {
                if(row.DoorColorStructureID > maxID)
                {
                    maxID = row.DoorColorStructureID;
                }
            }
            maxID++;
            // The selection is fixed before the loop, so the ColorID 4 rows added inside it are
            // never picked up as sources.
            string selector = "ColorID = '3'";
            DataScheme.DoorsColorsStructuresRow[] rows = (DataScheme.DoorsColorsStructuresRow[])Core.Data.DoorsColorsStructures.Select(selector);
            foreach(DataScheme.DoorsColorsStructuresRow r in rows)
            {
                if(notExistRowForMahagony(r))
                {
                    DataScheme.DoorsColorsStructuresRow newRow = (DataScheme.DoorsColorsStructuresRow)Core.Data.DoorsColorsStructures.NewRow();
                    newRow.ColorID = 4;
                    newRow.DoorColorStructureID = maxID;
                    maxID++;
                    newRow.DoorID = r.DoorID;
                    newRow.StructureID = r.StructureID;
                    Core.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow);
                }
            }
            Core.SaveData();
        }

        /// <summary>
        /// Replaces each DoorsGlassesExt row with GlassID 37 by a copy under a fresh key with Rank
        /// set to -1. Default, DoorID, GlassID and Price are copied unchanged, and the originals
        /// are deleted after all copies are made.
        /// </summary>
        private void makeCatedralChiarroDefaultExtDesignPlus()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            int maxID = -1;
            foreach(DataScheme.DoorsGlassesExtRow row in Core.Data.DoorsGlassesExt)
            {
                if(row.DoorGlassExtID > maxID)
                {
                    maxID = row.DoorGlassExtID;
                }
            }
            maxID++;
            string selector = "GlassID = '37'";
            DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])Core.Data.DoorsGlassesExt.Select(selector);
            foreach(DataScheme.DoorsGlassesExtRow oneRow in rows)
            {
                DataScheme.DoorsGlassesExtRow newRow = (DataScheme.DoorsGlassesExtRow)Core.Data.DoorsGlassesExt.NewRow();
                newRow.Default = oneRow.Default;
                newRow.DoorGlassExtID = maxID;
                maxID++;
                newRow.DoorID = oneRow.DoorID;
                newRow.GlassID = oneRow.GlassID;
                newRow.Price = oneRow.Price;
                // The -1 rank carries over to DoorsGlassesInt rows if addGlassesToInt runs later,
                // because getRankFromExtGlass reads this Rank for glass 37.
                newRow.Rank = -1;
                Core.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(newRow);
                // As in changeUniverzalStabilPrices, keys are stored first and the rows are
                // deleted only after the copy loop.
                al.Add(System.Convert.ToString(oneRow.DoorGlassExtID));
            }
            foreach(string x in al)
            {
                int id = System.Convert.ToInt32(x);
                DataScheme.DoorsGlassesExtRow row = Core.Data.DoorsGlassesExt.FindByDoorGlassExtID(id);
                row.Delete();
            }
            Core.SaveData();
        }

        /// <summary>
        /// Counts the GlassesGlasses rows whose GlassExtID equals glassId, returning 0 when there
        /// are none.
        /// </summary>
        private int getNumberOfGlassesGlasses(int glassId)
        {
            string selector = "GlassExtID = '" + glassId + "'";
            DataScheme.GlassesGlassesRow[] rows = (DataScheme.GlassesGlassesRow[])Core.Data.GlassesGlasses.Select(selector);
            return rows.GetLength(0);
        }

        /// <summary>
        /// For every Glasses row that has exactly 15 GlassesGlasses rows under its GlassExtID, adds
        /// 29 rows linking it to a fixed list of GlassIDs. Keys are taken consecutively above the
        /// table's maximum, and the data is saved after each glass. Other glasses are only logged.
        /// </summary>
        private void addGlassesGlassesForNewGlasses()
        {
            int maxID = -1;
            foreach(DataScheme.GlassesGlassesRow row in Core.Data.GlassesGlasses)
            {
                if(row.GlassGlassID > maxID)
                {
                    maxID = row.GlassGlassID;
                }
            }
            maxID++;
            DataScheme.GlassesRow[] glassRows = (DataScheme.GlassesRow[])Core.Data.Glasses.Select();
            foreach(DataScheme.GlassesRow glassRow in glassRows)
            {
                // A glass with 15 rows ends with 44, so a later run skips it. A glass with 14 or
                // 16 rows is skipped at once.
                if(getNumberOfGlassesGlasses(glassRow.GlassID) == 15)
                {
                    Core.Info("Add glass: " + glassRow.Name + "(" + glassRow.GlassID + ")");
                    // The list value is passed as the row's GlassID and the current glass as its
                    // GlassExtID. The helper does not advance the key, so every call is followed
                    // by maxID++.
                    addNewGlassesGlasses(53, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(54, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(55, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(56, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(30, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(31, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(32, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(33, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(34, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(35, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(36, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(37, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(59, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(60, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(63, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(64, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(66, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(72, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(73, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(74, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(38, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(39, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(40, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(41, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(42, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(43, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(44, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(45, glassRow.GlassID, maxID);
                    maxID++;
                    addNewGlassesGlasses(67, glassRow.GlassID, maxID);
                    maxID++;
                    // Saving inside the loop means glasses processed before a failure have already
                    // been passed to SaveData.
                    Core.SaveData();
                }
                else
                {
                    Core.Info("Skip glass: " + glassRow.Name + "(" + glassRow.GlassID + ")");
                }
            }
        }

        /// <summary>
        /// Adds one GlassesGlasses row with the given key. The caller must supply a key not yet
        /// used, because this method neither checks nor increments it.
        /// </summary>
        private void addNewGlassesGlasses(int glassId, int glassExtId, int maxID)
        {
            DataScheme.GlassesGlassesRow newRow = (DataScheme.GlassesGlassesRow)Core.Data.GlassesGlasses.NewRow();
            newRow.GlassExtID = glassExtId;
            newRow.GlassGlassID = maxID;
            newRow.GlassID = glassId;
            Core.Data.GlassesGlasses.AddGlassesGlassesRow(newRow);
        }

        /// <summary>
        /// Adds a DoorsGlassesInt row that is not default and has price 0. Its Rank is copied from
        /// the DoorsGlassesExt row for the same door and glass, or is 0 when there is none. The
        /// caller supplies and advances the key.
        /// </summary>
        private void addNewGlassToInt(int doorId, int glassId, int maxID)
        {
            DataScheme.DoorsGlassesIntRow newRow = (DataScheme.DoorsGlassesIntRow)Core.Data.DoorsGlassesInt.NewRow();
            newRow.Default = false;
            newRow.DoorGlassIntID = maxID;
            newRow.DoorID = doorId;
            newRow.GlassID = glassId;
            newRow.Price = 0;
            newRow.Rank = getRankFromExtGlass(doorId, glassId);
            Core.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(newRow);
        }

        /// <summary>
        /// Returns the Rank of the first DoorsGlassesExt row matching both doorId and glassId, or 0
        /// when no row matches. If that row's Rank is DBNull, the typed getter throws; the catch
        /// logs it and 0 is returned.
        /// </summary>
        private int getRankFromExtGlass(int doorId, int glassId)
        {
            int rank = 0;
            string selector = "DoorID = '" + doorId + "' and GlassID = '" + glassId + "'";
            DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])Core.Data.DoorsGlassesExt.Select(selector);
            if(rows.GetLength(0) > 0)
            {
                try
                {
                    System.Collections.IEnumerator iEnum = rows.GetEnumerator();
                    iEnum.MoveNext();
                    DataScheme.DoorsGlassesExtRow row = (DataScheme.DoorsGlassesExtRow)iEnum.Current;
                    rank = row.Rank;
                }
                catch
                {
                    Core.Info("No Rank for door: " + doorId + " and glass: " + glassId);
                }
            }
            return rank;
        }

        /// <summary>
        /// For every product with more than three DoorsGlassesInt rows, adds 29 rows for the same
        /// fixed glass list used in addGlassesGlassesForNewGlasses. Keys are taken consecutively
        /// above the table's maximum, and the data is saved after each product.
        /// </summary>
        private void addGlassesToInt()
        {
            int maxID = -1;
            foreach(DataScheme.DoorsGlassesIntRow row in Core.Data.DoorsGlassesInt)
            {
                if(row.DoorGlassIntID > maxID)
                {
                    maxID = row.DoorGlassIntID;
                }
            }
            maxID++;
            DataScheme.ProductsRow[] doorRows = (DataScheme.ProductsRow[])Core.Data.Products.Select();
            foreach(DataScheme.ProductsRow doorRow in doorRows)
            {
                string selector = "doorID = '" + doorRow.ProductID + "'";
                DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[])Core.Data.DoorsGlassesInt.Select(selector);
                // A door with 4 rows ends with 33, while a door with 3 or fewer is left alone.
                // After one run, the count stays above three, so each further run adds another 29
                // rows to the same door.
                if(rows.GetLength(0) > 3)
                {
                    Core.Info("Add glasses to :" + doorRow.Name);
                    addNewGlassToInt(doorRow.ProductID, 53, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 54, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 55, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 56, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 30, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 31, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 32, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 33, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 34, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 35, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 36, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 37, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 59, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 60, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 63, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 64, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 66, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 72, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 73, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 74, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 38, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 39, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 40, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 41, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 42, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 43, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 44, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 45, maxID);
                    maxID++;
                    addNewGlassToInt(doorRow.ProductID, 67, maxID);
                    maxID++;
                    Core.SaveData();
                }
            }
        }

        /// <summary>
        /// Copies every DoorsStructureU11 row into DoorsStructure36, carrying over Default, DoorID,
        /// Enabled and Price. Keys are numbered 1, 2, 3 and so on in enumeration order; unlike the
        /// other methods here, existing DoorsStructure36 keys are not scanned.
        /// </summary>
        private void copyU11To36()
        {
            int maxId = 1;
            DataScheme.DoorsStructureU11Row[] rows = 
                (DataScheme.DoorsStructureU11Row[])Core.Data.DoorsStructureU11.Select();
            System.Collections.IEnumerator iEnum = rows.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsStructureU11Row oldRow = (DataScheme.DoorsStructureU11Row)iEnum.Current;
                DataScheme.DoorsStructure36Row newRow = (DataScheme.DoorsStructure36Row)Core.Data.DoorsStructure36.NewRow();
                newRow.Default = oldRow.Default;
                newRow.DoorID = oldRow.DoorID;
                newRow.DoorStructure36ID = maxId;
                newRow.Enabled = oldRow.Enabled;
                newRow.Price = oldRow.Price;
                Core.Data.DoorsStructure36.AddDoorsStructure36Row(newRow);
                maxId++;
            }
            Core.SaveData();
        }

        /// <summary>
        /// For products in categories 7, 11 and 12, replaces each product's single DoorsDesignPlus
        /// row with a copy marked Default, under a fresh key. Enabled and Price are kept. Products
        /// without exactly one row are logged and left unchanged.
        /// </summary>
        private void addDesignPlusUltra()
        {
            int maxId = -1;
            foreach(DataScheme.DoorsDesignPlusRow row in Core.Data.DoorsDesignPlus)
            {
                if(row.DoorDesignPlusID > maxId)
                {
                    maxId = row.DoorDesignPlusID;
                }
            }
            maxId++;
            string selector = "CategoryID = '7' or CategoryID = '11' or CategoryID = '12'";
            DataScheme.ProductsRow[] rows = (DataScheme.ProductsRow[])Core.Data.Products.Select(selector);
            foreach(DataScheme.ProductsRow row in rows)
            {
                string s = "DoorID = '" + row.ProductID + "'";
                DataScheme.DoorsDesignPlusRow[] drows = 
                    (DataScheme.DoorsDesignPlusRow[])Core.Data.DoorsDesignPlus.Select(s);
                // Zero or several rows for a product lead to the "FATAL" log line, and no row is
                // added or removed for it.
                if(drows.GetLength(0) == 1)
                {
                    System.Collections.IEnumerator iEnum = drows.GetEnumerator();
                    iEnum.MoveNext();
                    DataScheme.DoorsDesignPlusRow oldRow = (DataScheme.DoorsDesignPlusRow)iEnum.Current;
                    DataScheme.DoorsDesignPlusRow newRow = 
                        (DataScheme.DoorsDesignPlusRow)Core.Data.DoorsDesignPlus.NewRow();
                    newRow.Default = true;
                    newRow.DoorDesignPlusID = maxId;
                    maxId++;
                    newRow.DoorID = oldRow.DoorID;
                    newRow.Enabled = oldRow.Enabled;
                    newRow.Price = oldRow.Price;
                    Core.Data.DoorsDesignPlus.AddDoorsDesignPlusRow(newRow);
                    // The original can be deleted here, right after copying, because all of its
                    // values have already been read into the new row.
                    oldRow.Delete();
                }
                else
                {
                    Core.Info("FATAL: " + row.ProductID);
                }
            }
            Core.SaveData();
        }

        /// <summary>
        /// Adds color 23, named "Colors.Ral2", with RAL set and CanDeform cleared, and links it to
        /// DesignTypeID 2. Then, for every CategoryID 7 product, it adds one external color row,
        /// one internal color row, and four structure rows for StructureIDs 1, 3, 6 and 7. Each
        /// table has its own key counter, started above that table's maximum, and everything is
        /// saved once at the end.
        /// </summary>
        private void addNastrek()
        {
            DataScheme.ColorsRow color = (DataScheme.ColorsRow)Core.Data.Colors.NewRow();
            // The color key is fixed at 23 rather than derived from the table's maximum. Every row
            // added below refers to it by that number.
            color.ColorID = 23;
            color.Name = "Colors.Ral2";
            color.RAL = true;
            color.CanDeform = false;
            Core.Data.Colors.AddColorsRow(color);

            int maxId = -1;
            foreach(DataScheme.DesignTypesColorsRow row in Core.Data.DesignTypesColors)
            {
                if(row.DesignTypeColorID > maxId)
                {
                    maxId = row.DesignTypeColorID;
                }
            }
            maxId++;
            DataScheme.DesignTypesColorsRow designRow = (DataScheme.DesignTypesColorsRow)Core.Data.DesignTypesColors.NewRow();
            designRow.ColorID = 23;
            designRow.DesignTypeColorID = maxId;
            designRow.DesignTypeID = 2;
            Core.Data.DesignTypesColors.AddDesignTypesColorsRow(designRow);

            // maxId is reused for DoorsColorsExt. maxId1 and maxId2 track DoorsColorsInt and
            // DoorsColorsStructures separately.
            maxId = -1;
            foreach(DataScheme.DoorsColorsExtRow row in Core.Data.DoorsColorsExt)
            {
                if(row.DoorColorExtID > maxId)
                {
                    maxId = row.DoorColorExtID;
                }
            }
            maxId++;
            int maxId1 = -1;
            foreach(DataScheme.DoorsColorsIntRow row in Core.Data.DoorsColorsInt)
            {
                if(row.DoorColorIntID > maxId1)
                {
                    maxId1 = row.DoorColorIntID;
                }
            }
            maxId1++;
            int maxId2 = -1;
            foreach(DataScheme.DoorsColorsStructuresRow row in Core.Data.DoorsColorsStructures)
            {
                if(row.DoorColorStructureID > maxId2)
                {
                    maxId2 = row.DoorColorStructureID;
                }
            }
            maxId2++;

            // Product IDs are gathered as strings first and parsed back in the second loop. For
            // example, five products yield five external rows, five internal rows and twenty
            // structure rows.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            string selector = "CategoryID = '7'";
            DataScheme.ProductsRow[] products = (DataScheme.ProductsRow[])Core.Data.Products.Select(selector);
            foreach(DataScheme.ProductsRow r in products)
            {
                al.Add(System.Convert.ToString(r.ProductID));
            }
            foreach(string s in al)
            {
                DataScheme.DoorsColorsExtRow newRow = (DataScheme.DoorsColorsExtRow)Core.Data.DoorsColorsExt.NewRow();
                newRow.ColorID = 23;
                newRow.Default = false;
                newRow.DoorID = System.Convert.ToInt32(s);
                newRow.DoorColorExtID = maxId;
                // The external and internal rows for the new color are not default and cost 0.
                newRow.Price = 0;
                Core.Data.DoorsColorsExt.AddDoorsColorsExtRow(newRow);
                maxId++;

                DataScheme.DoorsColorsIntRow newRow1 = (DataScheme.DoorsColorsIntRow)Core.Data.DoorsColorsInt.NewRow();
                newRow1.ColorID = 23;
                newRow1.Default = false;
                newRow1.DoorID = System.Convert.ToInt32(s);
                newRow1.DoorColorIntID = maxId1;
                newRow1.Price = 0;
                Core.Data.DoorsColorsInt.AddDoorsColorsIntRow(newRow1);
                maxId1++;

                DataScheme.DoorsColorsStructuresRow newRow2A = (DataScheme.DoorsColorsStructuresRow)Core.Data.DoorsColorsStructures.NewRow();
                newRow2A.ColorID = 23;
                newRow2A.DoorID = System.Convert.ToInt32(s);
                newRow2A.StructureID = 1;
                newRow2A.DoorColorStructureID = maxId2;
                Core.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow2A);
                maxId2++;

                DataScheme.DoorsColorsStructuresRow newRow2B = (DataScheme.DoorsColorsStructuresRow)Core.Data.DoorsColorsStructures.NewRow();
                newRow2B.ColorID = 23;
                newRow2B.DoorID = System.Convert.ToInt32(s);
                newRow2B.StructureID = 3;
                newRow2B.DoorColorStructureID = maxId2;
                Core.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow2B);
                maxId2++;

                DataScheme.DoorsColorsStructuresRow newRow2C = (DataScheme.DoorsColorsStructuresRow)Core.Data.DoorsColorsStructures.NewRow();
                newRow2C.ColorID = 23;
                newRow2C.DoorID = System.Convert.ToInt32(s);
                newRow2C.StructureID = 6;
                newRow2C.DoorColorStructureID = maxId2;
                Core.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow2C);
                maxId2++;

                DataScheme.DoorsColorsStructuresRow newRow2D = (DataScheme.DoorsColorsStructuresRow)Core.Data.DoorsColorsStructures.NewRow();
                newRow2D.ColorID = 23;
                newRow2D.DoorID = System.Convert.ToInt32(s);
                newRow2D.StructureID = 7;
                newRow2D.DoorColorStructureID = maxId2;
                Core.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow2D);
                maxId2++;
            }
            Core.SaveData();
        }

        /// <summary>
        /// Deletes every row with ColorID 9, 10 or 12 and DoorID above 462 from DoorsColorsExt,
        /// DoorsColorsInt and DoorsColorsStructures, one table at a time, saving after each table.
        /// Because DoorID is an integer, "above 462" starts exactly at 463, where the filter in
        /// changeUniverzalStabilPrices stops.
        /// </summary>
        private void removeSomeAlDrevodekor()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            string selector = "(ColorID='9' or ColorID='10' or ColorID='12') and (DoorID > 462)";
            DataScheme.DoorsColorsExtRow[] rows = (DataScheme.DoorsColorsExtRow[])Core.Data.DoorsColorsExt.Select(selector);
            System.Collections.IEnumerator iEnum = rows.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsExtRow r = (DataScheme.DoorsColorsExtRow)iEnum.Current;
                // Keys are collected first; each row is then found again by its key and deleted in
                // the second loop.
                al.Add(System.Convert.ToString(r.DoorColorExtID));
            }
            // The enumerator is reused over the list of strings, so Current is a string and is
            // parsed back to the integer key.
            iEnum = al.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsExtRow row = 
                    Core.Data.DoorsColorsExt.FindByDoorColorExtID(System.Convert.ToInt32(iEnum.Current));
                row.Delete();
            }
            // Each table is saved separately, so deletions already made from earlier tables have
            // been passed to SaveData even if a later stage fails.
            Core.SaveData();

            al = new System.Collections.ArrayList();
            selector = "(ColorID='9' or ColorID='10' or ColorID='12') and (DoorID > 462)";
            // The same filter is applied to DoorsColorsInt, whose rows are keyed by
            // DoorColorIntID.
            DataScheme.DoorsColorsIntRow[] rowsInt = (DataScheme.DoorsColorsIntRow[])Core.Data.DoorsColorsInt.Select(selector);
            iEnum = rowsInt.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsIntRow r = (DataScheme.DoorsColorsIntRow)iEnum.Current;
                al.Add(System.Convert.ToString(r.DoorColorIntID));
            }
            iEnum = al.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsIntRow row = 
                    Core.Data.DoorsColorsInt.FindByDoorColorIntID(System.Convert.ToInt32(iEnum.Current));
                row.Delete();
            }
            Core.SaveData();

            al = new System.Collections.ArrayList();
            selector = "(ColorID='9' or ColorID='10' or ColorID='12') and (DoorID > 462)";
            // The last stage removes structure rows for the same colors and doors, keyed by
            // DoorColorStructureID.
            DataScheme.DoorsColorsStructuresRow[] rowsStructures = (DataScheme.DoorsColorsStructuresRow[])Core.Data.DoorsColorsStructures.Select(selector);
            iEnum = rowsStructures.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsStructuresRow r = (DataScheme.DoorsColorsStructuresRow)iEnum.Current;
                al.Add(System.Convert.ToString(r.DoorColorStructureID));
            }
            iEnum = al.GetEnumerator();
            while(iEnum.MoveNext())
            {
                DataScheme.DoorsColorsStructuresRow row = 
                    Core.Data.DoorsColorsStructures.FindByDoorColorStructureID(System.Convert.ToInt32(iEnum.Current));
                row.Delete();
            }
            Core.SaveData();
        }
	}
}
