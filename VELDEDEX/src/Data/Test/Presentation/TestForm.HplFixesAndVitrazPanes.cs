/*
 * Bulk maintenance routines on the form that edit the shared data tables behind
 * VELDEDEX.Core.Base.Data. One hands every product of category 7 to fixHPLDoor with logging around
 * each, one gives every such product an extra door design type row, and one creates a fixed list
 * of named glass panes and links each to a door with a price. The two adding routines pick new
 * keys by scanning the current in-memory table for its highest ID and counting up from there, so
 * the keys stay distinct only if no other rows arrive while they run. Each adding routine writes
 * its rows back with a single SaveData call at its end. addVitraze drives addVitraz, and the two
 * share a numbering contract: each call gets one fresh glass pane key and two consecutive
 * door-pane link keys, which the caller must reserve.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.DalratraPrinting;
using System.Collections;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : Form
    {
        /// <summary>
        /// Walks the products of category 7 one at a time and passes each row to fixHPLDoor. This
        /// method calls no save itself. When no product matches, the loop body never runs and
        /// nothing is logged.
        /// </summary>
        private void fixStructuresForHPL()
        {
            // The filter is a DataTable expression evaluated against the in-memory Products table,
            // so only rows currently held in that table are visited.
            String filter = "CategoryID='7'";
            DataScheme.ProductsRow[] rows = (DataScheme.ProductsRow[])VELDEDEX.Core.Base.Data.Products.Select(filter);
            foreach (DataScheme.ProductsRow doorRow in rows)
            {
                // The starting and finish lines bracket each product. If fixHPLDoor throws, the
                // log ends with a starting entry and no matching finish, and that entry names the
                // ProductID that was being processed.
                VELDEDEX.Core.Base.Info("starting " + doorRow.ProductID);
                fixHPLDoor(doorRow);
                VELDEDEX.Core.Base.Info("finish " + doorRow.ProductID);
            }
        }
        /// <summary>
        /// Adds one DoorsDesignTypes row for every product in category 7, linking it to design type
        /// 2 at a fixed price of 1650 with Default false, then saves. Nothing checks for a row that
        /// already links the door to design type 2, so running it twice gives each door a second
        /// such row under a new key.
        /// </summary>
        private void addHPLForSomeDV()
        {
            // Starting at -1 means an empty table yields a first new key of 0, because the loop
            // below increments before each use.
            int maxID = -1;
            DataScheme.DoorsDesignTypesRow[] rows = (DataScheme.DoorsDesignTypesRow[])VELDEDEX.Core.Base.Data.DoorsDesignTypes.Select();
            foreach (DataScheme.DoorsDesignTypesRow row in rows)
            {
                // Linear scan for the highest DoorDesignTypeID. The rows are not assumed to be
                // sorted, so every row is compared.
                if (row.DoorDesignTypeID > maxID)
                {
                    maxID = row.DoorDesignTypeID;
                }
            }
            String filter = "CategoryID='7'";
            // Uses the same category filter as fixStructuresForHPL, so both routines visit the
            // same products as long as the table has not changed between them.
            DataScheme.ProductsRow[] prows = (DataScheme.ProductsRow[])VELDEDEX.Core.Base.Data.Products.Select(filter);
            // The explicit enumerator walks the array in order, as a foreach would. The cast on
            // Current is needed because the non-generic IEnumerator returns object.
            IEnumerator enums = prows.GetEnumerator();
            while (enums.MoveNext())
            {
                DataScheme.ProductsRow doorRow = (DataScheme.ProductsRow)enums.Current;
                // The counter is bumped before each new row, so keys continue straight after the
                // old maximum. With a highest existing key of 57 and three products, the new rows
                // get 58, 59 and 60.
                maxID++;
                // NewRow only creates a detached row with the table's schema. The row joins the
                // table when AddDoorsDesignTypesRow runs below.
                DataScheme.DoorsDesignTypesRow drow = (DataScheme.DoorsDesignTypesRow)VELDEDEX.Core.Base.Data.DoorsDesignTypes.NewRow();
                // Every row added here is non-default and carries design type 2 and price 1650.
                // Only the door and the new key differ from row to row.
                drow.Default = false;
                drow.DesignTypeID = 2;
                drow.DoorDesignTypeID = maxID;
                drow.DoorID = doorRow.ProductID;
                drow.Price = 1650;
                VELDEDEX.Core.Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(drow);
            }
            // A single save after the loop writes all the rows added above together. If the loop
            // throws before this point, the rows added so far stay in the in-memory table without
            // being saved by this method.
            VELDEDEX.Core.Base.SaveData();


        }

        /// <summary>
        /// Adds one glass pane named name under key maxID and links it to door doorId at the given
        /// price. The links use two keys: maxID2 for the door's default link to pane 1, and maxID2
        /// + 1 for the link to the new pane, so the caller must keep both free. For example, with
        /// maxID 41 and maxID2 901, pane 41 is created and linked to the door under key 902, while
        /// key 901 goes to the default link if the door lacks one. Rows are only added to the
        /// in-memory tables, and saving is left to the caller.
        /// </summary>
        private void addVitraz(String name, int maxID, int maxID2, int doorId, decimal price)
        {
            // The new pane row receives only its key and name. Any other columns keep whatever a
            // new row gets from the schema.
            DataScheme.GlassPanesRow gp = (DataScheme.GlassPanesRow)VELDEDEX.Core.Base.Data.GlassPanes.NewRow();
            gp.GlassPaneID = maxID;
            gp.Name = name;
            // The pane is added before its links are built, so the table already holds pane maxID
            // when the priced link below refers to it.
            VELDEDEX.Core.Base.Data.GlassPanes.AddGlassPanesRow(gp);
            // This default link row is built before the existence check below, so it is created on
            // every call even when it ends up not being added.
            DataScheme.DoorsGlassPanesRow dpg = (DataScheme.DoorsGlassPanesRow)VELDEDEX.Core.Base.Data.DoorsGlassPanes.NewRow();
            dpg.Default = true;
            dpg.DoorGlassPaneID = maxID2;
            dpg.DoorID = doorId;
            // The default link points at glass pane 1 with price 0, not at the pane created above.
            // It is added only when the door has no such default row yet, so a door passed in
            // several calls keeps one default row pointing at pane 1.
            dpg.GlassPaneID = 1;
            dpg.Price = 0;
            // The check reads the in-memory table, so it also sees default links added by earlier
            // calls in the same run. When such a link is found, key maxID2 stays unused and leaves
            // a gap in the DoorGlassPaneID values.
            if (VELDEDEX.Core.Base.Data.DoorsGlassPanes.Select("DoorID=" + doorId + " AND GlassPaneID=1 AND [Default]=true").Length == 0)
            {
                VELDEDEX.Core.Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(dpg);
            }
            // A second detached row is created for the priced link. Reusing the variable is
            // harmless, because the first row, if added, is already held by the table.
            dpg = (DataScheme.DoorsGlassPanesRow)VELDEDEX.Core.Base.Data.DoorsGlassPanes.NewRow();
            dpg.Default = false;
            // Key maxID2 + 1 is taken whether or not the default link was added. A caller that
            // steps by two therefore never hands this key out again.
            dpg.DoorGlassPaneID = maxID2 + 1;
            dpg.DoorID = doorId;
            dpg.GlassPaneID = maxID;
            // The price is stored only on this link row, and 0 is accepted and stored as is.
            dpg.Price = price;
            VELDEDEX.Core.Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(dpg);

        }
        /// <summary>
        /// Creates a fixed list of 107 named glass panes, each linked to one door with a price,
        /// through repeated calls to addVitraz, then saves once. Several panes can go to the same
        /// door, such as G-306-V1 and G-306-V2 for door 297. Only the first call for a door can add
        /// its default link. Running the method again creates another 107 panes with the same names
        /// under new keys, since nothing checks for existing names.
        /// </summary>
        private void addVitraze()
        {

            // Same highest-key scan as for design types, here over GlassPanes. The increment after
            // the loop turns the result into the first free key.
            int maxID = -1;
            DataScheme.GlassPanesRow[] rows = (DataScheme.GlassPanesRow[])VELDEDEX.Core.Base.Data.GlassPanes.Select();
            foreach (DataScheme.GlassPanesRow row in rows)
            {
                if (row.GlassPaneID > maxID)
                {
                    maxID = row.GlassPaneID;
                }
            }
            // maxID is now the next free GlassPaneID: 41 if the highest existing key is 40, and 0
            // if the table is empty.
            maxID++;
            {
                // The extra braces only scope maxID2 and its array. The second scan finds the
                // highest DoorGlassPaneID in the same way.
                int maxID2 = -1;
                DataScheme.DoorsGlassPanesRow[] rows2 = (DataScheme.DoorsGlassPanesRow[])VELDEDEX.Core.Base.Data.DoorsGlassPanes.Select();
                foreach (DataScheme.DoorsGlassPanesRow row in rows2)
                {
                    if (row.DoorGlassPaneID > maxID2)
                    {
                        maxID2 = row.DoorGlassPaneID;
                    }
                }
                // maxID2 is now the first free link key. From here on, each addVitraz call
                // consumes two consecutive link keys.
                maxID2++;
                {
                    String name2 = "G-304-V1";
                    // Each entry takes the current free pane key for itself and then advances the
                    // counter, so dinamiId holds this call's pane key while maxID already points
                    // at the next one.
                    int dinamiId = maxID; maxID++;
                    // dinamiId2 is the first of this call's two link keys. After this line maxID2
                    // equals dinamiId2 + 1, the second key, which addVitraz uses for the priced
                    // link.
                    int dinamiId2 = maxID2; maxID2++;
                    addVitraz(name2, dinamiId, dinamiId2, 291, 24635);


                    // This extra increment moves past the key dinamiId2 + 1 that the previous call
                    // used, so consecutive calls take link keys in steps of two. With a first free
                    // key of 901, the first call uses 901 and 902, and the next call starts at
                    // 903.
                    maxID2++;
                    String name3 = "G-306-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name3, dinamiId, dinamiId2, 297, 8460);

                    String name4 = "G-306-V2";
                    // Here the extra increment comes after the name assignment instead of before
                    // it. The position does not matter; what matters is that exactly one extra
                    // increment falls between two consecutive calls, as it does throughout this
                    // list.
                    maxID2++;
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name4, dinamiId, dinamiId2, 297, 8460);
                    maxID2++;
                    String name5 = "G-343-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // With a price of 0, the link to G-343-V1 carries no charge. Door 301 can
                    // still receive its default link to pane 1 in this call if it has none.
                    addVitraz(name5, dinamiId, dinamiId2, 301, 0);


                    String name6 = "G-343-V2";
                    maxID2++;
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name6, dinamiId, dinamiId2, 301, 0);
                    maxID2++;
                    String name7 = "G-350-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name7, dinamiId, dinamiId2, 294, 16998);
                    maxID2++;
                    String name8 = "G-318-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name8, dinamiId, dinamiId2, 346, 7167);

                    maxID2++;
                    String name9 = "G-318-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name9, dinamiId, dinamiId2, 346, 7167);
                    maxID2++;
                    String name10 = "G-326-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name10, dinamiId, dinamiId2, 354, 12220);

                    maxID2++;
                    String name11 = "G-326-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // The two panes for door 354 carry different prices, 12220 and 10261, because
                    // each link row holds its own price rather than sharing one per door.
                    addVitraz(name11, dinamiId, dinamiId2, 354, 10261);
                    maxID2++;
                    String name12 = "G-348-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name12, dinamiId, dinamiId2, 363, 8303);
                    maxID2++;
                    String name13 = "G-348-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name13, dinamiId, dinamiId2, 363, 8303);
                    maxID2++;
                    String name14 = "G-348-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name14, dinamiId, dinamiId2, 363, 8303);
                    maxID2++;
                    String name15 = "G-353-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name15, dinamiId, dinamiId2, 365, 5993);
                    maxID2++;
                    String name16 = "G-353-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name16, dinamiId, dinamiId2, 365, 5993);
                    maxID2++;
                    String name17 = "G-364-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name17, dinamiId, dinamiId2, 366, 11162);
                    maxID2++;
                    String name18 = "G-364-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name18, dinamiId, dinamiId2, 366, 11162);
                    maxID2++;
                    String name19 = "G-367-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name19, dinamiId, dinamiId2, 371, 5523);
                    maxID2++;
                    String name20 = "G-367-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name20, dinamiId, dinamiId2, 371, 5523);
                    maxID2++;
                    String name21 = "G-317-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name21, dinamiId, dinamiId2, 314, 11867);
                    maxID2++;
                    String name22 = "G-317-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name22, dinamiId, dinamiId2, 314, 11867);
                    maxID2++;
                    String name23 = "G-371-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name23, dinamiId, dinamiId2, 334, 10105);
                    maxID2++;
                    String name24 = "G-371-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name24, dinamiId, dinamiId2, 334, 10105);
                    maxID2++;
                    String name25 = "G-371-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // Door 334 receives four panes in a row. At most one of these four calls adds
                    // a default link for it, and every call that skips it leaves its first link
                    // key unused.
                    addVitraz(name25, dinamiId, dinamiId2, 334, 9556);
                    maxID2++;
                    String name26 = "G-371-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name26, dinamiId, dinamiId2, 334, 7637);
                    maxID2++;
                    String name27 = "G-232-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name27, dinamiId, dinamiId2, 385, 13708);
                    maxID2++;
                    String name28 = "G-232-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name28, dinamiId, dinamiId2, 385, 12807);
                    maxID2++;
                    String name29 = "G-233-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name29, dinamiId, dinamiId2, 386, 11593);
                    maxID2++;
                    String name30 = "G-233-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name30, dinamiId, dinamiId2, 386, 10888);

                    maxID2++;
                    String name31 = "G-235-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name31, dinamiId, dinamiId2, 388, 6306);
                    maxID2++;
                    String name32 = "G-235-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name32, dinamiId, dinamiId2, 388, 6306);

                    maxID2++;
                    String name33 = "G-239-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name33, dinamiId, dinamiId2, 392, 5366);
                    maxID2++;
                    String name34 = "G-239-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name34, dinamiId, dinamiId2, 392, 5366);
                    maxID2++;
                    String name35 = "G-239-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name35, dinamiId, dinamiId2, 392, 5013);
                    maxID2++;
                    String name36 = "G-244-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name36, dinamiId, dinamiId2, 395, 4074);
                    maxID2++;
                    String name37 = "G-244-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name37, dinamiId, dinamiId2, 395, 4074);
                    maxID2++;
                    String name38 = "G-244-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name38, dinamiId, dinamiId2, 395, 4074);
                    maxID2++;
                    String name39 = "G-247-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name39, dinamiId, dinamiId2, 398, 11319);

                    maxID2++;
                    String name40 = "G-247-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name40, dinamiId, dinamiId2, 398, 11319);

                    maxID2++;
                    String name41 = "G-251-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name41, dinamiId, dinamiId2, 402, 8969);

                    maxID2++;
                    String name42 = "G-251-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name42, dinamiId, dinamiId2, 402, 8969);
                    maxID2++;
                    String name43 = "G-254-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name43, dinamiId, dinamiId2, 405, 6776);
                    maxID2++;
                    String name44 = "G-254-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name44, dinamiId, dinamiId2, 405, 6776);
                    maxID2++;
                    String name45 = "G-254-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name45, dinamiId, dinamiId2, 405, 6776);
                    maxID2++;
                    String name46 = "G-256-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name46, dinamiId, dinamiId2, 407, 4857);
                    maxID2++;
                    String name47 = "G-256-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name47, dinamiId, dinamiId2, 407, 4857);
                    maxID2++;
                    String name48 = "G-256-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name48, dinamiId, dinamiId2, 407, 4857);
                    maxID2++;
                    String name49 = "G-259-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name49, dinamiId, dinamiId2, 410, 6698);
                    maxID2++;
                    String name50 = "G-259-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name50, dinamiId, dinamiId2, 410, 6698);
                    maxID2++;
                    String name51 = "G-259-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name51, dinamiId, dinamiId2, 410, 6698);
                    maxID2++;
                    String name52 = "G-261-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name52, dinamiId, dinamiId2, 412, 4047);
                    maxID2++;
                    String name53 = "G-261-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name53, dinamiId, dinamiId2, 412, 4047);
                    maxID2++;
                    String name54 = "G-263-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name54, dinamiId, dinamiId2, 414, 3369);
                    maxID2++;
                    String name55 = "G-263-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name55, dinamiId, dinamiId2, 414, 3369);
                    maxID2++;
                    String name56 = "G-263-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // Prices can change partway through one door's list. G-263-V1 and V2 are
                    // linked at 3369, while V3 and V4 are linked at 6071.
                    addVitraz(name56, dinamiId, dinamiId2, 414, 6071);
                    maxID2++;
                    String name57 = "G-263-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name57, dinamiId, dinamiId2, 414, 6071);
                    maxID2++;
                    String name58 = "G-264-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name58, dinamiId, dinamiId2, 415, 7716);
                    maxID2++;
                    String name59 = "G-264-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name59, dinamiId, dinamiId2, 415, 7716);
                    maxID2++;
                    String name60 = "G-264-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name60, dinamiId, dinamiId2, 415, 6619);
                    maxID2++;
                    String name61 = "G-264-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name61, dinamiId, dinamiId2, 415, 6619);
                    maxID2++;
                    String name62 = "G-264-V5";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name62, dinamiId, dinamiId2, 415, 6619);
                    maxID2++;
                    String name63 = "G-265-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name63, dinamiId, dinamiId2, 416, 10222);
                    maxID2++;
                    String name64 = "G-265-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name64, dinamiId, dinamiId2, 416, 10222);
                    maxID2++;
                    String name65 = "G-270-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name65, dinamiId, dinamiId2, 421, 11436);
                    maxID2++;
                    String name66 = "G-270-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name66, dinamiId, dinamiId2, 421, 8538);
                    maxID2++;
                    String name67 = "G-273-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name67, dinamiId, dinamiId2, 424, 9713);
                    maxID2++;
                    String name68 = "G-273-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name68, dinamiId, dinamiId2, 424, 9713);
                    maxID2++;
                    String name69 = "G-275-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name69, dinamiId, dinamiId2, 426, 9948);
                    maxID2++;
                    String name70 = "G-275-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name70, dinamiId, dinamiId2, 426, 9948);
                    maxID2++;
                    String name71 = "G-277-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name71, dinamiId, dinamiId2, 428, 10105);
                    maxID2++;
                    String name72 = "G-277-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name72, dinamiId, dinamiId2, 428, 10105);
                    maxID2++;
                    String name73 = "G-277-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name73, dinamiId, dinamiId2, 428, 9556);
                    maxID2++;
                    String name74 = "G-277-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // Door 428 gets the same price sequence as door 334 above: 10105, 10105, 9556
                    // and 7637. The values are passed as separate literals, so changing one door's
                    // prices does not change the other's.
                    addVitraz(name74, dinamiId, dinamiId2, 428, 7637);
                    maxID2++;
                    String name75 = "G-279-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name75, dinamiId, dinamiId2, 430, 4348);
                    maxID2++;
                    String name76 = "G-279-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name76, dinamiId, dinamiId2, 430, 4348);
                    maxID2++;
                    String name77 = "G-279-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name77, dinamiId, dinamiId2, 430, 4348);
                    maxID2++;
                    String name78 = "G-279-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name78, dinamiId, dinamiId2, 430, 4348);

                    maxID2++;
                    String name79 = "G-282-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name79, dinamiId, dinamiId2, 433, 7089);
                    maxID2++;
                    String name80 = "G-282-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name80, dinamiId, dinamiId2, 433, 7089);
                    maxID2++;
                    String name81 = "G-284-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name81, dinamiId, dinamiId2, 435, 6815);
                    maxID2++;
                    String name82 = "G-284-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name82, dinamiId, dinamiId2, 435, 6815);
                    maxID2++;
                    String name83 = "G-284-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name83, dinamiId, dinamiId2, 435, 6815);
                    maxID2++;
                    String name84 = "G-286-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name84, dinamiId, dinamiId2, 437, 5209);
                    maxID2++;
                    String name85 = "G-286-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name85, dinamiId, dinamiId2, 437, 5209);
                    maxID2++;
                    String name86 = "G-286-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name86, dinamiId, dinamiId2, 437, 4857);
                    maxID2++;
                    String name87 = "G-293-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name87, dinamiId, dinamiId2, 441, 7794);
                    maxID2++;
                    String name88 = "G-293-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // Prices need not fall along a door's list. Here the second pane of door 441
                    // costs more than the first.
                    addVitraz(name88, dinamiId, dinamiId2, 441, 10026);
                    maxID2++;
                    String name89 = "G-293-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name89, dinamiId, dinamiId2, 441, 10026);
                    maxID2++;
                    String name90 = "G-293-V4";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name90, dinamiId, dinamiId2, 441, 9400);
                    maxID2++;
                    String name91 = "G-421-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name91, dinamiId, dinamiId2, 442, 4857);
                    maxID2++;
                    String name92 = "G-421-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name92, dinamiId, dinamiId2, 442, 4857);
                    maxID2++;
                    String name93 = "G-421-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name93, dinamiId, dinamiId2, 442, 4622);
                    maxID2++;
                    String name94 = "G-422-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name94, dinamiId, dinamiId2, 443, 4778);
                    maxID2++;
                    String name95 = "G-422-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name95, dinamiId, dinamiId2, 443, 5170);
                    maxID2++;
                    String name96 = "G-425-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name96, dinamiId, dinamiId2, 446, 4778);
                    maxID2++;
                    String name97 = "G-425-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name97, dinamiId, dinamiId2, 446, 5170);
                    maxID2++;
                    String name98 = "G-426-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name98, dinamiId, dinamiId2, 447, 4191);
                    maxID2++;
                    String name99 = "G-426-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name99, dinamiId, dinamiId2, 447, 3604);
                    maxID2++;
                    String name100 = "G-426-V3";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name100, dinamiId, dinamiId2, 447, 3604);
                    maxID2++;
                    String name101 = "G-428-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name101, dinamiId, dinamiId2, 449, 3408);
                    maxID2++;
                    String name102 = "G-428-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name102, dinamiId, dinamiId2, 449, 3408);
                    maxID2++;
                    String name103 = "G-429-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name103, dinamiId, dinamiId2, 450, 3408);
                    maxID2++;
                    String name104 = "G-429-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name104, dinamiId, dinamiId2, 450, 3408);
                    maxID2++;
                    String name105 = "G-17-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // Door 459 is called before door 458. Keys are handed out in call order, not
                    // door order, so this pane and its links get lower keys than those for door
                    // 458.
                    addVitraz(name105, dinamiId, dinamiId2, 459, 5661);
                    maxID2++;
                    String name106 = "G-17-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name106, dinamiId, dinamiId2, 459, 5661);
                    maxID2++;
                    String name107 = "G-289-V1";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    addVitraz(name107, dinamiId, dinamiId2, 458, 4622);
                    maxID2++;
                    String name108 = "G-289-V2";
                    dinamiId = maxID; maxID++;
                    dinamiId2 = maxID2; maxID2++;
                    // The last call takes pane key first-free + 106 and link keys first-free + 212
                    // and + 213. The whole run therefore occupies 107 pane keys and 214 link keys
                    // in unbroken ranges, some of whose default-link keys may stay unused.
                    addVitraz(name108, dinamiId, dinamiId2, 458, 4622);
                    // One save for the whole list writes all 107 pane rows and their link rows
                    // together. If any earlier call throws, everything added so far stays in
                    // memory without being saved by this method.
                    VELDEDEX.Core.Base.SaveData();
                }
            }
        }
    }
}
