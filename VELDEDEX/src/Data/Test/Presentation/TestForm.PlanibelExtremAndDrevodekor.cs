/*
 * Rewrites rows of the door price tables held in VELDEDEX.Core.Base.Data, one maintenance routine
 * per method. Most routines first scan a table for its highest ID and then hand out the next IDs
 * to the rows they add. The fix methods copy each selected row into a new row with some values
 * changed and remember the old row's ID. They save the new rows, delete the old rows by key and
 * save again. getGlassWithNoPrice only logs glass IDs that getPriceForGlass rejects. addDrevodekor
 * chains addDoorsColors and addDoorsColorsStructures, and each of these saves on its own.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : Form
    {
        /// <summary>
        /// Swaps the glass 3 and glass 4 rows of each door for copies priced like a reference glass
        /// of the same door: glass 33 in the external table and glass 18 in the internal one. The
        /// reference rows stay; only the replaced rows are deleted.
        /// </summary>
        private void fixPlanibel()
        {
            // The loop covers door IDs pageWidth through pageTop inclusive, 166 doors for 287 to
            // 452.
            int pageWidth = 287;
            int pageTop = 452;
            int lastID = -1;
            // The highest existing external ID is the starting point for new IDs. For example, if
            // the largest DoorGlassExtID is 900, the first added row gets 901. If the table is
            // empty, lastID stays -1 and the first new ID is 0.
            DataScheme.DoorsGlassesExtRow[] dgextR = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select();
            foreach (DataScheme.DoorsGlassesExtRow x in dgextR) if (x.DoorGlassExtID > lastID) lastID = x.DoorGlassExtID;

            // Stores the IDs of the replaced rows as strings. They are removed only after the
            // copies have been saved.
            ArrayList glassTodelete = new ArrayList();
            //external
            for (int doorID = pageWidth; doorID <= pageTop; doorID++)
            {

                string fw = "DoorID='" + doorID + "' and glassID='33'";
                DataScheme.DoorsGlassesExtRow[] extGl = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(fw);
                // A door is handled only when it has exactly one glass 33 row. With none or with
                // several, the door is logged and none of its rows change.
                if (extGl.GetLength(0) == 1)
                {
                    // With a one-element array, a single MoveNext makes Current that element.
                    IEnumerator ieExtGl = extGl.GetEnumerator(); ieExtGl.MoveNext();
                    DataScheme.DoorsGlassesExtRow og33 = (DataScheme.DoorsGlassesExtRow)ieExtGl.Current;

                    //oheslac 3
                    fw = "DoorID='" + doorID + "' and glassID='3'";
                    // fw is reused, so this select finds the door's glass 3 row. If there is not
                    // exactly one, glass 3 is skipped quietly while glass 4 is still tried.
                    extGl = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(fw);
                    if (extGl.GetLength(0) == 1)
                    {
                        ieExtGl = extGl.GetEnumerator(); ieExtGl.MoveNext();
                        // Each added row takes the next ID in turn. If one door gets both glass 3
                        // and glass 4 starting from 900, they become 901 and 902.
                        lastID++;
                        DataScheme.DoorsGlassesExtRow ohe3 = (DataScheme.DoorsGlassesExtRow)ieExtGl.Current;
                        glassTodelete.Add(Convert.ToString(ohe3.DoorGlassExtID));
                        DataScheme.DoorsGlassesExtRow og03 = (DataScheme.DoorsGlassesExtRow) VELDEDEX.Core.Base.Data.DoorsGlassesExt.NewRow();
                        og03.Default = ohe3.Default;
                        og03.DoorGlassExtID = lastID;
                        og03.DoorID = ohe3.DoorID;
                        // The price comes from the glass 33 row and not from the row being
                        // replaced. Default, DoorID and Rank come from the replaced row.
                        og03.Price = og33.Price;
                        og03.GlassID = 3;
                        // If copying Rank throws, the exception is dropped and the new row is
                        // added without the source Rank.
                        try 
                        {
                            og03.Rank = ohe3.Rank;
                        }catch (Exception) {}
                        VELDEDEX.Core.Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(og03);
                    }

                    //oheslac 4
                    fw = "DoorID='" + doorID + "' and glassID='4'";
                    // Same replacement as for glass 3, for glass 4. It still uses the price of the
                    // same og33 row.
                    extGl = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(fw);
                    if (extGl.GetLength(0) == 1)
                    {
                        ieExtGl = extGl.GetEnumerator(); ieExtGl.MoveNext();
                        lastID++;
                        DataScheme.DoorsGlassesExtRow ohe4 = (DataScheme.DoorsGlassesExtRow)ieExtGl.Current;
                        glassTodelete.Add(Convert.ToString(ohe4.DoorGlassExtID));
                        DataScheme.DoorsGlassesExtRow og04 = (DataScheme.DoorsGlassesExtRow)VELDEDEX.Core.Base.Data.DoorsGlassesExt.NewRow();
                        og04.Default = ohe4.Default;
                        og04.DoorGlassExtID = lastID;
                        og04.DoorID = ohe4.DoorID;
                        og04.Price = og33.Price;
                        og04.GlassID = 4;
                        try
                        {
                            og04.Rank = ohe4.Rank;
                        }
                        catch (Exception) { }
                        VELDEDEX.Core.Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(og04);
                    }
                } else VELDEDEX.Core.Base.Info("Problem to fix ext: "+doorID);
            }
            // This first save writes the new rows while the old ones are still in the table. The
            // deletions below are written by a second save.
            VELDEDEX.Core.Base.SaveData();
            foreach (string x in glassTodelete)
            {
                // Each old row is looked up again by its primary key from the saved string ID. Its
                // ID is logged before it is marked deleted.
                DataScheme.DoorsGlassesExtRow old = VELDEDEX.Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(Convert.ToInt32(x));
                VELDEDEX.Core.Base.Info("Delete: "+old.DoorGlassExtID);
                old.Delete();
            }
            VELDEDEX.Core.Base.SaveData();

            //internal
            lastID = -1;
            // The internal table has its own ID sequence, so its highest DoorGlassIntID is found
            // independently of the external pass.
            DataScheme.DoorsGlassesIntRow[] dgintR = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select();
            foreach (DataScheme.DoorsGlassesIntRow x in dgintR) if (x.DoorGlassIntID > lastID) lastID = x.DoorGlassIntID;

            // A fresh list, so the internal pass never deletes external IDs.
            glassTodelete = new ArrayList();
            for (int doorID = pageWidth; doorID <= pageTop; doorID++)
            {

                // In the internal pass the reference glass is 18. A door without exactly one such
                // row is logged as an internal problem.
                string fw = "DoorID='" + doorID + "' and glassID='18'";
                DataScheme.DoorsGlassesIntRow[] intGl = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(fw);
                if (intGl.GetLength(0) == 1)
                {
                    IEnumerator ieExtGl = intGl.GetEnumerator(); ieExtGl.MoveNext();
                    DataScheme.DoorsGlassesIntRow ig18 = (DataScheme.DoorsGlassesIntRow)ieExtGl.Current;

                    //intcislac 3
                    fw = "DoorID='" + doorID + "' and glassID='3'";
                    intGl = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(fw);
                    if (intGl.GetLength(0) == 1)
                    {
                        ieExtGl = intGl.GetEnumerator(); ieExtGl.MoveNext();
                        lastID++;
                        DataScheme.DoorsGlassesIntRow icis3 = (DataScheme.DoorsGlassesIntRow)ieExtGl.Current;
                        glassTodelete.Add(Convert.ToString(icis3.DoorGlassIntID));
                        DataScheme.DoorsGlassesIntRow ig03 = (DataScheme.DoorsGlassesIntRow)VELDEDEX.Core.Base.Data.DoorsGlassesInt.NewRow();
                        ig03.Default = icis3.Default;
                        ig03.DoorGlassIntID = lastID;
                        ig03.DoorID = icis3.DoorID;
                        // The new internal glass 3 row takes its price from the glass 18 row of
                        // the same door.
                        ig03.Price = ig18.Price;
                        ig03.GlassID = 3;
                        try
                        {
                            ig03.Rank = icis3.Rank;
                        }
                        catch (Exception) { }
                        VELDEDEX.Core.Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(ig03);
                    }

                    //intcislac 4
                    fw = "DoorID='" + doorID + "' and glassID='4'";
                    // The internal glass 4 row is replaced the same way, again priced from ig18.
                    intGl = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(fw);
                    if (intGl.GetLength(0) == 1)
                    {
                        ieExtGl = intGl.GetEnumerator(); ieExtGl.MoveNext();
                        lastID++;
                        DataScheme.DoorsGlassesIntRow icis4 = (DataScheme.DoorsGlassesIntRow)ieExtGl.Current;
                        glassTodelete.Add(Convert.ToString(icis4.DoorGlassIntID));
                        DataScheme.DoorsGlassesIntRow ig04 = (DataScheme.DoorsGlassesIntRow)VELDEDEX.Core.Base.Data.DoorsGlassesInt.NewRow();
                        ig04.Default = icis4.Default;
                        ig04.DoorGlassIntID = lastID;
                        ig04.DoorID = icis4.DoorID;
                        ig04.Price = ig18.Price;
                        ig04.GlassID = 4;
                        try
                        {
                            ig04.Rank = icis4.Rank;
                        }
                        catch (Exception) { }
                        VELDEDEX.Core.Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(ig04);
                    }
                }
                else VELDEDEX.Core.Base.Info("Problem to fix int: "+doorID);
            }
            // The new internal rows are saved before the old internal rows are deleted, following
            // the same two-step order as the external pass.
            VELDEDEX.Core.Base.SaveData();
            foreach (string x in glassTodelete)
            {
                DataScheme.DoorsGlassesIntRow old = VELDEDEX.Core.Base.Data.DoorsGlassesInt.FindByDoorGlassIntID(Convert.ToInt32(x));
                VELDEDEX.Core.Base.Info("Delete: " + old.DoorGlassIntID);
                old.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Collects every glass ID used by doors 287 to 452, in either table, that getPriceForGlass
        /// does not accept, and logs them together in one message.
        /// </summary>
        private void getGlassWithNoPrice()
        {
            // Keys are glass IDs as strings and the value is only a marker. An ID that is already
            // a key is not checked again.
            Hashtable glass = new Hashtable();
            for (int doorID = 287; doorID <= 452; doorID++)
            {
                string filterWhere = "DoorID='" + doorID + "'";
                // The filter gives all external glass rows of the door, whatever their glass.
                DataScheme.DoorsGlassesExtRow[] extGl = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(filterWhere);
                foreach (DataScheme.DoorsGlassesExtRow gl in extGl)
                {
                    // Only rejected IDs are added, so an accepted ID is checked again each time it
                    // appears. A rejected ID is checked, and logged by getPriceForGlass, once.
                    if (!glass.ContainsKey(Convert.ToString(gl.GlassID)))
                        if (!getPriceForGlass(gl.GlassID,1,2,3,4,5,6,7)) glass.Add(Convert.ToString(gl.GlassID), "1");
                }
                // Internal rows go into the same hashtable, so an ID missing in both tables
                // appears once.
                DataScheme.DoorsGlassesIntRow[] intGl = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(filterWhere);
                foreach (DataScheme.DoorsGlassesIntRow gl in intGl)
                {
                    if (!glass.ContainsKey(Convert.ToString(gl.GlassID)))
                        if (!getPriceForGlass(gl.GlassID, 1, 2, 3, 4, 5, 6, 7)) glass.Add(Convert.ToString(gl.GlassID), "1");
                }
            }
            // Keys are joined with ", " in the hashtable's own order, and a separator follows the
            // last key. For example, keys "5" and "7" can give "5, 7, ". With no rejected IDs, an
            // empty string is logged.
            string a = "";
            foreach (object x in glass.Keys) a += (string)x+", ";
            VELDEDEX.Core.Base.Info(a);
        }
        /// <summary>
        /// Returns true when glassId matches one of the case labels below. Any other ID is logged
        /// as having no price and gives false.
        /// </summary>
        private bool getPriceForGlass(int glassId, decimal price1, decimal price2, decimal price3, decimal price4, decimal price5, decimal price6, decimal price7)
        {
            switch (glassId)
            {
                case 33:
                case 59:
                case 37:
                case 31:
                case 36:
                case 18:
                case 19:
                case 21:
                case 74:
                    return true;
                case 34:
                case 63:
                case 32:
                case 60:
                case 64:
                case 9:
                case 72:
                case 6:
                case 73:
                    return true;
                case 35:
                case 66:
                case 45:
                case 67:
                case 43:
                case 42:
                case 40:
                case 41:
                case 44:
                case 39:
                case 10:
                case 12:
                case 29:
                    return true;
                case 15:
                case 68:
                case 69:
                    return true;
                case 16:
                    return true;
                case 54:case 55:case 56:
                    return true;
                case 58:
                    return true;
            }
            // Only reached when no case matched.
            VELDEDEX.Core.Base.Info("No price for glassId="+glassId);
            return false;
        }

        /// <summary>
        /// For each door from 287 to 452 with exactly one structure 7 row, replaces that row with a
        /// copy whose Price is 40 lower. A Price of 250 becomes 210, and PriceSolid and Default are
        /// copied unchanged.
        /// </summary>
        private void fixExtreme()
        {
            int lastID = -1;
            DataScheme.DoorsStructuresRow[] dgextR = (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select();
            // New DoorStructureIDs continue after the largest existing one.
            foreach (DataScheme.DoorsStructuresRow x in dgextR) if (x.DoorStructureID > lastID) lastID = x.DoorStructureID;

            int pageWidth = 287;
            int pageTop = 452;
            ArrayList sToDelete = new ArrayList();
            for (int doorID = pageWidth; doorID <= pageTop; doorID++)
            {
                string fw = "DoorID='" + doorID + "' and structureID='7'";
                DataScheme.DoorsStructuresRow[] extGl = (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select(fw);
                // Doors with no structure 7 row, or with several, are logged and left unchanged.
                if (extGl.GetLength(0) == 1)
                {
                    IEnumerator ie = extGl.GetEnumerator(); ie.MoveNext();
                    lastID++;
                    DataScheme.DoorsStructuresRow oldX = (DataScheme.DoorsStructuresRow)ie.Current;
                    sToDelete.Add(Convert.ToString(oldX.DoorStructureID));
                    DataScheme.DoorsStructuresRow newX = (DataScheme.DoorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsStructures.NewRow();
                    newX.Default = oldX.Default;
                    newX.DoorStructureID = lastID;
                    newX.DoorID = oldX.DoorID;
                    newX.PriceSolid = oldX.PriceSolid;
                    // Only Price is reduced; PriceSolid keeps the old value.
                    newX.Price = oldX.Price-new decimal(40);
                    newX.StructureID = 7;
                    VELDEDEX.Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(newX);
                }
                else VELDEDEX.Core.Base.Info("Problem to fix: " + doorID);
            }
            // The copies are saved first. The old rows are then found by ID, deleted and saved in
            // a second step.
            VELDEDEX.Core.Base.SaveData();
            foreach (string x in sToDelete)
            {
                DataScheme.DoorsStructuresRow old = VELDEDEX.Core.Base.Data.DoorsStructures.FindByDoorStructureID(Convert.ToInt32(x));
                VELDEDEX.Core.Base.Info("Delete: " + old.DoorStructureID);
                old.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// For doors 287 to 383, 97 in all, replaces each door's single DesignPlus row with a copy
        /// whose Price is set to 15, whatever it was before. Default and Enabled are copied.
        /// </summary>
        private void fixDesignPlus()
        {
            int lastID = -1;
            DataScheme.DoorsDesignPlusRow[] dgextR = (DataScheme.DoorsDesignPlusRow[])VELDEDEX.Core.Base.Data.DoorsDesignPlus.Select();
            foreach (DataScheme.DoorsDesignPlusRow x in dgextR) if (x.DoorDesignPlusID > lastID) lastID = x.DoorDesignPlusID;

            int pageWidth = 287;
            int pageTop = 383;
            ArrayList sToDelete = new ArrayList();
            for (int doorID = pageWidth; doorID <= pageTop; doorID++)
            {
                // The filter has no other condition, so a door qualifies only when it has exactly
                // one DesignPlus row in total.
                string fw = "DoorID='" + doorID + "'";
                DataScheme.DoorsDesignPlusRow[] extGl = (DataScheme.DoorsDesignPlusRow[])VELDEDEX.Core.Base.Data.DoorsDesignPlus.Select(fw);
                if (extGl.GetLength(0) == 1)
                {
                    IEnumerator ie = extGl.GetEnumerator(); ie.MoveNext();
                    lastID++;
                    DataScheme.DoorsDesignPlusRow oldX = (DataScheme.DoorsDesignPlusRow)ie.Current;
                    sToDelete.Add(Convert.ToString(oldX.DoorDesignPlusID));
                    DataScheme.DoorsDesignPlusRow newX = (DataScheme.DoorsDesignPlusRow)VELDEDEX.Core.Base.Data.DoorsDesignPlus.NewRow();
                    newX.Default = oldX.Default;
                    newX.DoorDesignPlusID = lastID;
                    newX.DoorID = oldX.DoorID;
                    newX.Enabled = oldX.Enabled;
                    // This is a fixed value, not derived from the old price.
                    newX.Price = new decimal(15);
                    VELDEDEX.Core.Base.Data.DoorsDesignPlus.AddDoorsDesignPlusRow(newX);
                }
                else VELDEDEX.Core.Base.Info("Problem to fix: " + doorID);
            }
            // The new rows are saved before the old ones are removed by key and saved again.
            VELDEDEX.Core.Base.SaveData();
            foreach (string x in sToDelete)
            {
                DataScheme.DoorsDesignPlusRow old = VELDEDEX.Core.Base.Data.DoorsDesignPlus.FindByDoorDesignPlusID(Convert.ToInt32(x));
                VELDEDEX.Core.Base.Info("Delete: " + old.DoorDesignPlusID);
                old.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Gives every structure 7 row, for all doors, a new ID after the current maximum and keeps
        /// all its values. For example, with a maximum ID of 500, rows 10, 40 and 90 become 501,
        /// 502 and 503, in the order Select returns them.
        /// </summary>
        private void changeOrderStabilExtrem()
        {
            int lastID = -1;
            DataScheme.DoorsStructuresRow[] dgextR = (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select();
            foreach (DataScheme.DoorsStructuresRow x in dgextR) if (x.DoorStructureID > lastID) lastID = x.DoorStructureID;

            ArrayList sToDelete = new ArrayList();
            string filterWhere = "StructureID='7'";
            // The array is taken once before the loop, so the copies added below are not visited
            // again.
            DataScheme.DoorsStructuresRow[] extGl = (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select(filterWhere);
            foreach (DataScheme.DoorsStructuresRow x in extGl)
            {
                lastID++;
                DataScheme.DoorsStructuresRow newX = (DataScheme.DoorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsStructures.NewRow();
                newX.Default = x.Default;
                newX.DoorID = x.DoorID;
                newX.DoorStructureID = lastID;
                newX.Price = x.Price;
                newX.PriceSolid = x.PriceSolid;
                newX.StructureID = x.StructureID;
                VELDEDEX.Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(newX);
                sToDelete.Add(Convert.ToString(x.DoorStructureID));
            }
            // The copies are saved first, then the originals are deleted by their old IDs and
            // saved again.
            VELDEDEX.Core.Base.SaveData();

            foreach (string x in sToDelete)
            {
                DataScheme.DoorsStructuresRow old = VELDEDEX.Core.Base.Data.DoorsStructures.FindByDoorStructureID(Convert.ToInt32(x));
                VELDEDEX.Core.Base.Info("Delete: " + old.DoorStructureID);
                old.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// For each door that has the given color with structure 6, adds rows for the same door and
        /// color with structures 1, 3 and 4. The structure 6 rows are kept.
        /// </summary>
        private void addDrevodekorToOtherStructures(int colorId)
        {
            int lastID = -1;
            DataScheme.DoorsColorsStructuresRow[] dgextR = (DataScheme.DoorsColorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsColorsStructures.Select();
            // New DoorColorStructureIDs continue after the largest existing one. Each matching
            // door uses three consecutive IDs, so with a maximum of 200 and two doors the new IDs
            // are 201 to 206.
            foreach (DataScheme.DoorsColorsStructuresRow x in dgextR) if (x.DoorColorStructureID > lastID) lastID = x.DoorColorStructureID;

            // Only structure 6 rows of colorId are sources. Nothing here checks for existing rows,
            // so running it again adds another set.
            string filterWhere = "ColorID='" + colorId + "' and StructureID=6";
            DataScheme.DoorsColorsStructuresRow[] gl = (DataScheme.DoorsColorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsColorsStructures.Select(filterWhere);
            foreach (DataScheme.DoorsColorsStructuresRow x in gl)
            {
                lastID++;
                    DataScheme.DoorsColorsStructuresRow newX = (DataScheme.DoorsColorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsColorsStructures.NewRow();
                    newX.ColorID = colorId;
                    newX.DoorColorStructureID = lastID;
                    newX.DoorID = x.DoorID;
                    newX.StructureID = 1;
                    VELDEDEX.Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newX);
                    VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID+", Structure = "+newX.StructureID);
                lastID++;
                newX = (DataScheme.DoorsColorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsColorsStructures.NewRow();
                newX.ColorID = colorId;
                newX.DoorColorStructureID = lastID;
                newX.DoorID = x.DoorID;
                newX.StructureID = 3;
                VELDEDEX.Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newX);
                VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID + ", Structure = " + newX.StructureID);
                lastID++;
                newX = (DataScheme.DoorsColorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsColorsStructures.NewRow();
                newX.ColorID = colorId;
                newX.DoorColorStructureID = lastID;
                newX.DoorID = x.DoorID;
                newX.StructureID = 4;
                VELDEDEX.Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newX);
                VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID + ", Structure = " + newX.StructureID);

            }

            // One save at the end writes all added rows. This method deletes nothing.
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Gives colorId, for every door, the same external and internal color prices and structure
        /// rows that color 4 has. The color rows are saved before the structure rows.
        /// </summary>
        private void addDrevodekor(int colorId)
        {
            addDoorsColors(colorId);
            addDoorsColorsStructures(colorId);
        }

        /// <summary>
        /// For each door, copies the first color 4 row from the external table and the first from
        /// the internal table as a new row for colorId. The new row keeps DoorID and Price and has
        /// Default set to false.
        /// </summary>
        private void addDoorsColors(int colorId)
        {
            DataScheme.DoorsRow[] dr = (DataScheme.DoorsRow[])VELDEDEX.Core.Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow i in dr)
            {
                // The filter matches color 4 for this door. A door without such a row gets no
                // external row here.
                string filterWhere = "ColorID = '4' AND DoorID='" + i.DoorID + "'";
                DataScheme.DoorsColorsExtRow[] dri = (DataScheme.DoorsColorsExtRow[])VELDEDEX.Core.Base.Data.DoorsColorsExt.Select(filterWhere);
                IEnumerator ie = dri.GetEnumerator();
                // Only the first matching row is copied, even if the door has several.
                if (ie.MoveNext())
                {
                    DataScheme.DoorsColorsExtRow n = (DataScheme.DoorsColorsExtRow)ie.Current;
                    //ext
                    int lastID = -1;
                    // The maximum ID is found again for every door, so it includes rows added on
                    // earlier passes of the loop. Each new ID is therefore one higher than the
                    // previous one.
                    DataScheme.DoorsColorsExtRow[] dgextR = (DataScheme.DoorsColorsExtRow[])VELDEDEX.Core.Base.Data.DoorsColorsExt.Select();
                    foreach (DataScheme.DoorsColorsExtRow x in dgextR) if (x.DoorColorExtID > lastID) lastID = x.DoorColorExtID;
                    lastID++;
                    DataScheme.DoorsColorsExtRow newX = (DataScheme.DoorsColorsExtRow)VELDEDEX.Core.Base.Data.DoorsColorsExt.NewRow();
                    newX.ColorID = colorId;
                    newX.Default = false;
                    newX.DoorColorExtID = lastID;
                    newX.DoorID = n.DoorID;
                    newX.Price = n.Price;
                    VELDEDEX.Core.Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newX);
                    VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID + ", Price = " + newX.Price);
                }

                // The same filter is applied to the internal table, which has its own ID sequence.
                filterWhere = "ColorID = '4' AND DoorID='" + i.DoorID + "'";
                DataScheme.DoorsColorsIntRow[] dri2 = (DataScheme.DoorsColorsIntRow[])VELDEDEX.Core.Base.Data.DoorsColorsInt.Select(filterWhere);
                ie = dri2.GetEnumerator();
                if (ie.MoveNext())
                {
                    DataScheme.DoorsColorsIntRow n = (DataScheme.DoorsColorsIntRow)ie.Current;
                    int lastID = -1;
                    DataScheme.DoorsColorsIntRow[] dgextR = (DataScheme.DoorsColorsIntRow[])VELDEDEX.Core.Base.Data.DoorsColorsInt.Select();
                    foreach (DataScheme.DoorsColorsIntRow x in dgextR) if (x.DoorColorIntID > lastID) lastID = x.DoorColorIntID;
                    lastID++;
                    DataScheme.DoorsColorsIntRow newX = (DataScheme.DoorsColorsIntRow)VELDEDEX.Core.Base.Data.DoorsColorsInt.NewRow();
                    newX.ColorID = colorId;
                    newX.Default = false;
                    newX.DoorColorIntID = lastID;
                    newX.DoorID = n.DoorID;
                    newX.Price = n.Price;
                    VELDEDEX.Core.Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newX);
                    VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID + ", Price = " + newX.Price);
                }
            }
            // All new external and internal rows are written by this single save.
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Copies every color structure row of color 4 into a row for colorId, keeping the same
        /// DoorID and StructureID.
        /// </summary>
        private void addDoorsColorsStructures(int colorId)
        {
            string filterWhere = "ColorID='4'";
            // The rows are selected once before anything is added. Even when colorId is 4, the
            // loop runs only over the rows that existed at the start.
            DataScheme.DoorsColorsStructuresRow[] dcs = (DataScheme.DoorsColorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsColorsStructures.Select(filterWhere);
            foreach (DataScheme.DoorsColorsStructuresRow i in dcs)
            {
                int lastID = -1;
                // The whole table is scanned again on each pass, so the maximum includes the rows
                // just added and the new IDs keep rising by one.
                DataScheme.DoorsColorsStructuresRow[] dgextR = (DataScheme.DoorsColorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsColorsStructures.Select();
                foreach (DataScheme.DoorsColorsStructuresRow x in dgextR) if (x.DoorColorStructureID > lastID) lastID = x.DoorColorStructureID;
                lastID++;
                DataScheme.DoorsColorsStructuresRow newX = (DataScheme.DoorsColorsStructuresRow)VELDEDEX.Core.Base.Data.DoorsColorsStructures.NewRow();
                newX.ColorID = colorId;
                newX.DoorColorStructureID = lastID;
                newX.DoorID = i.DoorID;
                newX.StructureID = i.StructureID;
                VELDEDEX.Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newX);
                VELDEDEX.Core.Base.Info("Adding DoorId = " + newX.DoorID + ", ColorID = " + newX.ColorID + ", Structure = " + newX.StructureID);
            }

            // One save writes all the structure rows added for colorId.
            VELDEDEX.Core.Base.SaveData();
        }
    }
}
