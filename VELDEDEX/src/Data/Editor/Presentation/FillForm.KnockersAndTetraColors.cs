/*
 * Manages which accessory knockers, glass tetra colors and design borders are linked to each door,
 * with a price and a default flag. It writes link rows into the shared Base.Data tables and stores
 * them with Base.SaveData. Each tab has a bulk path and a per-door path. The bulk path stamps one
 * price and default on chosen catalogue items, then adds links only where the selected doors have
 * none. The per-door path splits all catalogue items into unlinked and linked lists for one door,
 * lets the user move and edit them, and then rewrites that door's links from the lists. Link rows
 * added here take one more than the highest link ID in their table.
 */
namespace VELDEDEX.Data.Editor.Presentation
{
    using static VELDEDEX.Data.DataScheme;
    using VELDEDEX.Core;
    using VELDEDEX.Data.Editor.Bussiness;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FillForm : Form
    {
        /// <summary>
        /// Writes the price box and default box back onto the selected item of the assigned list
        /// only. The catalogue data is untouched until akData_Click runs. Empty or non-numeric text
        /// changes nothing.
        /// </summary>
        private void ak_Click(object sender, EventArgs e)
        {
            decimal price;
            // The cast below needs a non-null selection. A failed parse also skips the default
            // box, so Price and Default are never written separately.
            if (this.akAccessoryKnockersList3.SelectedItem == null || !decimal.TryParse(this.akPrice1.Text, out price))
            {
                return;
            }
            ((AccessoryKnockerItem) this.akAccessoryKnockersList3.SelectedItem).Price = price;
            ((AccessoryKnockerItem) this.akAccessoryKnockersList3.SelectedItem).Default = this.akDef1.Checked;
        }

        /// <summary>
        /// Bulk path, first step: stamps the akDef flag and the akPrice price on every selected
        /// item in akAccessoryKnockersList. Those item objects are the same instances listed in
        /// akAccessoryKnockersList1, so the values travel with them into
        /// ApplyAccessoryKnockersOnProduct. No data table is written here.
        /// </summary>
        private void akAccessoryKnockers_Click(object sender, EventArgs e)
        {
            // Text that is no number changes no item.
            decimal price;
            // Blank text is allowed and means a price of 0. For example, "12.5" sets 12.5 on each
            // selected item, "" sets 0, and "abc" returns before any item is touched.
            if (!this.akPrice.Text.Equals("") && !decimal.TryParse(this.akPrice.Text, out price))
            {
                return;
            }
            foreach (AccessoryKnockerItem item in this.akAccessoryKnockersList.SelectedItems)
            {
                item.Default = this.akDef.Checked;
                if (this.akPrice.Text.Equals(""))
                {
                    item.Price = 0M;
                    continue;
                }
                // Convert.ToDecimal parses with the current culture, as the TryParse check above
                // does, so text that passed the check converts here without throwing.
                item.Price = Convert.ToDecimal(this.akPrice.Text);
            }
        }

        /// <summary>
        /// Bulk path, second step: links the knockers selected in akAccessoryKnockersList1 to each
        /// door selected in akDoorsList, then saves once after all doors. Existing links are kept
        /// as they are, so this path never changes a price already stored for a door.
        /// </summary>
        private void akAccessoryKnockersDoors_Click(object sender, EventArgs e)
        {
            foreach (ProductItem item in this.akDoorsList.SelectedItems)
            {
                this.ApplyAccessoryKnockersOnProduct(item);
            }
            Base.SaveData();
        }

        /// <summary>
        /// Moves the selected unlinked items into the linked list for the door chosen in
        /// akDoorsList1. The selection is copied into an ArrayList first, because removing from
        /// Items also changes SelectedItems, which would break a direct enumeration. Only the lists
        /// change until akData_Click writes them.
        /// </summary>
        private void akAdd_Click(object sender, EventArgs e)
        {
            ArrayList list = new ArrayList(this.akAccessoryKnockersList2.SelectedItems);
            foreach (object obj2 in list)
            {
                this.akAccessoryKnockersList2.Items.Remove(obj2);
                this.akAccessoryKnockersList3.Items.Add(obj2);
            }
        }

        /// <summary>
        /// Step 2 fills the edit boxes only when exactly one linked item is selected, so this
        /// handler needs no null check.
        /// </summary>
        private void akAccessoryKnockersList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.InitializeAccessoryKnockersForDoors(2);
        }

        /// <summary>
        /// Per-door path: rewrites the link rows of the one door selected in akDoorsList1 so they
        /// match the two lists. Items in akAccessoryKnockersList2 lose their link. Each item in
        /// akAccessoryKnockersList3 is written with its current Price and Default, either replacing
        /// its single existing row or as a new row. Every change is reported through Base.Warning.
        /// </summary>
        private void akData_Click(object sender, EventArgs e)
        {
            // With zero or several doors selected there is no single DoorID for the filter, so
            // nothing is done.
            if (this.akDoorsList1.SelectedItems.Count != 1)
            {
                return;
            }
            // Filter prefix that is completed per item. For DoorID 5 and AccessoryKnockerID 12 the
            // full expression is "(DoorID=5) AND (AccessoryKnockerID=12)".
            string str = "(DoorID=" + ((ProductItem) this.akDoorsList1.SelectedItem).Door.DoorID + ") AND (AccessoryKnockerID=";
            foreach (AccessoryKnockerItem item in this.akAccessoryKnockersList2.Items)
            {
                DoorsAccessoryKnockersRow[] rowArray = (DoorsAccessoryKnockersRow[]) Base.Data.DoorsAccessoryKnockers.Select(str + item.AccessoryKnocker.AccessoryKnockerID + ")");
                // Only an exact single match is removed. With zero rows there is nothing to
                // unlink, and with several rows for the pair this loop leaves them all.
                if (rowArray.GetLength(0) == 1)
                {
                    IEnumerator enumerator = rowArray.GetEnumerator();
                    enumerator.MoveNext();
                    DoorsAccessoryKnockersRow row = (DoorsAccessoryKnockersRow) enumerator.Current;
                    Base.Warning(((ProductItem) this.akDoorsList1.SelectedItem) + "..." + item + ", " + Convert.ToString(row.Price) + ", " + Convert.ToString(row.Default) + "... removed !");
                    row.Delete();
                }
            }
            // The removals are saved before the second pass starts, so they are stored even if
            // adding the linked rows fails.
            Base.SaveData();
            foreach (AccessoryKnockerItem item2 in this.akAccessoryKnockersList3.Items)
            {
                DoorsAccessoryKnockersRow[] rowArray2 = (DoorsAccessoryKnockersRow[]) Base.Data.DoorsAccessoryKnockers.Select(str + item2.AccessoryKnocker.AccessoryKnockerID + ")");
                // An existing link is replaced rather than edited. A new row with a fresh ID takes
                // the item's price and default, and the old row is deleted only after the new one
                // is added.
                if (rowArray2.GetLength(0) == 1)
                {
                    IEnumerator enumerator2 = rowArray2.GetEnumerator();
                    enumerator2.MoveNext();
                    // The new ID is one past the highest DoorsAccessoryKnockerID in the table.
                    // With IDs 3 and 7 present it is 8, and in an empty table -1 + 1 gives 0. The
                    // scan runs again for every item because each add raises the maximum.
                    int num = -1;
                    foreach (DoorsAccessoryKnockersRow row3 in Base.Data.DoorsAccessoryKnockers)
                    {
                        if (row3.DoorsAccessoryKnockerID > num)
                        {
                            num = row3.DoorsAccessoryKnockerID;
                        }
                    }
                    num++;
                    DoorsAccessoryKnockersRow row2 = (DoorsAccessoryKnockersRow) enumerator2.Current;
                    DoorsAccessoryKnockersRow row4 = (DoorsAccessoryKnockersRow) Base.Data.DoorsAccessoryKnockers.NewRow();
                    row4.AccessoryKnockerID = row2.AccessoryKnockerID;
                    row4.Default = item2.Default;
                    row4.DoorID = row2.DoorID;
                    row4.Price = item2.Price;
                    row4.DoorsAccessoryKnockerID = num;
                    // The first message reports the old row's values before that row is deleted;
                    // the second reports the values taken from the item.
                    Base.Warning(((ProductItem) this.akDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(row2.Price) + ", " + Convert.ToString(row2.Default) + "... removed !");
                    Base.Warning(((ProductItem) this.akDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(item2.Price) + ", " + Convert.ToString(item2.Default) + "... successfully applied !");
                    Base.Data.DoorsAccessoryKnockers.AddDoorsAccessoryKnockersRow(row4);
                    row2.Delete();
                }
                else
                {
                    // No single link exists for this door and item, so a new row is built from the
                    // item and from the selected door's DoorID.
                    int num2 = -1;
                    foreach (DoorsAccessoryKnockersRow row5 in Base.Data.DoorsAccessoryKnockers)
                    {
                        if (row5.DoorsAccessoryKnockerID > num2)
                        {
                            num2 = row5.DoorsAccessoryKnockerID;
                        }
                    }
                    num2++;
                    DoorsAccessoryKnockersRow row6 = (DoorsAccessoryKnockersRow) Base.Data.DoorsAccessoryKnockers.NewRow();
                    row6.AccessoryKnockerID = item2.AccessoryKnocker.AccessoryKnockerID;
                    row6.Default = item2.Default;
                    row6.DoorID = ((ProductItem) this.akDoorsList1.SelectedItem).Door.DoorID;
                    row6.Price = item2.Price;
                    row6.DoorsAccessoryKnockerID = num2;
                    Base.Data.DoorsAccessoryKnockers.AddDoorsAccessoryKnockersRow(row6);
                    Base.Warning(((ProductItem) this.akDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(item2.Price) + ", " + Convert.ToString(item2.Default) + "... successfully applied !");
                }
            }
            // The second save stores the replaced and newly added links.
            Base.SaveData();
        }

        private void akDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard keeps step 1 from casting and dereferencing a missing selection, such as
            // when nothing in the list is selected.
            if (this.akDoorsList1.SelectedItem != null)
                this.InitializeAccessoryKnockersForDoors(1);
        }

        /// <summary>
        /// Reverse of akAdd_Click: moves selected linked items back to the unlinked list, again
        /// through a copied selection. The link rows are deleted only when akData_Click runs.
        /// </summary>
        private void akRemove_Click(object sender, EventArgs e)
        {
            ArrayList list = new ArrayList(this.akAccessoryKnockersList3.SelectedItems);
            foreach (object obj2 in list)
            {
                this.akAccessoryKnockersList3.Items.Remove(obj2);
                this.akAccessoryKnockersList2.Items.Add(obj2);
            }
        }

        /// <summary>
        /// Adds a link row between pi's door and each knocker selected in akAccessoryKnockersList1,
        /// using the Price and Default the item currently holds. It does not save; its caller saves
        /// once after all doors.
        /// </summary>
        private void ApplyAccessoryKnockersOnProduct(ProductItem pi)
        {
            foreach (AccessoryKnockerItem item in this.akAccessoryKnockersList1.SelectedItems)
            {
                string filterExpression = "(DoorID=" + pi.Door.DoorID + ") AND (AccessoryKnockerID=" + item.AccessoryKnocker.AccessoryKnockerID + ")";
                DoorsAccessoryKnockersRow[] rowArray = (DoorsAccessoryKnockersRow[]) Base.Data.DoorsAccessoryKnockers.Select(filterExpression);
                // Only a door and knocker pair with no row at all gets a new one. Any existing
                // row, including duplicates, is left alone and reported as already present.
                if (rowArray.GetLength(0) == 0)
                {
                    // Same max-plus-one ID rule as in akData_Click, computed over the whole table.
                    int num = -1;
                    foreach (DoorsAccessoryKnockersRow row2 in Base.Data.DoorsAccessoryKnockers)
                    {
                        if (row2.DoorsAccessoryKnockerID > num)
                        {
                            num = row2.DoorsAccessoryKnockerID;
                        }
                    }
                    num++;
                    DoorsAccessoryKnockersRow row = (DoorsAccessoryKnockersRow) Base.Data.DoorsAccessoryKnockers.NewRow();
                    row.AccessoryKnockerID = item.AccessoryKnocker.AccessoryKnockerID;
                    row.Default = item.Default;
                    row.DoorsAccessoryKnockerID = num;
                    row.DoorID = pi.Door.DoorID;
                    row.Price = item.Price;
                    Base.Data.DoorsAccessoryKnockers.AddDoorsAccessoryKnockersRow(row);
                    Base.Warning(pi + "..." + item + ", " + Convert.ToString(item.Price) + ", " + Convert.ToString(item.Default) + "... successfully applied !");
                }
                else
                {
                    Base.Warning(pi + "..." + item + "... already in database !");
                }
            }
        }

        /// <summary>
        /// Glass tetra color counterpart of ApplyAccessoryKnockersOnProduct. It adds a
        /// DoorsGlassTetraColors row for each color selected in gtcGlassTetraColorsList1 that pi's
        /// door lacks, with the item's Price and Default and an ID one past the highest
        /// DoorGlassTetraColorID. Existing pairs are reported and left unchanged, and nothing is
        /// saved here.
        /// </summary>
        private void ApplyGlassTetraColorsOnProduct(ProductItem pi)
        {
            foreach (GlassTetraColorItem item in this.gtcGlassTetraColorsList1.SelectedItems)
            {
                string filterExpression = "(DoorID=" + pi.Door.DoorID + ") AND (GlassTetraColorID=" + item.GlassTetraColor.GlassTetraColorID + ")";
                DoorsGlassTetraColorsRow[] rowArray = (DoorsGlassTetraColorsRow[]) Base.Data.DoorsGlassTetraColors.Select(filterExpression);
                if (rowArray.GetLength(0) == 0)
                {
                    int num = -1;
                    foreach (DoorsGlassTetraColorsRow row2 in Base.Data.DoorsGlassTetraColors)
                    {
                        if (row2.DoorGlassTetraColorID > num)
                        {
                            num = row2.DoorGlassTetraColorID;
                        }
                    }
                    num++;
                    DoorsGlassTetraColorsRow row = (DoorsGlassTetraColorsRow) Base.Data.DoorsGlassTetraColors.NewRow();
                    row.GlassTetraColorID = item.GlassTetraColor.GlassTetraColorID;
                    row.Default = item.Default;
                    row.DoorGlassTetraColorID = num;
                    row.DoorID = pi.Door.DoorID;
                    row.Price = item.Price;
                    Base.Data.DoorsGlassTetraColors.AddDoorsGlassTetraColorsRow(row);
                    Base.Warning(pi + "..." + item + ", " + Convert.ToString(item.Price) + ", " + Convert.ToString(item.Default) + "... successfully applied !");
                }
                else
                {
                    Base.Warning(pi + "..." + item + "... already in database !");
                }
            }
        }

        /// <summary>
        /// Design border counterpart of akData_Click for the door selected in dbDoorsList1. It
        /// unlinks each item left in dbDesignBordersList2 and saves, then writes each item in
        /// dbDesignBordersList3 with its Price and Default and saves again.
        /// </summary>
        private void dbData_Click(object sender, EventArgs e)
        {
            if (this.dbDoorsList1.SelectedItems.Count != 1)
            {
                return;
            }
            string str = "(DoorID=" + ((ProductItem) this.dbDoorsList1.SelectedItem).Door.DoorID + ") AND (DesignBorderID=";
            foreach (DesignBorderItem item in this.dbDesignBordersList2.Items)
            {
                DoorsDesignBordersRow[] rowArray = (DoorsDesignBordersRow[]) Base.Data.DoorsDesignBorders.Select(str + item.DesignBorder.DesignBorderID + ")");
                // A border counts as linked only when exactly one row matches, as in the accessory
                // knocker version.
                if (rowArray.GetLength(0) == 1)
                {
                    IEnumerator enumerator = rowArray.GetEnumerator();
                    enumerator.MoveNext();
                    DoorsDesignBordersRow row = (DoorsDesignBordersRow) enumerator.Current;
                    Base.Warning(((ProductItem) this.dbDoorsList1.SelectedItem) + "..." + item + ", " + Convert.ToString(row.Price) + ", " + Convert.ToString(row.Default) + "... removed !");
                    row.Delete();
                }
            }
            Base.SaveData();
            foreach (DesignBorderItem item2 in this.dbDesignBordersList3.Items)
            {
                DoorsDesignBordersRow[] rowArray2 = (DoorsDesignBordersRow[]) Base.Data.DoorsDesignBorders.Select(str + item2.DesignBorder.DesignBorderID + ")");
                if (rowArray2.GetLength(0) == 1)
                {
                    IEnumerator enumerator2 = rowArray2.GetEnumerator();
                    enumerator2.MoveNext();
                    // New IDs follow the max-plus-one rule over DoorDesignBorderID; an empty table
                    // starts at 0.
                    int num = -1;
                    foreach (DoorsDesignBordersRow row3 in Base.Data.DoorsDesignBorders)
                    {
                        if (row3.DoorDesignBorderID > num)
                        {
                            num = row3.DoorDesignBorderID;
                        }
                    }
                    num++;
                    DoorsDesignBordersRow row2 = (DoorsDesignBordersRow) enumerator2.Current;
                    DoorsDesignBordersRow row4 = (DoorsDesignBordersRow) Base.Data.DoorsDesignBorders.NewRow();
                    row4.DesignBorderID = row2.DesignBorderID;
                    row4.Default = item2.Default;
                    row4.DoorID = row2.DoorID;
                    row4.Price = item2.Price;
                    row4.DoorDesignBorderID = num;
                    // Old values are logged before the replaced row is deleted, then the applied
                    // values from the item.
                    Base.Warning(((ProductItem) this.dbDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(row2.Price) + ", " + Convert.ToString(row2.Default) + "... removed !");
                    Base.Warning(((ProductItem) this.dbDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(item2.Price) + ", " + Convert.ToString(item2.Default) + "... successfully applied !");
                    Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(row4);
                    row2.Delete();
                }
                else
                {
                    int num2 = -1;
                    foreach (DoorsDesignBordersRow row5 in Base.Data.DoorsDesignBorders)
                    {
                        if (row5.DoorDesignBorderID > num2)
                        {
                            num2 = row5.DoorDesignBorderID;
                        }
                    }
                    num2++;
                    DoorsDesignBordersRow row6 = (DoorsDesignBordersRow) Base.Data.DoorsDesignBorders.NewRow();
                    row6.DesignBorderID = item2.DesignBorder.DesignBorderID;
                    row6.Default = item2.Default;
                    row6.DoorID = ((ProductItem) this.dbDoorsList1.SelectedItem).Door.DoorID;
                    row6.Price = item2.Price;
                    row6.DoorDesignBorderID = num2;
                    Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(row6);
                    Base.Warning(((ProductItem) this.dbDoorsList1.SelectedItem) + "..." + item2 + ", " + Convert.ToString(item2.Price) + ", " + Convert.ToString(item2.Default) + "... successfully applied !");
                }
            }
            Base.SaveData();
        }

        /// <summary>
        /// Bulk design border step: passes each door selected in dbDoorsList to
        /// ApplyDesignBordersOnProduct and saves once after the loop.
        /// </summary>
        private void dbDesignBordersDoors_Click(object sender, EventArgs e)
        {
            foreach (ProductItem item in this.dbDoorsList.SelectedItems)
            {
                this.ApplyDesignBordersOnProduct(item);
            }
            Base.SaveData();
        }

        /// <summary>
        /// Writes gtcPrice1 and gtcDef1 back onto the selected item of gtcGlassTetraColorsList3
        /// only; no data table is touched here. A missing selection, or text that does not parse as
        /// a decimal (including empty text), changes nothing.
        /// </summary>
        private void gtc_Click(object sender, EventArgs e)
        {
            decimal price;
            if (this.gtcGlassTetraColorsList3.SelectedItem == null || !decimal.TryParse(this.gtcPrice1.Text, out price))
            {
                return;
            }
            ((GlassTetraColorItem) this.gtcGlassTetraColorsList3.SelectedItem).Price = price;
            ((GlassTetraColorItem) this.gtcGlassTetraColorsList3.SelectedItem).Default = this.gtcDef1.Checked;
        }

        /// <summary>
        /// Moves the selected colors from the unlinked list to the linked list, copying the
        /// selection first as akAdd_Click does.
        /// </summary>
        private void gtcAdd_Click(object sender, EventArgs e)
        {
            ArrayList list = new ArrayList(this.gtcGlassTetraColorsList2.SelectedItems);
            foreach (object obj2 in list)
            {
                this.gtcGlassTetraColorsList2.Items.Remove(obj2);
                this.gtcGlassTetraColorsList3.Items.Add(obj2);
            }
        }

        private void gtcDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Step 1 casts the selected door, so it runs only when one is selected.
            if (this.gtcDoorsList1.SelectedItem != null)
                this.InitializeGlassTetraColorsForDoors(1);
        }

        /// <summary>
        /// Bulk counterpart for glass tetra colors: stamps gtcDef and gtcPrice on every selected
        /// item in gtcGlassTetraColorsList, whose item objects are shared with
        /// gtcGlassTetraColorsList1. Empty price text means 0, and any other text that does not
        /// parse returns before any item changes.
        /// </summary>
        private void gtcGlassTetraColors_Click(object sender, EventArgs e)
        {
            decimal price;
            if (!this.gtcPrice.Text.Equals("") && !decimal.TryParse(this.gtcPrice.Text, out price))
            {
                return;
            }
            foreach (GlassTetraColorItem item in this.gtcGlassTetraColorsList.SelectedItems)
            {
                item.Default = this.gtcDef.Checked;
                if (this.gtcPrice.Text.Equals(""))
                {
                    item.Price = 0M;
                    continue;
                }
                item.Price = Convert.ToDecimal(this.gtcPrice.Text);
            }
        }

        /// <summary>
        /// Step 2 fills the edit boxes only for exactly one selected linked color.
        /// </summary>
        private void gtcGlassTetraColorsList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.InitializeGlassTetraColorsForDoors(2);
        }

        /// <summary>
        /// Moves selected colors back to the unlinked list through a copied selection; only the
        /// lists change.
        /// </summary>
        private void gtcRemove_Click(object sender, EventArgs e)
        {
            ArrayList list = new ArrayList(this.gtcGlassTetraColorsList3.SelectedItems);
            foreach (object obj2 in list)
            {
                this.gtcGlassTetraColorsList3.Items.Remove(obj2);
                this.gtcGlassTetraColorsList2.Items.Add(obj2);
            }
        }

        /// <summary>
        /// Step codes: 0 rebuilds akDoorsList1 from every door and empties both knocker lists. 1
        /// splits all knockers for the door selected in akDoorsList1. 2 loads the one selected
        /// linked knocker into akPrice1 and akDef1. Step 1 assumes a door is selected, which its
        /// caller checks. Each code is tested separately, so any other value does nothing.
        /// </summary>
        private void InitializeAccessoryKnockersForDoors(int doFrom)
        {
            if (doFrom == 0)
            {
                this.akDoorsList1.Items.Clear();
                // Each door is paired with its product row by ProductID to form the ProductItem
                // shown in the list.
                foreach (DoorsRow row in Base.Data.Doors.Select())
                {
                    ProductsRow row2 = Base.Data.Products.FindByProductID(row.ProductID);
                    ProductItem item = new ProductItem(row2, row);
                    this.akDoorsList1.Items.Add(item);
                }
                this.akAccessoryKnockersList2.Items.Clear();
                this.akAccessoryKnockersList3.Items.Clear();
            }
            if (doFrom == 1)
            {
                this.akAccessoryKnockersList2.Items.Clear();
                this.akAccessoryKnockersList3.Items.Clear();
                string str = "(DoorID=" + ((ProductItem) this.akDoorsList1.SelectedItem).Door.DoorID + ") AND (AccessoryKnockerID=";
                // Fresh AccessoryKnockerItem objects are made for each door, so prices edited in
                // these lists do not reach the bulk-path items.
                foreach (AccessoryKnockersRow row3 in Base.Data.AccessoryKnockers.Select())
                {
                    AccessoryKnockerItem item2 = new AccessoryKnockerItem(row3);
                    DoorsAccessoryKnockersRow[] rowArray = (DoorsAccessoryKnockersRow[]) Base.Data.DoorsAccessoryKnockers.Select(str + row3.AccessoryKnockerID + ")");
                    // A knocker with exactly one link row is listed as linked, carrying that row's
                    // price and default. With no row, or with several rows for the pair, it goes
                    // to the unlinked list.
                    if (rowArray.GetLength(0) == 1)
                    {
                        IEnumerator enumerator = rowArray.GetEnumerator();
                        enumerator.MoveNext();
                        item2.Price = ((DoorsAccessoryKnockersRow) enumerator.Current).Price;
                        item2.Default = ((DoorsAccessoryKnockersRow) enumerator.Current).Default;
                        this.akAccessoryKnockersList3.Items.Add(item2);
                    }
                    else
                    {
                        this.akAccessoryKnockersList2.Items.Add(item2);
                    }
                }
            }
            // Only a single selection is shown; with zero or several selected, the boxes keep
            // their previous contents.
            if ((doFrom == 2) && (this.akAccessoryKnockersList3.SelectedItems.Count == 1))
            {
                // Convert.ToString formats with the current culture, matching the TryParse in
                // ak_Click that reads the box back.
                this.akPrice1.Text = Convert.ToString(((AccessoryKnockerItem) this.akAccessoryKnockersList3.SelectedItem).Price);
                if (((AccessoryKnockerItem) this.akAccessoryKnockersList3.SelectedItem).Default)
                {
                    this.akDef1.Checked = true;
                }
                else
                {
                    this.akDef1.Checked = false;
                }
            }
        }

        /// <summary>
        /// Fills the bulk door list and both bulk knocker lists, then resets the per-door controls
        /// with step 0. The same AccessoryKnockerItem instance goes into akAccessoryKnockersList
        /// and akAccessoryKnockersList1, so values set through one list are seen in the other. The
        /// bulk lists are not cleared first, so a second call would add every entry again.
        /// </summary>
        private void InitializeAccessoryKnockersTab()
        {
            foreach (DoorsRow row in Base.Data.Doors.Select())
            {
                ProductsRow row2 = Base.Data.Products.FindByProductID(row.ProductID);
                ProductItem item = new ProductItem(row2, row);
                this.akDoorsList.Items.Add(item);
            }
            foreach (AccessoryKnockersRow row3 in Base.Data.AccessoryKnockers.Select())
            {
                AccessoryKnockerItem item2 = new AccessoryKnockerItem(row3);
                this.akAccessoryKnockersList.Items.Add(item2);
                this.akAccessoryKnockersList1.Items.Add(item2);
            }
            this.InitializeAccessoryKnockersForDoors(0);
        }

        /// <summary>
        /// Glass tetra color version of InitializeAccessoryKnockersForDoors with the same step
        /// codes. It works on gtcDoorsList1, gtcGlassTetraColorsList2 and gtcGlassTetraColorsList3,
        /// and the gtcPrice1 and gtcDef1 boxes.
        /// </summary>
        private void InitializeGlassTetraColorsForDoors(int doFrom)
        {
            if (doFrom == 0)
            {
                this.gtcDoorsList1.Items.Clear();
                foreach (DoorsRow row in Base.Data.Doors.Select())
                {
                    ProductsRow row2 = Base.Data.Products.FindByProductID(row.ProductID);
                    ProductItem item = new ProductItem(row2, row);
                    this.gtcDoorsList1.Items.Add(item);
                }
                this.gtcGlassTetraColorsList2.Items.Clear();
                this.gtcGlassTetraColorsList3.Items.Clear();
            }
            if (doFrom == 1)
            {
                this.gtcGlassTetraColorsList2.Items.Clear();
                this.gtcGlassTetraColorsList3.Items.Clear();
                // Filter prefix completed per color, for example "(DoorID=5) AND
                // (GlassTetraColorID=3)".
                string str = "(DoorID=" + ((ProductItem) this.gtcDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassTetraColorID=";
                foreach (GlassTetraColorsRow row3 in Base.Data.GlassTetraColors.Select())
                {
                    GlassTetraColorItem item2 = new GlassTetraColorItem(row3);
                    DoorsGlassTetraColorsRow[] rowArray = (DoorsGlassTetraColorsRow[]) Base.Data.DoorsGlassTetraColors.Select(str + row3.GlassTetraColorID + ")");
                    // Exactly one matching row marks the color as linked with that row's price and
                    // default; zero or several rows leave it unlinked.
                    if (rowArray.GetLength(0) == 1)
                    {
                        IEnumerator enumerator = rowArray.GetEnumerator();
                        enumerator.MoveNext();
                        item2.Price = ((DoorsGlassTetraColorsRow) enumerator.Current).Price;
                        item2.Default = ((DoorsGlassTetraColorsRow) enumerator.Current).Default;
                        this.gtcGlassTetraColorsList3.Items.Add(item2);
                    }
                    else
                    {
                        this.gtcGlassTetraColorsList2.Items.Add(item2);
                    }
                }
            }
            // The edit boxes change only when exactly one linked color is selected.
            if ((doFrom == 2) && (this.gtcGlassTetraColorsList3.SelectedItems.Count == 1))
            {
                this.gtcPrice1.Text = Convert.ToString(((GlassTetraColorItem) this.gtcGlassTetraColorsList3.SelectedItem).Price);
                if (((GlassTetraColorItem) this.gtcGlassTetraColorsList3.SelectedItem).Default)
                {
                    this.gtcDef1.Checked = true;
                }
                else
                {
                    this.gtcDef1.Checked = false;
                }
            }
        }

        /// <summary>
        /// Fills gtcDoorsList with every door and both bulk color lists with shared
        /// GlassTetraColorItem instances, so edits made through gtcGlassTetraColors_Click reach
        /// ApplyGlassTetraColorsOnProduct. It then resets the per-door controls with step 0.
        /// </summary>
        private void InitializeGlassTetraColorsTab()
        {
            foreach (DoorsRow row in Base.Data.Doors.Select())
            {
                ProductsRow row2 = Base.Data.Products.FindByProductID(row.ProductID);
                ProductItem item = new ProductItem(row2, row);
                this.gtcDoorsList.Items.Add(item);
            }
            foreach (GlassTetraColorsRow row3 in Base.Data.GlassTetraColors.Select())
            {
                GlassTetraColorItem item2 = new GlassTetraColorItem(row3);
                this.gtcGlassTetraColorsList.Items.Add(item2);
                this.gtcGlassTetraColorsList1.Items.Add(item2);
            }
            this.InitializeGlassTetraColorsForDoors(0);
        }
    }
}
