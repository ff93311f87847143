/*
 * Edits per-door options held in the shared Base.Data tables: six on/off option tabs, a size tab
 * and a discounts tab. The constructor fills every tab's lists from the loaded data, then wraps
 * each on/off tab's two panels in a TableType1 and fills it, so those tabs' click and selection
 * handlers only forward to their TableType1. The size and discount handlers work on DoorsSize and
 * DoorsDiscounts rows directly. Each new row gets the highest existing ID plus one, and every
 * handler that changes rows ends with Base.SaveData.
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
        // the on/off options, one pair of panels each: apply to the doors, and the per-door editor
        private TableType1 designPlus;
        private TableType1 designMirrored;
        private TableType1 glassTetra;
        private TableType1 structureU11;
        private TableType1 designRemovable;
        private TableType1 designSolid;

        // The data must be loaded before the form is made: every tab is filled from it here.
        public FillForm()
        {
            InitializeComponent();

            InitializeDesignTypesTab();
            InitializeDesignBordersTab();
            InitializeColorsTab();
            InitializeStructuresTab();
            InitializeDiscountsTab();
            InitializeAccessoryKnockersTab();
            InitializeGlassesExtTab();
            InitializeGlassesIntTab();
            InitializeSizeTab();
            InitializeGlassSandsTab();
            InitializeGlassPanesTab();
            InitializeGlassTetraColorsTab();
            InitializeGlassGridWidthsTab();
            InitializeGlassGridColorsTab();
            InitializeGlassGridsTab();

            // These run after InitializeComponent, so the controls passed in already exist. Each
            // TableType1 gets the bulk panel's four controls, then the per-door panel's four, then
            // the option's name.
            designPlus = new TableType1(dplDoorsList, dplPrice, dplDef, dplEnabled, dplDoorsList1, dplPrice1, dplDef1, dplEnabled1, "DesignPlus");
            designMirrored = new TableType1(dmiDoorsList, dmiPrice, dmiDef, dmiEnabled, dmiDoorsList1, dmiPrice1, dmiDef1, dmiEnabled1, "DesignMirrored");
            glassTetra = new TableType1(dgtDoorsList, dgtPrice, dgtDef, dgtEnabled, dgtDoorsList1, dgtPrice1, dgtDef1, dgtEnabled1, "GlassTetra");
            structureU11 = new TableType1(stuDoorsList, stuPrice, stuDef, stuEnabled, stuDoorsList1, stuPrice1, stuDef1, stuEnabled1, "StructureU11");
            designRemovable = new TableType1(dreDoorsList, drePrice, dreDef, dreEnabled, dreDoorsList1, drePrice1, dreDef1, dreEnabled1, "DesignRemovable");
            designSolid = new TableType1(dsoDoorsList, dsoPrice, dsoDef, dsoEnabled, dsoDoorsList1, dsoPrice1, dsoDef1, dsoEnabled1, "DesignSolid");
            // Fill is called only once all tabs are built and every TableType1 exists.
            designPlus.Fill();
            designMirrored.Fill();
            glassTetra.Fill();
            structureU11.Fill();
            designRemovable.Fill();
            designSolid.Fill();
        }

        #region _____ Design +/Mirrored/Glass tetra, Structure U11/Removable/Solid Tabs _____

        /// <summary>
        /// Each option has three handlers: the bulk button applies it to the doors picked in the
        /// first list, the second button applies it to the one door in the second list, and a
        /// selection change in that list loads the door's current values.
        /// </summary>
        private void dpl_Click(object sender, EventArgs e)
        {
            designPlus.ApplyPropertyDoors();
        }

        private void dpl1_Click(object sender, EventArgs e)
        {
            designPlus.ApplyPropertyDoor();
        }

        private void dplDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            designPlus.SelectItem();
        }

        private void dmi_Click(object sender, EventArgs e)
        {
            designMirrored.ApplyPropertyDoors();
        }

        private void dmi1_Click(object sender, EventArgs e)
        {
            designMirrored.ApplyPropertyDoor();
        }

        private void dmiDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            designMirrored.SelectItem();
        }

        private void dgt_Click(object sender, EventArgs e)
        {
            glassTetra.ApplyPropertyDoors();
        }

        private void dgt1_Click(object sender, EventArgs e)
        {
            glassTetra.ApplyPropertyDoor();
        }

        private void dgtDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            glassTetra.SelectItem();
        }

        private void stu_Click(object sender, EventArgs e)
        {
            structureU11.ApplyPropertyDoors();
        }

        private void stu1_Click(object sender, EventArgs e)
        {
            structureU11.ApplyPropertyDoor();
        }

        private void stuDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            structureU11.SelectItem();
        }

        private void dre_Click(object sender, EventArgs e)
        {
            designRemovable.ApplyPropertyDoors();
        }

        private void dre1_Click(object sender, EventArgs e)
        {
            designRemovable.ApplyPropertyDoor();
        }

        private void dreDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            designRemovable.SelectItem();
        }

        private void dso_Click(object sender, EventArgs e)
        {
            designSolid.ApplyPropertyDoors();
        }

        private void dso1_Click(object sender, EventArgs e)
        {
            designSolid.ApplyPropertyDoor();
        }

        private void dsoDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            designSolid.SelectItem();
        }

        #endregion

        #region _____ Size Tab _____

        private void InitializeSizeTab()
        {
            // The same ProductItem instance, pairing the door row with its product row, goes into
            // both lists, so both panels show identical entries.
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
            {
                ProductItem pi = new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr);
                sDoorsList.Items.Add(pi);
                sDoorsList1.Items.Add(pi);
            }
        }

        // Adds a size row for the door from the given boxes, with the next free DoorSizeID; an empty
        // box means 0. The caller saves.
        private void AddDoorSize(ProductItem pi, TextBox price, CheckBox enabled, TextBox val1, TextBox val2, TextBox val3, TextBox val4)
        {
            // Starting at -1 makes an empty table yield ID 0. With IDs 0, 3 and 7 the loop ends at
            // 7 and the new row gets 8. Select() skips deleted rows, so their IDs are not counted.
            int ID = -1;
            foreach (DataScheme.DoorsSizeRow di_row in Base.Data.DoorsSize.Select())
                if (di_row.DoorSizeID > ID)
                    ID = di_row.DoorSizeID;
            ID++;

            DataScheme.DoorsSizeRow dr = (DataScheme.DoorsSizeRow)Base.Data.DoorsSize.NewRow();
            dr.DoorSizeID = ID;
            dr.DoorID = pi.Door.DoorID;
            dr.Enabled = enabled.Checked;
            // Any text that is not a number makes Convert.ToDecimal throw, using the current
            // culture. The throw comes before AddDoorsSizeRow, so no half-filled row is added.
            dr.Price = price.Text.Equals("") ? 0 : Convert.ToDecimal(price.Text);
            dr.Value1 = val1.Text.Equals("") ? 0 : Convert.ToDecimal(val1.Text);
            dr.Value2 = val2.Text.Equals("") ? 0 : Convert.ToDecimal(val2.Text);
            dr.Value3 = val3.Text.Equals("") ? 0 : Convert.ToDecimal(val3.Text);
            dr.Value4 = val4.Text.Equals("") ? 0 : Convert.ToDecimal(val4.Text);
            Base.Data.DoorsSize.AddDoorsSizeRow(dr);

            // Reports the values exactly as stored, so the user sees the zeros that stood in for
            // empty boxes.
            Base.Warning("Property Size applied to " + pi.ToString() + "..." + Convert.ToString(dr.Enabled) + ", " + Convert.ToString(dr.Price) + ", " +
                Convert.ToString(dr.Value1) + ", " + Convert.ToString(dr.Value2) + ", " + Convert.ToString(dr.Value3) + ", " + Convert.ToString(dr.Value4) + " !");
        }

        // Only doors without a size row get one; the others keep theirs.
        private void s_Click(object sender, EventArgs e)
        {
            foreach (ProductItem pi in sDoorsList.SelectedItems)
            {
                // The filter matches every size row of this door; a count of zero means the door
                // has none yet.
                if (Base.Data.DoorsSize.Select("(DoorID=" + pi.Door.DoorID + ")").GetLength(0) == 0)
                    AddDoorSize(pi, sPrice, sEnabled, sVal1, sVal2, sVal3, sVal4);
                else
                    Base.Warning("Property Size is already in base on " + pi.ToString() + " !");
            }
            // Saving once after the loop stores all rows added for the selected doors together.
            Base.SaveData();
        }

        // Replaces the size row of the selected door with the values of the second panel.
        private void s1_Click(object sender, EventArgs e)
        {
            ProductItem pi = (ProductItem)sDoorsList1.SelectedItem;
            // The old rows are read before the new one is added, so the array cannot contain the
            // new row. The add comes before the delete, so the old row still counts when the next
            // DoorSizeID is picked and the new ID is higher than the old one.
            DataScheme.DoorsSizeRow[] rows = (DataScheme.DoorsSizeRow[])Base.Data.DoorsSize.Select("(DoorID=" + pi.Door.DoorID + ")");
            AddDoorSize(pi, sPrice1, sEnabled1, sVal11, sVal21, sVal31, sVal41);
            // Only the first matching row is deleted. A door with no size row just gains one.
            if (rows.GetLength(0) > 0)
                rows[0].Delete();
            Base.SaveData();
        }

        private void sDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event can fire with nothing selected; leaving early keeps the boxes as they
            // were.
            if (sDoorsList1.SelectedItem == null)
                return;
            ProductItem pi = (ProductItem)sDoorsList1.SelectedItem;
            DataScheme.DoorsSizeRow[] rows = (DataScheme.DoorsSizeRow[])Base.Data.DoorsSize.Select("(DoorID=" + pi.Door.DoorID + ")");
            // A door with a size row shows its stored values; one without shows zeros and an
            // unchecked box. Applying then would store exactly those values.
            if (rows.GetLength(0) > 0)
            {
                sPrice1.Text = Convert.ToString(rows[0].Price);
                sEnabled1.Checked = rows[0].Enabled;
                sVal11.Text = Convert.ToString(rows[0].Value1);
                sVal21.Text = Convert.ToString(rows[0].Value2);
                sVal31.Text = Convert.ToString(rows[0].Value3);
                sVal41.Text = Convert.ToString(rows[0].Value4);
            }
            else
            {
                sPrice1.Text = "0";
                sEnabled1.Checked = false;
                sVal11.Text = "0";
                sVal21.Text = "0";
                sVal31.Text = "0";
                sVal41.Text = "0";
            }
        }

        #endregion

        #region _____ Discounts Tab _____

        // A discount has no price or default of its own here: its rows get 0 and false.
        private void InitializeDiscountsTab()
        {
            foreach (DataScheme.DoorsRow dr in Base.Data.Doors.Select())
            {
                ProductItem pi = new ProductItem(Base.Data.Products.FindByProductID(dr.ProductID), dr);
                lDisDoors.Items.Add(pi);
                lDisDoors2.Items.Add(pi);
            }
            foreach (DataScheme.DiscountsRow dr in Base.Data.Discounts.Select())
                lDiscounts.Items.Add(new DiscountItem(dr));
        }

        // Adds a discount row for the door with the next free DoorDiscountID. The caller saves.
        private void AddDoorDiscount(ProductItem pi, DiscountItem i)
        {
            int ID = -1;
            // Unlike AddDoorSize, this walks the table itself rather than Select(). An empty table
            // again gives ID 0.
            foreach (DataScheme.DoorsDiscountsRow di_row in Base.Data.DoorsDiscounts)
                if (di_row.DoorDiscountID > ID)
                    ID = di_row.DoorDiscountID;
            ID++;

            DataScheme.DoorsDiscountsRow dr = (DataScheme.DoorsDiscountsRow)Base.Data.DoorsDiscounts.NewRow();
            dr.DoorDiscountID = ID;
            dr.DoorID = pi.Door.DoorID;
            dr.DiscountID = i.Discount.DiscountID;
            dr.Price = 0;
            dr.Default = false;
            Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(dr);
            Base.Warning(pi.ToString() + "..." + i.ToString() + "... successfully applied !");
        }

        private void bDiscounts_Click(object sender, EventArgs e)
        {
            // Every selected door is tried with every selected discount: two doors and three
            // discounts make six checks. A pair already present is reported and skipped, so
            // repeated clicks add no duplicates.
            foreach (ProductItem pi in lDisDoors.SelectedItems)
            {
                foreach (DiscountItem i in lDiscounts.SelectedItems)
                {
                    if (Base.Data.DoorsDiscounts.Select("(DoorID=" + pi.Door.DoorID + ") AND (DiscountID=" + i.Discount.DiscountID + ")").GetLength(0) == 0)
                        AddDoorDiscount(pi, i);
                    else
                        Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
                }
            }
            Base.SaveData();
        }

        private void lDisDoors2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lDisDoors2.SelectedItem == null)
                return;
            // Both lists are rebuilt from the data. lDiscounts3 receives the discounts this door
            // already has and lDiscounts2 the rest, so each discount lands in exactly one of them.
            lDiscounts2.Items.Clear();
            lDiscounts3.Items.Clear();
            string filter1 = "(DoorID=" + ((ProductItem)lDisDoors2.SelectedItem).Door.DoorID + ") AND (DiscountID=";
            foreach (DataScheme.DiscountsRow dr in Base.Data.Discounts.Select())
            {
                if (Base.Data.DoorsDiscounts.Select(filter1 + dr.DiscountID + ")").GetLength(0) > 0)
                    lDiscounts3.Items.Add(new DiscountItem(dr));
                else
                    lDiscounts2.Items.Add(new DiscountItem(dr));
            }
        }

        private void bdAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied first because removing an item from Items also changes
            // SelectedItems, which must not change while it is being walked.
            ArrayList list = new ArrayList(lDiscounts2.SelectedItems);
            foreach (object o in list)
            {
                lDiscounts2.Items.Remove(o);
                lDiscounts3.Items.Add(o);
            }
        }

        private void bdRemove_Click(object sender, EventArgs e)
        {
            // Same copy-first approach as bdAdd_Click, moving items the other way. Nothing is
            // written to the data until bdApply_Click runs.
            ArrayList list = new ArrayList(lDiscounts3.SelectedItems);
            foreach (object o in list)
            {
                lDiscounts3.Items.Remove(o);
                lDiscounts2.Items.Add(o);
            }
        }

        // The selected door keeps exactly the discounts of the third list.
        private void bdApply_Click(object sender, EventArgs e)
        {
            // Only runs when exactly one door is selected, since both lists describe that one
            // door.
            if (lDisDoors2.SelectedItems.Count != 1)
                return;

            ProductItem pi = (ProductItem)lDisDoors2.SelectedItem;
            string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (DiscountID=";
            // First every row linking this door to a discount left in lDiscounts2 is deleted and
            // reported, then the deletions are saved.
            foreach (DiscountItem i in lDiscounts2.Items)
            {
                foreach (DataScheme.DoorsDiscountsRow dr in Base.Data.DoorsDiscounts.Select(filter1 + i.Discount.DiscountID + ")"))
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... removed !");
                    dr.Delete();
                }
            }
            Base.SaveData();

            // Only pairs the door lacks are added, so discounts that were already assigned keep
            // their rows with their existing Price and Default. New ones get 0 and false from
            // AddDoorDiscount.
            foreach (DiscountItem i in lDiscounts3.Items)
                if (Base.Data.DoorsDiscounts.Select(filter1 + i.Discount.DiscountID + ")").GetLength(0) == 0)
                    AddDoorDiscount(pi, i);
            Base.SaveData();
        }

        #endregion
    }
}
