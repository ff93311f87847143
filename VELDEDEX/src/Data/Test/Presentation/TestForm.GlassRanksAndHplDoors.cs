/*
 * Holds one-off maintenance routines that rewrite the DataScheme tables in Base.Data. They copy
 * rows under fresh IDs, adjust prices or ranks, add option rows for fixed door ID ranges, and
 * delete rows they have replaced. Most routines find the next free ID by scanning a table for its
 * largest key and adding one, then number new rows upward from there. The replacing routines add
 * their copies and call Base.SaveData before they look up and delete the originals by remembered
 * ID and save again. Base.Info serves as the progress log, and enableStructuresForUltra and HPL
 * only repeat one per-door call over fixed lists.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using VELDEDEX.Core;

using DevExpress.DalratraPrinting;

namespace VELDEDEX.Data.Test.Presentation {
    public partial class TestForm : System.Windows.Forms.Form {
        /// <summary>
        /// Replaces every DoorsStructures row with StructureID 6 by a copy under a new ID. The
        /// copy's Price and PriceSolid are each lowered by 540 when the value converts to at least
        /// 540, so Price 1200 becomes 660 while 300 stays 300. The copies are saved first, then the
        /// originals are deleted by their remembered IDs and the table is saved again.
        /// </summary>
        private void fixStabil() {
            ArrayList ids = new ArrayList();

            // Starts below any valid key, so on an empty table the +1 below yields 0. Otherwise
            // new IDs begin one above the current maximum, so a maximum of 412 gives 413.
            int newId = -1;
            foreach (DataScheme.DoorsStructuresRow r in Base.Data.DoorsStructures) {
                if (r.DoorStructureID > newId) {
                    newId = r.DoorStructureID;
                }
            }
            newId = newId + 1;

            string query = "StructureID='6'";

            // Select returns an array snapshot, so rows added inside the loop do not change what
            // is iterated. The new copies also carry StructureID 6, but they are not picked up
            // again.
            DataScheme.DoorsStructuresRow[] oldRows = (DataScheme.DoorsStructuresRow[]) Base.Data.DoorsStructures.Select(query);
            foreach (DataScheme.DoorsStructuresRow oldRow in oldRows) {
                DataScheme.DoorsStructuresRow newRow = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();

                newRow.Default = oldRow.Default;
                newRow.DoorID = oldRow.DoorID;
                newRow.DoorStructureID = newId;
                newId = newId + 1;

                // rank is only used for the threshold test. If reading or converting the price
                // throws, rank stays 0 and the price is copied unchanged.
                int rank = 0;
                try {
                    rank = Convert.ToInt32(oldRow.Price);
                } catch (Exception e) { }
                if (rank >= 540) {
                    newRow.Price = oldRow.Price - 540;
                } else {
                    newRow.Price = oldRow.Price;
                }

                // The same rule is applied separately to PriceSolid, so one price can be lowered
                // while the other is not. For example, Price 600 with PriceSolid 500 gives 60 and
                // 500.
                rank = 0;
                try {
                    rank = Convert.ToInt32(oldRow.PriceSolid);
                } catch (Exception e) { }
                if (rank >= 540) {
                    newRow.PriceSolid = oldRow.PriceSolid - 540;
                } else {
                    newRow.PriceSolid = oldRow.PriceSolid;
                }

                newRow.StructureID = oldRow.StructureID;

                Base.Data.DoorsStructures.AddDoorsStructuresRow(newRow);
                // Old IDs are stored as strings and parsed back before lookup. They are deleted
                // only after the save below, so the new rows are persisted before any original is
                // removed.
                ids.Add(Convert.ToString(oldRow.DoorStructureID));
            }

            Base.SaveData();

            {
                // Each remembered ID is looked up again by its key and the row deleted; the second
                // SaveData persists the deletions.
                IEnumerator it = ids.GetEnumerator();
                while (it.MoveNext()) {
                    DataScheme.DoorsStructuresRow r = Base.Data.DoorsStructures.FindByDoorStructureID(Convert.ToInt32(it.Current));
                    Base.Info("Delete: " + r.DoorStructureID);
                    r.Delete();
                }
                Base.SaveData();
            }
        }

        /// <summary>
        /// Maps a fixed set of 36 glass IDs to rank numbers in five hundreds-based groups: 101–115,
        /// 201–208, 301–303, 401–407 and 501–503. For example, glass 34 gives 101 and glass 9 gives
        /// 401. Any other ID, including zero and negatives, returns -1, which fixRanksForGlasses
        /// treats as leaving the row alone.
        /// </summary>
        private int getRankForGlass(int glassId) {
            if (glassId == 31) {
                return 103;
            } else if (glassId == 32) {
                return 104;
            } else if (glassId == 33) {
                return 108;
            } else if (glassId == 34) {
                return 101;
            } else if (glassId == 35) {
                return 112;
            } else if (glassId == 36) {
                return 114;
            } else if (glassId == 37) {
                return 110;
            } else if (glassId == 59) {
                return 109;
            } else if (glassId == 60) {
                return 106;
            } else if (glassId == 63) {
                return 102;
            } else if (glassId == 64) {
                return 115;
            } else if (glassId == 66) {
                return 113;
            } else if (glassId == 72) {
                return 105;
            } else if (glassId == 73) {
                return 107;
            } else if (glassId == 74) {
                return 111;
            }
            // Each if chain returns on a match, so a later chain is reached only when every
            // earlier test has failed. The ID sets of the chains do not overlap.
            if (glassId == 45) {
                return 201;
            } else if (glassId == 67) {
                return 202;
            } else if (glassId == 43) {
                return 203;
            } else if (glassId == 42) {
                return 204;
            } else if (glassId == 40) {
                return 205;
            } else if (glassId == 41) {
                return 206;
            } else if (glassId == 44) {
                return 207;
            } else if (glassId == 39) {
                return 208;
            }
            if (glassId == 18) {
                return 301;
            } else if (glassId == 19) {
                return 302;
            } else if (glassId == 21) {
                return 303;
            }
            if (glassId == 9) {
                return 401;
            } else if (glassId == 10) {
                return 402;
            } else if (glassId == 12) {
                return 403;
            } else if (glassId == 15) {
                return 404;
            } else if (glassId == 16) {
                return 405;
            } else if (glassId == 68) {
                return 406;
            } else if (glassId == 69) {
                return 407;
            }
            if (glassId == 54) {
                return 501;
            } else if (glassId == 55) {
                return 502;
            } else if (glassId == 56) {
                return 503;
            }
            return -1;
        }
        
        /// <summary>
        /// Runs the same pass over DoorsGlassesExt and then over DoorsGlassesInt. Each row whose
        /// GlassID has a rank is copied under a new ID with Rank set, the copies are saved, and
        /// then the originals are deleted and saved. Rows whose glass maps to -1 keep their ID and
        /// their existing Rank.
        /// </summary>
        private void fixRanksForGlasses() {
            ArrayList ids = new ArrayList();

            int newId = -1;
            foreach (DataScheme.DoorsGlassesExtRow r in Base.Data.DoorsGlassesExt) {
                if (r.DoorGlassExtID > newId) {
                    newId = r.DoorGlassExtID;
                }
            }
            newId = newId + 1;

            // Select with no filter takes a snapshot of all rows, so copies added during the loop
            // are not visited.
            DataScheme.DoorsGlassesExtRow[] oldRows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select();
            foreach (DataScheme.DoorsGlassesExtRow oldRow in oldRows) {

                // A result of -1 means the glass has no rank, so the row is neither copied nor
                // deleted.
                int rank = getRankForGlass(oldRow.GlassID);

                if (rank != -1) {
                    DataScheme.DoorsGlassesExtRow newRow = (DataScheme.DoorsGlassesExtRow) Base.Data.DoorsGlassesExt.NewRow();

                    newRow.Default = oldRow.Default;
                    newRow.DoorGlassExtID = newId;
                    newId = newId + 1;
                    newRow.DoorID = oldRow.DoorID;
                    newRow.GlassID = oldRow.GlassID;
                    newRow.Price = oldRow.Price;
                    newRow.Rank = rank;
                    Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(newRow);
                    ids.Add(Convert.ToString(oldRow.DoorGlassExtID));
                }
            }

            // The copies are saved before the originals are deleted and saved, in the same order
            // as fixStabil uses.
            Base.SaveData();

            {
                IEnumerator it = ids.GetEnumerator();
                while (it.MoveNext()) {
                    DataScheme.DoorsGlassesExtRow r = Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(Convert.ToInt32(it.Current));
                    Base.Info("Delete: " + r.DoorGlassExtID);
                    r.Delete();
                }
                Base.SaveData();
            }
            
            // The Int table gets its own ID list and its own next-ID scan, because its keys are
            // separate from the Ext table's keys.
            ids = new ArrayList();

            newId = -1;
            foreach (DataScheme.DoorsGlassesIntRow r in Base.Data.DoorsGlassesInt) {
                if (r.DoorGlassIntID > newId) {
                    newId = r.DoorGlassIntID;
                }
            }
            newId = newId + 1;

            DataScheme.DoorsGlassesIntRow[] oldIntRows = (DataScheme.DoorsGlassesIntRow[]) Base.Data.DoorsGlassesInt.Select();
            foreach (DataScheme.DoorsGlassesIntRow oldRow in oldIntRows) {

                int rank = getRankForGlass(oldRow.GlassID);

                if (rank != -1) {
                    DataScheme.DoorsGlassesIntRow newRow = (DataScheme.DoorsGlassesIntRow) Base.Data.DoorsGlassesInt.NewRow();

                    newRow.Default = oldRow.Default;
                    newRow.DoorGlassIntID = newId;
                    newId = newId + 1;
                    newRow.DoorID = oldRow.DoorID;
                    newRow.GlassID = oldRow.GlassID;
                    newRow.Price = oldRow.Price;
                    newRow.Rank = rank;
                    Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(newRow);
                    ids.Add(Convert.ToString(oldRow.DoorGlassIntID));
                }
            }

            Base.SaveData();

            {
                IEnumerator it = ids.GetEnumerator();
                while (it.MoveNext()) {
                    DataScheme.DoorsGlassesIntRow r = Base.Data.DoorsGlassesInt.FindByDoorGlassIntID(Convert.ToInt32(it.Current));
                    Base.Info("Delete: " + r.DoorGlassIntID);
                    r.Delete();
                }
                Base.SaveData();
            }
        }
        /// <summary>
        /// Deletes every DoorsDesignBorders row whose DesignBorderID is 3 and logs each one.
        /// Matching IDs are gathered in a first pass and the rows deleted in a second, so the table
        /// is not changed while foreach is enumerating it. If nothing matches, the list is empty
        /// and SaveData still runs once.
        /// </summary>
        private void removeNaturRamik() {
            ArrayList ids = new ArrayList();

            foreach (DataScheme.DoorsDesignBordersRow r in Base.Data.DoorsDesignBorders) {
                if (r.DesignBorderID == 3) {                    
                    ids.Add(Convert.ToString(r.DoorDesignBorderID));
                }
            }

            {
                IEnumerator it = ids.GetEnumerator();
                while (it.MoveNext()) {
                    DataScheme.DoorsDesignBordersRow r = Base.Data.DoorsDesignBorders.FindByDoorDesignBorderID(Convert.ToInt32(it.Current));
                    Base.Info("Delete: " + r.DoorDesignBorderID + ", Border = " + r.DesignBorderID);
                    r.Delete();                    
                }
                Base.SaveData();
            }
        }

        /// <summary>
        /// Fills DoorsDesignPlusGlasses with one row per product and glass pair. Products in
        /// categories 7, 11 or 12 get every glass, and all other products get every glass except
        /// IDs 2–6, 17, 18, 19 and 21. With 20 glasses that include all nine excluded IDs, a
        /// category-7 product gets 20 rows and any other product gets 11.
        /// </summary>
        private void restrictGlassesByGlassPanesAndDesignPlus() {
            // IDs are numbered from 1 for this run without reading rows already in the table. The
            // counter carries over from one product to the next.
            int maxID = 1;
            
            foreach (DataScheme.ProductsRow drp in Base.Data.Products) {
                foreach (DataScheme.GlassesRow gr in Base.Data.Glasses) {
                    if ((drp.CategoryID == 7 || drp.CategoryID == 11 || drp.CategoryID == 12) || (gr.GlassID != 2 && gr.GlassID != 3 && gr.GlassID != 4 && gr.GlassID != 5 && gr.GlassID != 6 && gr.GlassID != 17 && gr.GlassID != 18 && gr.GlassID != 19 && gr.GlassID != 21)) {
                        DataScheme.DoorsDesignPlusGlassesRow dr = (DataScheme.DoorsDesignPlusGlassesRow) Base.Data.DoorsDesignPlusGlasses.NewRow();
                        dr.DoorID = drp.ProductID;
                        dr.DoorsDesignPLussGlassID = maxID;
                        maxID = maxID + 1;
                        dr.GlassID = gr.GlassID;
                        Base.Data.DoorsDesignPlusGlasses.AddDoorsDesignPlusGlassesRow(dr);
                    }
                }
                // Logs the next ID after each product, which equals the running count of rows
                // added plus one.
                Base.Info(""+maxID);
            }
            // A single save covers the whole product-by-glass pass.
            Base.SaveData();
        }


        /// <summary>
        /// Copies every DoorsColorsStructures row that belongs to door 168 onto doorId. Each copy
        /// keeps ColorID and StructureID and gets a new ID above the current maximum. The source
        /// door is fixed by the filter, not by a parameter, and the source rows are left as they
        /// are.
        /// </summary>
        private void helper(int doorId) {

            int newId = -1;
            foreach (DataScheme.DoorsColorsStructuresRow r in Base.Data.DoorsColorsStructures) {
                if (r.DoorColorStructureID > newId) {
                    newId = r.DoorColorStructureID;
                }
            }
            newId = newId + 1;

            string query = "DoorID='168'";

            DataScheme.DoorsColorsStructuresRow[] oldRows = (DataScheme.DoorsColorsStructuresRow[]) Base.Data.DoorsColorsStructures.Select(query);
            foreach (DataScheme.DoorsColorsStructuresRow oldRow in oldRows) {
                DataScheme.DoorsColorsStructuresRow newRow = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();

                newRow.ColorID = oldRow.ColorID;
                newRow.DoorColorStructureID = newId;
                newId = newId + 1;

                newRow.DoorID = doorId;
                newRow.StructureID = oldRow.StructureID;

                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newRow);
            }

            // Each call rescans a table that already holds the rows added by earlier calls, so
            // repeated calls number their rows one after another. This save persists each door's
            // copies before the next call.
            Base.SaveData();
        }

        /// <summary>
        /// Gives 13 doors, 235 through 247, the colour and structure pairs of door 168 by calling
        /// helper once per door. Each call saves on its own, and the call order only decides which
        /// IDs each door's rows receive.
        /// </summary>
        private void enableStructuresForUltra() {
            helper(235);
            helper(236);
            helper(237);
            helper(238);
            helper(239);
            helper(247);
            helper(240);
            helper(241);
            helper(242);
            helper(243);
            helper(244);
            helper(245);
            helper(246);
        }


        /// <summary>
        /// Moves every DoorsColors row into both DoorsColorsExt and DoorsColorsInt, copying
        /// ColorID, Default, DoorID and Price. DoorColorID is reused as the key in both target
        /// tables. All adds are saved before any original is deleted, and the deletions are then
        /// saved in a second call.
        /// </summary>
        private void copyColorsToExtInt() {
            ArrayList ids = new ArrayList();
            foreach (DataScheme.DoorsColorsRow r in Base.Data.DoorsColors) {
                DataScheme.DoorsColorsExtRow dr = (DataScheme.DoorsColorsExtRow) Base.Data.DoorsColorsExt.NewRow();
                dr.ColorID = r.ColorID;
                dr.Default = r.Default;
                dr.DoorColorExtID = r.DoorColorID;
                dr.DoorID = r.DoorID;
                dr.Price = r.Price;
                Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(dr);

                DataScheme.DoorsColorsIntRow d = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();
                d.ColorID = r.ColorID;
                d.Default = r.Default;
                d.DoorColorIntID = r.DoorColorID;
                d.DoorID = r.DoorID;
                d.Price = r.Price;
                Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(d);

                // IDs are stored here as boxed ints, unlike the string IDs in the other routines,
                // so the loop below unboxes them with a plain cast.
                ids.Add(r.DoorColorID);
            }

            Base.SaveData();

            {
                IEnumerator it = ids.GetEnumerator();
                while (it.MoveNext()) {
                    int id = (int) it.Current;
                    DataScheme.DoorsColorsRow r = Base.Data.DoorsColors.FindByDoorColorID(id);
                    r.Delete();
                }
                Base.SaveData();
            }
        }

        /// <summary>
        /// Adds colour options for the 36 doors 249–284. DoorsColorsExt gets colour 3 as the
        /// default plus colours 10 and 9, all at price 0. DoorsColorsInt gets colour 1 as the
        /// default at price 0 plus colours 3, 10 and 9 at 1100. That makes 108 Ext rows and 144 Int
        /// rows; with a current Ext maximum of 500, the Ext rows take IDs 501–608.
        /// </summary>
        private void colorsHPL() {
            Base.Info("HPL ext colors ... start");

            int newId = -1;
            foreach (DataScheme.DoorsColorsExtRow r in Base.Data.DoorsColorsExt) {
                if (r.DoorColorExtID > newId) {
                    newId = r.DoorColorExtID;
                }
            }
            newId = newId + 1;

            // The upper bound is exclusive, so door 284 is the last door handled.
            for (int doorId = 249; doorId < 285; doorId++) {

                DataScheme.DoorsColorsExtRow dr = (DataScheme.DoorsColorsExtRow) Base.Data.DoorsColorsExt.NewRow();
                dr.ColorID = 3;
                dr.Default = true;
                dr.DoorColorExtID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 0;
                Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(dr);

                dr = (DataScheme.DoorsColorsExtRow) Base.Data.DoorsColorsExt.NewRow();
                dr.ColorID = 10;
                dr.Default = false;
                dr.DoorColorExtID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 0;
                Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(dr);

                dr = (DataScheme.DoorsColorsExtRow) Base.Data.DoorsColorsExt.NewRow();
                dr.ColorID = 9;
                dr.Default = false;
                dr.DoorColorExtID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 0;
                Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(dr);
            }

            // Int keys are counted separately from Ext keys, so the maximum is scanned again on
            // the Int table.
            newId = -1;
            foreach (DataScheme.DoorsColorsIntRow r in Base.Data.DoorsColorsInt) {
                if (r.DoorColorIntID > newId) {
                    newId = r.DoorColorIntID;
                }
            }
            newId = newId + 1;

            for (int doorId = 249; doorId < 285; doorId++) {
                DataScheme.DoorsColorsIntRow dr = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();
                dr.ColorID = 1;
                dr.Default = true;
                dr.DoorColorIntID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 0;
                Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(dr);

                dr = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();
                dr.ColorID = 3;
                dr.Default = false;
                dr.DoorColorIntID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 1100;
                Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(dr);

                dr = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();
                dr.ColorID = 10;
                dr.Default = false;
                dr.DoorColorIntID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 1100;
                Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(dr);

                dr = (DataScheme.DoorsColorsIntRow) Base.Data.DoorsColorsInt.NewRow();
                dr.ColorID = 9;
                dr.Default = false;
                dr.DoorColorIntID = newId; newId++;
                dr.DoorID = doorId;
                dr.Price = 1100;
                Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(dr);
            }

            // One save covers the additions to both tables.
            Base.SaveData();
            Base.Info("HPL colors ... finish");
        }

        /// <summary>
        /// Adds three structure rows per door for doors 249–284: structure 1 as the default, plus
        /// structures 3 and 4. Every Price and PriceSolid is 0. That gives 108 rows, numbered
        /// upward from the current maximum DoorStructureID plus one.
        /// </summary>
        private void structuresHPL() {
            Base.Info("HPL structures ... start");

            int newId = -1;
            foreach (DataScheme.DoorsStructuresRow r in Base.Data.DoorsStructures) {
                if (r.DoorStructureID > newId) {
                    newId = r.DoorStructureID;
                }
            }
            newId = newId + 1;

            for (int doorId = 249; doorId < 285; doorId++) {

                DataScheme.DoorsStructuresRow dr = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();
                dr.Default = true;
                dr.DoorID = doorId;
                dr.DoorStructureID = newId; newId++;
                dr.Price = 0;
                dr.PriceSolid = 0;
                dr.StructureID = 1;
                Base.Data.DoorsStructures.AddDoorsStructuresRow(dr);


                dr = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();
                dr.Default = false;
                dr.DoorID = doorId;
                dr.DoorStructureID = newId; newId++;
                dr.Price = 0;
                dr.PriceSolid = 0;
                dr.StructureID = 3;
                Base.Data.DoorsStructures.AddDoorsStructuresRow(dr);

                dr = (DataScheme.DoorsStructuresRow) Base.Data.DoorsStructures.NewRow();
                dr.Default = false;
                dr.DoorID = doorId;
                dr.DoorStructureID = newId; newId++;
                dr.Price = 0;
                dr.PriceSolid = 0;
                dr.StructureID = 4;
                Base.Data.DoorsStructures.AddDoorsStructuresRow(dr);
            }

            Base.SaveData();
            Base.Info("HPL structures ... finish");
        }

        /// <summary>
        /// Adds the full grid of colour and structure pairs for doors 249–284. Colours 1, 3, 9 and
        /// 10 are each paired with structures 1, 3 and 4, giving 12 rows per door and 432 in all.
        /// These are the colours that colorsHPL gives the same doors and the structures that
        /// structuresHPL gives them.
        /// </summary>
        private void structuresColorsDoorsHPL() {
            Base.Info("HPL structures colors doors ... start");

            int newId = -1;
            foreach (DataScheme.DoorsColorsStructuresRow r in Base.Data.DoorsColorsStructures) {
                if (r.DoorColorStructureID > newId) {
                    newId = r.DoorColorStructureID;
                }
            }
            newId = newId + 1;

            for (int doorId = 249; doorId < 285; doorId++) {

                DataScheme.DoorsColorsStructuresRow dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 1;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 1;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 1;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 3;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 1;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 4;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 3;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 1;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 3;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 3;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 3;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 4;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 9;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 1;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 9;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 3;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 9;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 4;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 10;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 1;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 10;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 3;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

                dr = (DataScheme.DoorsColorsStructuresRow) Base.Data.DoorsColorsStructures.NewRow();
                dr.ColorID = 10;
                dr.DoorColorStructureID = newId; newId++;
                dr.DoorID = doorId;
                dr.StructureID = 4;
                Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(dr);

            }

            Base.SaveData();
            Base.Info("HPL structures colors doors ... finish");
        }

        /// <summary>
        /// Calls DuplicateDoor for 36 source door IDs, each with its own label string. The pairing
        /// is fixed here and the source IDs are not in ascending order; for example, 163 is paired
        /// with HV 176 and 162 with HV 177.
        /// </summary>
        private void HPL() {
            DuplicateDoor(152, "HV 170");
            DuplicateDoor(153, "HV 171");
            DuplicateDoor(154, "HV 172");
            DuplicateDoor(155, "HV 173");
            DuplicateDoor(160, "HV 174");
            DuplicateDoor(161, "HV 175");
            DuplicateDoor(163, "HV 176");
            DuplicateDoor(162, "HV 177");
            DuplicateDoor(164, "HV 178");
            DuplicateDoor(156, "HV 179");
            DuplicateDoor(157, "HV 180");
            DuplicateDoor(168, "HV 181");
            DuplicateDoor(165, "HV 182");
            DuplicateDoor(158, "HV 183");
            DuplicateDoor(159, "HV 184");
            DuplicateDoor(166, "HV 185");
            DuplicateDoor(169, "HV 186");
            DuplicateDoor(167, "HV 187");

            /* Все 203-208 двери HV */
            DuplicateDoor(170, "HV 203");
            DuplicateDoor(171, "HV 204");
            DuplicateDoor(174, "HV 205");
            DuplicateDoor(175, "HV 206");
            DuplicateDoor(172, "HV 207");
            DuplicateDoor(173, "HV 208");

            DuplicateDoor(235, "HV 209");
            DuplicateDoor(236, "HV 211");
            DuplicateDoor(237, "HV 214");
            DuplicateDoor(238, "HV 215");
            DuplicateDoor(239, "HV 216");

            DuplicateDoor(240, "HV 219");
            DuplicateDoor(241, "HV 220");
            DuplicateDoor(242, "HV 222");
            DuplicateDoor(243, "HV 224");
            DuplicateDoor(244, "HV 226");

            DuplicateDoor(245, "HV 229");
            DuplicateDoor(246, "HV 230");
        }

        private void DuplicateDoorsDiscountsRows(string doorId, string toDoorId) {
            int maxId = -1;
            foreach (DataScheme.DoorsDiscountsRow r in Base.Data.DoorsDiscounts) {
                if (r.DoorDiscountID > maxId) {
                    maxId = r.DoorDiscountID;                    
                }
            }
            maxId++;

            // Single quotes are doubled because the value sits inside a quoted DataTable filter
            // literal, and null is treated as an empty string. For example, doorId "152" gives the
            // filter DoorID = '152'.
            string query = "DoorID = '" + (doorId ?? "").Replace("'", "''") + "'";
            Base.Info("DoorsDiscounts ... start");            
            DataScheme.DoorsDiscountsRow[] rows = (DataScheme.DoorsDiscountsRow[]) Base.Data.DoorsDiscounts.Select(query);
            // Logs how many source rows matched. With zero matches nothing is added, but the save
            // below still runs.
            Base.Info("size : " + rows.GetLength(0));
            foreach (DataScheme.DoorsDiscountsRow row in rows) {
                DataScheme.DoorsDiscountsRow r = (DataScheme.DoorsDiscountsRow) Base.Data.DoorsDiscounts.NewRow();
                r.Default = row.Default;
                r.DiscountID = row.DiscountID;
                r.DoorDiscountID = maxId;
                maxId++;
                r.DoorID = Convert.ToInt32(toDoorId);
                r.Price = row.Price;
                Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(r);
            }
            Base.SaveData();
            Base.Info("DoorsDiscounts ... end");            
        }

        private void DuplicateDoorsGlassesIntRows(string doorId, string toDoorId) {
            int maxId = -1;
            foreach (DataScheme.DoorsGlassesIntRow r in Base.Data.DoorsGlassesInt) {
                if (r.DoorGlassIntID > maxId) {
                    maxId = r.DoorGlassIntID;                    
                }
            }
            maxId++;

            string query = "DoorID = '" + (doorId ?? "").Replace("'", "''") + "'";
            Base.Info("DoorsGlassesInt ... start");            
            DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[]) Base.Data.DoorsGlassesInt.Select(query);
            Base.Info("size : " + rows.GetLength(0));
            foreach (DataScheme.DoorsGlassesIntRow row in rows) {
                DataScheme.DoorsGlassesIntRow r = (DataScheme.DoorsGlassesIntRow) Base.Data.DoorsGlassesInt.NewRow();
                r.Default = row.Default;
                r.DoorID = Convert.ToInt32(toDoorId);
                r.DoorGlassIntID = maxId;
                maxId++;
                r.GlassID = row.GlassID;
                r.Price = row.Price;
                // Any exception from reading the source Rank or setting it is swallowed. That copy
                // keeps whatever Rank NewRow gave it, and the rest of the copy goes ahead.
                try {
                    r.Rank = row.Rank;
                } catch {}
                Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(r);
            }
            Base.SaveData();                
            Base.Info("DoorsGlassesInt ... end");            
        }
    }
}
