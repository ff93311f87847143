/*
 * Edits which colors, structures, exterior glasses and interior glasses each door offers, and at
 * what price, with one tab per option kind built the same way. Each tab has a bulk part and a
 * per-door part. In the bulk part, an option list and a second list share the same item objects:
 * values set through the first list are written as new link rows for every selected door, and
 * links that already exist are skipped. In the per-door part, selecting a door splits all options
 * into unassigned and assigned lists of fresh items that carry the stored values; the user edits
 * and moves them, and a data button rebuilds that door's link rows and saves. The tab initializer
 * must run before any door is selected, and mode 1 of each per-door initializer needs a selected
 * door.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data.Editor.Bussiness;

namespace VELDEDEX.Data.Editor.Presentation
{
    public partial class FillForm : Form
    {
        #region _____ Colors Tab _____

        // 0 fills the doors of the per-door editor, 1 splits the colors for the selected door,
        // 2 shows the price and default of the selected assigned color.
        private void InitializeColorsForDoors(int a)
        {
            // Mode 0 rebuilds the door list and empties both color lists, so no split left from an
            // earlier door stays on screen.
            if (a == 0)
            {
                doorsList1.Items.Clear();
                // Each door row is paired with the product row that has the same ProductID, and
                // the pair is what the list shows and hands back on selection.
                foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                    doorsList1.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));
                colorsList2.Items.Clear();
                colorsList3.Items.Clear();
            }

            // Mode 1 casts doorsList1.SelectedItem and reads its Door, so it needs a selected
            // door; the selection handler checks this before calling.
            if (a == 1)
            {
                colorsList2.Items.Clear();
                colorsList3.Items.Clear();
                // The filter is left open and finished for each color with its ColorID and a
                // closing bracket, e.g. door 7 and color 3 give "(DoorID=7) AND (ColorID=3)".
                string filter1 = "(DoorID=" + ((ProductItem)doorsList1.SelectedItem).Door.DoorID + ") AND (ColorID=";
                foreach (DataScheme.ColorsRow dr in Base.Data.Colors.Select())
                {
                    // a new item each time, so the bulk lists keep their own values
                    ColorItem i = new ColorItem(dr);
                    DataScheme.DoorsColorsRow[] rows = (DataScheme.DoorsColorsRow[])Base.Data.DoorsColors.Select(filter1 + dr.ColorID + ")");
                    // Only a count of exactly one link row makes a color assigned; no row sends it
                    // to colorsList2, and so do duplicate rows.
                    if (rows.GetLength(0) == 1)
                    {
                        i.Price = rows[0].Price;
                        i.Default = rows[0].Default;
                        colorsList3.Items.Add(i);
                    }
                    else
                        colorsList2.Items.Add(i);
                }
            }

            // Mode 2 fills the edit boxes only when exactly one assigned color is selected; with
            // none or several selected, the boxes keep their last values.
            if (a == 2 && colorsList3.SelectedItems.Count == 1)
            {
                price1.Text = Convert.ToString(((ColorItem)colorsList3.SelectedItem).Price);
                def1.Checked = ((ColorItem)colorsList3.SelectedItem).Default;
            }
        }

        /// <summary>
        /// Runs once when the tab is built: it adds to doorsList, colorsList1 and colorsList
        /// without clearing them first, so a second call would list every entry twice.
        /// </summary>
        private void InitializeColorsTab()
        {
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                doorsList.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));

            // one item in both lists, so the values set on the first are the ones applied to the doors
            foreach (DataScheme.ColorsRow dr in Base.Data.Colors.Select())
            {
                ColorItem i = new ColorItem(dr);
                colorsList1.Items.Add(i);
                colorsList.Items.Add(i);
            }

            // Mode 0 gives the per-door editor its own door list, separate from the bulk doorsList
            // filled above.
            InitializeColorsForDoors(0);
        }

        // Adds the selected colors the door does not have yet, with each item's values; the caller saves.
        private void ApplyColorsOnProduct(ProductItem pi)
        {
            // Because these are the same objects as in colorsList1, their Price and Default are
            // whatever bApplyToColor_Click last set on them.
            foreach (ColorItem i in colorsList.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (ColorID=" + i.Color.ColorID + ")";
                // An existing link is left as it is, with its old price and default; only a
                // warning reports it.
                if (Base.Data.DoorsColors.Select(filter1).GetLength(0) == 0)
                {
                    // The new ID is the highest DoorColorID in the table plus one, e.g. IDs 0, 4
                    // and 9 give 10, and an empty table gives -1 + 1 = 0. The scan runs again for
                    // each insert, so rows added earlier in this loop are counted.
                    int ID = -1;
                    foreach (DataScheme.DoorsColorsRow di_row in Base.Data.DoorsColors)
                        if (di_row.DoorColorID > ID)
                            ID = di_row.DoorColorID;
                    ID++;

                    // NewRow only creates a row with the table's schema; it joins the table when
                    // AddDoorsColorsRow runs below.
                    DataScheme.DoorsColorsRow dr = (DataScheme.DoorsColorsRow)Base.Data.DoorsColors.NewRow();
                    dr.DoorColorID = ID;
                    dr.DoorID = pi.Door.DoorID;
                    dr.ColorID = i.Color.ColorID;
                    dr.Price = i.Price;
                    dr.Default = i.Default;

                    Base.Data.DoorsColors.AddDoorsColorsRow(dr);
                    // Base.Warning reports successes as well as conflicts, one message per door
                    // and color pair.
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                else
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
            }
        }

        /// <summary>
        /// The event also fires when the selection is cleared, and mode 1 would then cast a null
        /// selection, so it is only called while a door is selected.
        /// </summary>
        private void doorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (doorsList1.SelectedItem != null)
                InitializeColorsForDoors(1);
        }

        /// <summary>
        /// Called on every selection change; mode 2 itself ignores any count other than one.
        /// </summary>
        private void colorsList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitializeColorsForDoors(2);
        }

        // An empty price box means 0.
        private void bApplyToColor_Click(object sender, EventArgs e)
        {
            // Every selected item gets the same default flag and price. The items are shared with
            // colorsList, so these values are the ones ApplyColorsOnProduct writes; nothing is
            // stored in the data here.
            foreach (ColorItem i in colorsList1.SelectedItems)
            {
                i.Default = def.Checked;
                // Convert.ToDecimal parses non-empty text with the current culture and throws on
                // text that is not a number, e.g. "12,5" or "12.5" depending on the culture.
                if (!price.Text.Equals(""))
                    i.Price = Convert.ToDecimal(price.Text);
                else
                    i.Price = 0;
            }
        }

        /// <summary>
        /// Moves the selected unassigned colors to the assigned list; the data rows change only
        /// when bupdateData_Click runs.
        /// </summary>
        private void bAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied first, because removing an item from Items also removes it
            // from SelectedItems, which would change the collection being enumerated.
            ArrayList list = new ArrayList(colorsList2.SelectedItems);
            foreach (object o in list)
            {
                colorsList2.Items.Remove(o);
                colorsList3.Items.Add(o);
            }
        }

        /// <summary>
        /// Moves selected assigned colors back to the unassigned list; their link rows are deleted
        /// only by bupdateData_Click.
        /// </summary>
        private void bRemove_Click(object sender, EventArgs e)
        {
            ArrayList list = new ArrayList(colorsList3.SelectedItems);
            foreach (object o in list)
            {
                colorsList3.Items.Remove(o);
                colorsList2.Items.Add(o);
            }
        }

        /// <summary>
        /// Stores the edit boxes on the selected assigned item only; they reach the data when
        /// bupdateData_Click rebuilds the rows. Convert.ToDecimal throws on text that is not a
        /// number.
        /// </summary>
        private void bUpdateDoorColor_Click(object sender, EventArgs e)
        {
            ((ColorItem)colorsList3.SelectedItem).Price = Convert.ToDecimal(price1.Text);
            ((ColorItem)colorsList3.SelectedItem).Default = def1.Checked;
        }

        // Rewrites the rows of the one selected door: the unassigned colors lose theirs, each
        // assigned color gets a new row with the values edited here in place of its old one.
        private void bupdateData_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one door is selected, since every row written here
            // belongs to that door.
            if (doorsList1.SelectedItems.Count != 1)
                return;

            ProductItem pi = (ProductItem)doorsList1.SelectedItem;
            string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (ColorID=";
            // Any unassigned color that still has exactly one link row loses it, which is how
            // colors moved out with bRemove_Click are dropped.
            foreach (ColorItem i in colorsList2.Items)
            {
                DataScheme.DoorsColorsRow[] rows = (DataScheme.DoorsColorsRow[])Base.Data.DoorsColors.Select(filter1 + i.Color.ColorID + ")");
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
            }
            // The deletions are saved before the inserts start.
            Base.SaveData();

            // Every assigned color is rewritten, even if nothing changed, so its link row gets a
            // new DoorColorID each time, e.g. with a highest ID of 9, two assigned colors end up
            // as 10 and 11.
            foreach (ColorItem i in colorsList3.Items)
            {
                // The old row is looked up before the new one is added; afterwards the same filter
                // would match both rows.
                DataScheme.DoorsColorsRow[] rows = (DataScheme.DoorsColorsRow[])Base.Data.DoorsColors.Select(filter1 + i.Color.ColorID + ")");
                int ID = -1;
                foreach (DataScheme.DoorsColorsRow di_row in Base.Data.DoorsColors)
                    if (di_row.DoorColorID > ID)
                        ID = di_row.DoorColorID;
                ID++;

                DataScheme.DoorsColorsRow dr = (DataScheme.DoorsColorsRow)Base.Data.DoorsColors.NewRow();
                dr.DoorColorID = ID;
                dr.DoorID = pi.Door.DoorID;
                dr.ColorID = i.Color.ColorID;
                dr.Price = i.Price;
                dr.Default = i.Default;

                // the new row is added before the old one is deleted
                Base.Data.DoorsColors.AddDoorsColorsRow(dr);
                // A color just moved in with bAdd_Click has no old row, so only the new row and
                // the success message follow.
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
                Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
            }
            // One save covers all the inserts and deletions of the second loop.
            Base.SaveData();
        }

        /// <summary>
        /// Applies the selected colors to each selected door in turn, then saves once for all of
        /// them.
        /// </summary>
        private void bColors_Click(object sender, EventArgs e)
        {
            foreach (ProductItem pi in doorsList.SelectedItems)
                ApplyColorsOnProduct(pi);
            Base.SaveData();
        }

        #endregion

        #region _____ Structures Tab _____

        // 0 fills the doors of the per-door editor, 1 splits the structures for the selected door,
        // 2 shows the price and default of the selected assigned structure.
        private void InitializeStructuresForDoors(int a)
        {
            // Mode 0 rebuilds the per-door structure editor's door list and empties both structure
            // lists.
            if (a == 0)
            {
                doorsList5.Items.Clear();
                foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                    doorsList5.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));
                structuresList2.Items.Clear();
                structuresList3.Items.Clear();
            }

            if (a == 1)
            {
                structuresList2.Items.Clear();
                structuresList3.Items.Clear();
                // The filter is finished for each structure, e.g. door 7 and structure 2 give
                // "(DoorID=7) AND (StructureID=2)".
                string filter1 = "(DoorID=" + ((ProductItem)doorsList5.SelectedItem).Door.DoorID + ") AND (StructureID=";
                foreach (DataScheme.StructuresRow dr in Base.Data.Structures.Select())
                {
                    // a new item each time, so the bulk lists keep their own values
                    StructureItem i = new StructureItem(dr);
                    DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[])Base.Data.DoorsStructures.Select(filter1 + dr.StructureID + ")");
                    // Exactly one link row puts the structure in the assigned list with its Price,
                    // PriceSolid and Default; any other count leaves it unassigned.
                    if (rows.GetLength(0) == 1)
                    {
                        i.Price = rows[0].Price;
                        i.PriceSolid = rows[0].PriceSolid;
                        i.Default = rows[0].Default;
                        structuresList3.Items.Add(i);
                    }
                    else
                        structuresList2.Items.Add(i);
                }
            }

            // The three edit boxes are filled only when a single assigned structure is selected.
            if (a == 2 && structuresList3.SelectedItems.Count == 1)
            {
                price3.Text = Convert.ToString(((StructureItem)structuresList3.SelectedItem).Price);
                priceSolid.Text = Convert.ToString(((StructureItem)structuresList3.SelectedItem).PriceSolid);
                def3.Checked = ((StructureItem)structuresList3.SelectedItem).Default;
            }
        }

        /// <summary>
        /// Runs once; the lists are not cleared, so repeated calls would add duplicate entries.
        /// </summary>
        private void InitializeStructuresTab()
        {
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                doorsList4.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));

            // one item in both lists, so the values set on the first are the ones applied to the doors
            foreach (DataScheme.StructuresRow dr in Base.Data.Structures.Select())
            {
                StructureItem i = new StructureItem(dr);
                structuresList.Items.Add(i);
                structuresList1.Items.Add(i);
            }

            // Mode 0 fills the per-door structure editor.
            InitializeStructuresForDoors(0);
        }

        // Adds the selected structures the door does not have yet, with each item's values; the caller saves.
        private void ApplyStructuresOnProduct(ProductItem pi)
        {
            // structuresList1 shares its items with structuresList, so the values set by
            // bStructures_Click are the ones written.
            foreach (StructureItem i in structuresList1.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (StructureID=" + i.Structure.StructureID + ")";
                // A door that already has the structure keeps its existing row unchanged.
                if (Base.Data.DoorsStructures.Select(filter1).GetLength(0) == 0)
                {
                    // Next DoorStructureID is the table's highest plus one, starting at 0 for an
                    // empty table.
                    int ID = -1;
                    foreach (DataScheme.DoorsStructuresRow di_row in Base.Data.DoorsStructures)
                        if (di_row.DoorStructureID > ID)
                            ID = di_row.DoorStructureID;
                    ID++;

                    DataScheme.DoorsStructuresRow dr = (DataScheme.DoorsStructuresRow)Base.Data.DoorsStructures.NewRow();
                    dr.DoorStructureID = ID;
                    dr.DoorID = pi.Door.DoorID;
                    dr.StructureID = i.Structure.StructureID;
                    dr.Price = i.Price;
                    // PriceSolid comes from the item as it stands, since the bulk button sets only
                    // Price and Default.
                    dr.PriceSolid = i.PriceSolid;
                    dr.Default = i.Default;

                    Base.Data.DoorsStructures.AddDoorsStructuresRow(dr);
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                else
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
            }
        }

        /// <summary>
        /// Mode 1 is called only while a door is selected, because it casts the selection.
        /// </summary>
        private void doorsList5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (doorsList5.SelectedItem != null)
                InitializeStructuresForDoors(1);
        }

        /// <summary>
        /// Mode 2 does nothing unless exactly one assigned structure is selected.
        /// </summary>
        private void structuresList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitializeStructuresForDoors(2);
        }

        // An empty price box means 0.
        private void bStructures_Click(object sender, EventArgs e)
        {
            // Sets Default and Price on all selected shared items; PriceSolid is not touched here.
            foreach (StructureItem i in structuresList.SelectedItems)
            {
                i.Default = def2.Checked;
                // Non-empty text must parse as a decimal in the current culture, or
                // Convert.ToDecimal throws.
                if (!price2.Text.Equals(""))
                    i.Price = Convert.ToDecimal(price2.Text);
                else
                    i.Price = 0;
            }
        }

        private void bAddStructure_Click(object sender, EventArgs e)
        {
            // Copying the selection keeps the loop from enumerating SelectedItems while items are
            // removed.
            ArrayList list = new ArrayList(structuresList2.SelectedItems);
            foreach (object o in list)
            {
                structuresList2.Items.Remove(o);
                structuresList3.Items.Add(o);
            }
        }

        private void bRemoveStructure_Click(object sender, EventArgs e)
        {
            // Same copy first and move after, in the other direction; the data changes later, in
            // bStructureData_Click.
            ArrayList list = new ArrayList(structuresList3.SelectedItems);
            foreach (object o in list)
            {
                structuresList3.Items.Remove(o);
                structuresList2.Items.Add(o);
            }
        }

        /// <summary>
        /// Stores the edit boxes on the selected assigned item only; both prices must parse as
        /// decimals.
        /// </summary>
        private void bStructure_Click(object sender, EventArgs e)
        {
            ((StructureItem)structuresList3.SelectedItem).Price = Convert.ToDecimal(price3.Text);
            ((StructureItem)structuresList3.SelectedItem).PriceSolid = Convert.ToDecimal(priceSolid.Text);
            ((StructureItem)structuresList3.SelectedItem).Default = def3.Checked;
        }

        // Rewrites the rows of the one selected door: the unassigned structures lose theirs, each
        // assigned structure gets a new row with the values edited here in place of its old one.
        private void bStructureData_Click(object sender, EventArgs e)
        {
            // Works on exactly one selected door, or returns without changing anything.
            if (doorsList5.SelectedItems.Count != 1)
                return;

            ProductItem pi = (ProductItem)doorsList5.SelectedItem;
            string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (StructureID=";
            // Drops the single link row of each unassigned structure, then saves before rebuilding
            // the assigned ones.
            foreach (StructureItem i in structuresList2.Items)
            {
                DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[])Base.Data.DoorsStructures.Select(filter1 + i.Structure.StructureID + ")");
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
            }
            Base.SaveData();

            // Each assigned structure gets a fresh row with a new DoorStructureID, built from the
            // values held on its item.
            foreach (StructureItem i in structuresList3.Items)
            {
                DataScheme.DoorsStructuresRow[] rows = (DataScheme.DoorsStructuresRow[])Base.Data.DoorsStructures.Select(filter1 + i.Structure.StructureID + ")");
                int ID = -1;
                foreach (DataScheme.DoorsStructuresRow di_row in Base.Data.DoorsStructures)
                    if (di_row.DoorStructureID > ID)
                        ID = di_row.DoorStructureID;
                ID++;

                DataScheme.DoorsStructuresRow dr = (DataScheme.DoorsStructuresRow)Base.Data.DoorsStructures.NewRow();
                dr.DoorStructureID = ID;
                dr.DoorID = pi.Door.DoorID;
                dr.StructureID = i.Structure.StructureID;
                dr.Price = i.Price;
                dr.PriceSolid = i.PriceSolid;
                dr.Default = i.Default;

                // the new row is added before the old one is deleted
                Base.Data.DoorsStructures.AddDoorsStructuresRow(dr);
                // The old row is deleted only if one was found before the insert; structures newly
                // moved in have none.
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
                Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
            }
            Base.SaveData();
        }

        /// <summary>
        /// Bulk apply over the selected doors, with one save at the end.
        /// </summary>
        private void bStructuresDoor_Click(object sender, EventArgs e)
        {
            foreach (ProductItem pi in doorsList4.SelectedItems)
                ApplyStructuresOnProduct(pi);
            Base.SaveData();
        }

        #endregion

        #region _____ Glasses exterier Tab _____

        // 0 fills the doors of the per-door editor, 1 splits the glasses for the selected door,
        // 2 shows the price and default of the selected assigned glass.
        private void InitializeGlassesExtForDoors(int a)
        {
            // Mode 0 rebuilds the exterior-glass editor's door list and empties both glass lists.
            if (a == 0)
            {
                geDoorsList1.Items.Clear();
                foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                    geDoorsList1.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));
                geGlassesList2.Items.Clear();
                geGlassesList3.Items.Clear();
            }

            if (a == 1)
            {
                geGlassesList2.Items.Clear();
                geGlassesList3.Items.Clear();
                // The filter is finished per glass, e.g. door 7 and glass 5 give "(DoorID=7) AND
                // (GlassID=5)", and only DoorsGlassesExt is searched.
                string filter1 = "(DoorID=" + ((ProductItem)geDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassID=";
                foreach (DataScheme.GlassesRow dr in Base.Data.Glasses.Select())
                {
                    // a new item each time, so the bulk lists keep their own values
                    GlassItem i = new GlassItem(dr);
                    DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(filter1 + dr.GlassID + ")");
                    if (rows.GetLength(0) == 1)
                    {
                        i.Price = rows[0].Price;
                        // Rank may be null in the row; then the item keeps the Rank it was created
                        // with, and that value is shown and written back later.
                        if (!rows[0].IsRankNull())
                            i.Rank = rows[0].Rank;
                        i.Default = rows[0].Default;
                        geGlassesList3.Items.Add(i);
                    }
                    else
                        geGlassesList2.Items.Add(i);
                }
            }

            // Price, Rank and Default are shown only for a single selected assigned glass.
            if (a == 2 && geGlassesList3.SelectedItems.Count == 1)
            {
                gePrice1.Text = Convert.ToString(((GlassItem)geGlassesList3.SelectedItem).Price);
                geRank.Text = Convert.ToString(((GlassItem)geGlassesList3.SelectedItem).Rank);
                geDef1.Checked = ((GlassItem)geGlassesList3.SelectedItem).Default;
            }
        }

        /// <summary>
        /// Fills the bulk lists once, without clearing them, then the per-door editor.
        /// </summary>
        private void InitializeGlassesExtTab()
        {
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                geDoorsList.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));

            // one item in both lists, so the values set on the first are the ones applied to the doors
            foreach (DataScheme.GlassesRow dr in Base.Data.Glasses.Select())
            {
                GlassItem i = new GlassItem(dr);
                geGlassesList.Items.Add(i);
                geGlassesList1.Items.Add(i);
            }

            InitializeGlassesExtForDoors(0);
        }

        // Adds the selected glasses the door does not have yet, with each item's values; the caller saves.
        private void ApplyGlassesExtOnProduct(ProductItem pi)
        {
            // geGlassesList1 shares its items with geGlassesList, so values set by geGlasses_Click
            // carry over.
            foreach (GlassItem i in geGlassesList1.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (GlassID=" + i.Glass.GlassID + ")";
                if (Base.Data.DoorsGlassesExt.Select(filter1).GetLength(0) == 0)
                {
                    // Next DoorGlassExtID is the highest in DoorsGlassesExt plus one, or 0 when
                    // the table is empty.
                    int ID = -1;
                    foreach (DataScheme.DoorsGlassesExtRow di_row in Base.Data.DoorsGlassesExt)
                        if (di_row.DoorGlassExtID > ID)
                            ID = di_row.DoorGlassExtID;
                    ID++;

                    DataScheme.DoorsGlassesExtRow dr = (DataScheme.DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
                    dr.DoorGlassExtID = ID;
                    dr.DoorID = pi.Door.DoorID;
                    dr.GlassID = i.Glass.GlassID;
                    dr.Price = i.Price;
                    // Rank is always assigned from the item, so rows created here never have a
                    // null Rank.
                    dr.Rank = i.Rank;
                    dr.Default = i.Default;

                    Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(dr);
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                else
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
            }
        }

        /// <summary>
        /// Guards mode 1 against a cleared selection.
        /// </summary>
        private void geDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (geDoorsList1.SelectedItem != null)
                InitializeGlassesExtForDoors(1);
        }

        /// <summary>
        /// Refreshes the edit boxes; mode 2 ignores anything but a single selection.
        /// </summary>
        private void geGlassesList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitializeGlassesExtForDoors(2);
        }

        // An empty price box means 0.
        private void geGlasses_Click(object sender, EventArgs e)
        {
            // Sets Default and Price on every selected shared glass; Rank stays as the item holds
            // it.
            foreach (GlassItem i in geGlassesList.SelectedItems)
            {
                i.Default = geDef.Checked;
                // An empty box becomes 0; other text must be a decimal in the current culture.
                if (!gePrice.Text.Equals(""))
                    i.Price = Convert.ToDecimal(gePrice.Text);
                else
                    i.Price = 0;
            }
        }

        private void geAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied before items move between the two glass lists.
            ArrayList list = new ArrayList(geGlassesList2.SelectedItems);
            foreach (object o in list)
            {
                geGlassesList2.Items.Remove(o);
                geGlassesList3.Items.Add(o);
            }
        }

        private void geRemove_Click(object sender, EventArgs e)
        {
            // Moves assigned glasses back to unassigned; the rows go only when geData_Click runs.
            ArrayList list = new ArrayList(geGlassesList3.SelectedItems);
            foreach (object o in list)
            {
                geGlassesList3.Items.Remove(o);
                geGlassesList2.Items.Add(o);
            }
        }

        /// <summary>
        /// Stores price, rank and default on the selected assigned glass; Convert.ToInt32 throws if
        /// the rank text is not a whole number.
        /// </summary>
        private void ge_Click(object sender, EventArgs e)
        {
            ((GlassItem)geGlassesList3.SelectedItem).Price = Convert.ToDecimal(gePrice1.Text);
            ((GlassItem)geGlassesList3.SelectedItem).Rank = Convert.ToInt32(geRank.Text);
            ((GlassItem)geGlassesList3.SelectedItem).Default = geDef1.Checked;
        }

        // Rewrites the rows of the one selected door: the unassigned glasses lose theirs, each
        // assigned glass gets a new row with the values edited here in place of its old one.
        private void geData_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected door in the exterior-glass editor.
            if (geDoorsList1.SelectedItems.Count != 1)
                return;

            ProductItem pi = (ProductItem)geDoorsList1.SelectedItem;
            string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (GlassID=";
            // Removes each unassigned glass's single link row, then saves before the inserts.
            foreach (GlassItem i in geGlassesList2.Items)
            {
                DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(filter1 + i.Glass.GlassID + ")");
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
            }
            Base.SaveData();

            // Every assigned glass is rewritten with a new DoorGlassExtID and the Price, Rank and
            // Default held on its item.
            foreach (GlassItem i in geGlassesList3.Items)
            {
                DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(filter1 + i.Glass.GlassID + ")");
                int ID = -1;
                foreach (DataScheme.DoorsGlassesExtRow di_row in Base.Data.DoorsGlassesExt)
                    if (di_row.DoorGlassExtID > ID)
                        ID = di_row.DoorGlassExtID;
                ID++;

                DataScheme.DoorsGlassesExtRow dr = (DataScheme.DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
                dr.DoorGlassExtID = ID;
                dr.DoorID = pi.Door.DoorID;
                dr.GlassID = i.Glass.GlassID;
                dr.Price = i.Price;
                dr.Rank = i.Rank;
                dr.Default = i.Default;

                // the new row is added before the old one is deleted
                Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(dr);
                // Only a glass that had exactly one row before the insert has an old row deleted.
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
                Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
            }
            Base.SaveData();
        }

        /// <summary>
        /// Applies the selected exterior glasses to every selected door, then saves once.
        /// </summary>
        private void geGlassesDoors_Click(object sender, EventArgs e)
        {
            foreach (ProductItem pi in geDoorsList.SelectedItems)
                ApplyGlassesExtOnProduct(pi);
            Base.SaveData();
        }

        #endregion

        #region _____ Glasses interier Tab _____

        // 0 fills the doors of the per-door editor, 1 splits the glasses for the selected door,
        // 2 shows the price and default of the selected assigned glass.
        private void InitializeGlassesIntForDoors(int a)
        {
            // Mode 0 for interior glasses: rebuild the door list and empty both glass lists.
            if (a == 0)
            {
                giDoorsList1.Items.Clear();
                foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                    giDoorsList1.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));
                giGlassesList2.Items.Clear();
                giGlassesList3.Items.Clear();
            }

            if (a == 1)
            {
                giGlassesList2.Items.Clear();
                giGlassesList3.Items.Clear();
                // Same filter pattern as the exterior tab, but matched against DoorsGlassesInt.
                string filter1 = "(DoorID=" + ((ProductItem)giDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassID=";
                foreach (DataScheme.GlassesRow dr in Base.Data.Glasses.Select())
                {
                    // a new item each time, so the bulk lists keep their own values
                    GlassItem i = new GlassItem(dr);
                    DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(filter1 + dr.GlassID + ")");
                    if (rows.GetLength(0) == 1)
                    {
                        i.Price = rows[0].Price;
                        // A null Rank leaves the item's own Rank in place.
                        if (!rows[0].IsRankNull())
                            i.Rank = rows[0].Rank;
                        i.Default = rows[0].Default;
                        giGlassesList3.Items.Add(i);
                    }
                    else
                        giGlassesList2.Items.Add(i);
                }
            }

            // Shows price, rank and default for a single selected assigned interior glass.
            if (a == 2 && giGlassesList3.SelectedItems.Count == 1)
            {
                giPrice1.Text = Convert.ToString(((GlassItem)giGlassesList3.SelectedItem).Price);
                giRank.Text = Convert.ToString(((GlassItem)giGlassesList3.SelectedItem).Rank);
                giDef1.Checked = ((GlassItem)giGlassesList3.SelectedItem).Default;
            }
        }

        /// <summary>
        /// One-time fill of the bulk lists with shared items, then mode 0 of the per-door editor.
        /// </summary>
        private void InitializeGlassesIntTab()
        {
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
                giDoorsList.Items.Add(new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr));

            // one item in both lists, so the values set on the first are the ones applied to the doors
            foreach (DataScheme.GlassesRow dr in Base.Data.Glasses.Select())
            {
                GlassItem i = new GlassItem(dr);
                giGlassesList.Items.Add(i);
                giGlassesList1.Items.Add(i);
            }

            InitializeGlassesIntForDoors(0);
        }

        // Adds the selected glasses the door does not have yet, with each item's values; the caller saves.
        private void ApplyGlassesIntOnProduct(ProductItem pi)
        {
            // Values set by giGlasses_Click on the shared items are the ones written.
            foreach (GlassItem i in giGlassesList1.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (GlassID=" + i.Glass.GlassID + ")";
                if (Base.Data.DoorsGlassesInt.Select(filter1).GetLength(0) == 0)
                {
                    // Next DoorGlassIntID is the highest in DoorsGlassesInt plus one, or 0 when
                    // the table is empty.
                    int ID = -1;
                    foreach (DataScheme.DoorsGlassesIntRow di_row in Base.Data.DoorsGlassesInt)
                        if (di_row.DoorGlassIntID > ID)
                            ID = di_row.DoorGlassIntID;
                    ID++;

                    DataScheme.DoorsGlassesIntRow dr = (DataScheme.DoorsGlassesIntRow)Base.Data.DoorsGlassesInt.NewRow();
                    dr.DoorGlassIntID = ID;
                    dr.DoorID = pi.Door.DoorID;
                    dr.GlassID = i.Glass.GlassID;
                    dr.Price = i.Price;
                    dr.Rank = i.Rank;
                    dr.Default = i.Default;

                    Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(dr);
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                else
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
            }
        }

        /// <summary>
        /// Mode 1 only runs with a door selected, because it casts the selection.
        /// </summary>
        private void giDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (giDoorsList1.SelectedItem != null)
                InitializeGlassesIntForDoors(1);
        }

        private void giGlassesList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitializeGlassesIntForDoors(2);
        }

        // An empty price box means 0.
        private void giGlasses_Click(object sender, EventArgs e)
        {
            // Sets Default and Price on each selected shared interior glass; an empty price box
            // gives 0.
            foreach (GlassItem i in giGlassesList.SelectedItems)
            {
                i.Default = giDef.Checked;
                if (!giPrice.Text.Equals(""))
                    i.Price = Convert.ToDecimal(giPrice.Text);
                else
                    i.Price = 0;
            }
        }

        private void giAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied before items move to the assigned list.
            ArrayList list = new ArrayList(giGlassesList2.SelectedItems);
            foreach (object o in list)
            {
                giGlassesList2.Items.Remove(o);
                giGlassesList3.Items.Add(o);
            }
        }

        private void giRemove_Click(object sender, EventArgs e)
        {
            // The selection is copied before items move to the unassigned list.
            ArrayList list = new ArrayList(giGlassesList3.SelectedItems);
            foreach (object o in list)
            {
                giGlassesList3.Items.Remove(o);
                giGlassesList2.Items.Add(o);
            }
        }

        /// <summary>
        /// Writes the edit boxes to the selected item; the price must be a decimal and the rank a
        /// whole number.
        /// </summary>
        private void gi_Click(object sender, EventArgs e)
        {
            ((GlassItem)giGlassesList3.SelectedItem).Price = Convert.ToDecimal(giPrice1.Text);
            ((GlassItem)giGlassesList3.SelectedItem).Rank = Convert.ToInt32(giRank.Text);
            ((GlassItem)giGlassesList3.SelectedItem).Default = giDef1.Checked;
        }

        // Rewrites the rows of the one selected door: the unassigned glasses lose theirs, each
        // assigned glass gets a new row with the values edited here in place of its old one.
        private void giData_Click(object sender, EventArgs e)
        {
            // Runs only for a single selected door.
            if (giDoorsList1.SelectedItems.Count != 1)
                return;

            ProductItem pi = (ProductItem)giDoorsList1.SelectedItem;
            string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (GlassID=";
            // Unassigned glasses lose their one link row; the deletions are saved first.
            foreach (GlassItem i in giGlassesList2.Items)
            {
                DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(filter1 + i.Glass.GlassID + ")");
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
            }
            Base.SaveData();

            // Assigned glasses are rewritten with new IDs, each new row added before its old one
            // is deleted.
            foreach (GlassItem i in giGlassesList3.Items)
            {
                DataScheme.DoorsGlassesIntRow[] rows = (DataScheme.DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(filter1 + i.Glass.GlassID + ")");
                int ID = -1;
                foreach (DataScheme.DoorsGlassesIntRow di_row in Base.Data.DoorsGlassesInt)
                    if (di_row.DoorGlassIntID > ID)
                        ID = di_row.DoorGlassIntID;
                ID++;

                DataScheme.DoorsGlassesIntRow dr = (DataScheme.DoorsGlassesIntRow)Base.Data.DoorsGlassesInt.NewRow();
                dr.DoorGlassIntID = ID;
                dr.DoorID = pi.Door.DoorID;
                dr.GlassID = i.Glass.GlassID;
                dr.Price = i.Price;
                dr.Rank = i.Rank;
                dr.Default = i.Default;

                // the new row is added before the old one is deleted
                Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(dr);
                if (rows.GetLength(0) == 1)
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(rows[0].Price) + ", " + Convert.ToString(rows[0].Default) + "... removed !");
                    rows[0].Delete();
                }
                Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
            }
            Base.SaveData();
        }

        /// <summary>
        /// Applies the selected interior glasses to each selected door, then saves once.
        /// </summary>
        private void giGlassesDoors_Click(object sender, EventArgs e)
        {
            foreach (ProductItem pi in giDoorsList.SelectedItems)
                ApplyGlassesIntOnProduct(pi);
            Base.SaveData();
        }

        #endregion
    }
}
