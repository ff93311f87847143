/*
 * Keeps the links between doors and their options (glass sands, design types and design borders)
 * in Base.Data, each link carrying a price and a default flag. For design types and borders there
 * are two ways to edit. A bulk path applies the options chosen in one list to every selected door,
 * and adds only links that do not exist yet. A per-door path splits the options for one chosen
 * door into an unlinked list (List2) and a linked list (List3), lets the user move and edit them,
 * and then rewrites that door's links to match. Rows are found with DataTable.Select filter
 * strings, each new row gets an ID one above the highest in its table, every change is reported
 * through Base.Warning, and Base.SaveData persists the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using VELDEDEX.Data.Editor.Bussiness;
using VELDEDEX.Core;
using VELDEDEX.Data.Editor.Presentation;

namespace VELDEDEX.Data.Editor.Presentation
{
    public partial class FillForm : Form
    {
        #region _____ Glass Sands Tab _____

        // вызывается при нажатии кнопки на соответствующей вкладке для применения настроек к выделенным модлим накладки
        private void gsData_Click(object sender, EventArgs e)
        {
            // применяем только к одной накладке
            if (gsDoorsList1.SelectedItems.Count != 1)
                return;

            // определяем искомые параметры двери
            string filter1;
            // First pass: for each option on the unlinked side, the selected door's existing link
            // row is deleted.
            foreach (GlassSandItem gsI in gsGlassSandsList2.Items)
            {
                // With DoorID 5 and GlassSandID 12 the filter reads "(DoorID=5) AND
                // (GlassSandID=12)".
                filter1 = "(DoorID=" + ((ProductItem)gsDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassSandID=" + gsI.GlassSand.GlassSandID + ")";

                // Select with only a filter returns current rows, so rows already marked Deleted
                // are not matched again.
                DataScheme.DoorsGlassSandsRow[] dgsrArray = (DataScheme.DoorsGlassSandsRow[])Base.Data.DoorsGlassSands.Select(filter1);
                // GetLength(0) is the match count; only an exact single match is acted on, and
                // zero or several matches leave the option untouched.
                if (dgsrArray.GetLength(0) == 1)
                {
                    // Moving the enumerator once yields the first and only element of the array.
                    IEnumerator ienum = dgsrArray.GetEnumerator();
                    ienum.MoveNext();
                    DataScheme.DoorsGlassSandsRow dgsr = (DataScheme.DoorsGlassSandsRow)ienum.Current;
                    // The log is written before Delete because a deleted row's current Price and
                    // Default can no longer be read.
                    Base.Warning(((ProductItem)gsDoorsList1.SelectedItem).ToString() + "..." + gsI.ToString() + ", " + Convert.ToString(dgsr.Price) + ", " + Convert.ToString(dgsr.Default) + "... removed !");
                    dgsr.Delete();
                }
            }
            // Saves the removals as a step of their own, before the linked side is written.
            Base.SaveData();

            // Second pass: each option on the linked side replaces the door's existing link with a
            // new row holding the item's price and default, or gets a new link if none exists.
            foreach (GlassSandItem gsI in gsGlassSandsList3.Items)
            {
                filter1 = "(DoorID=" + ((ProductItem)gsDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassSandID=" + gsI.GlassSand.GlassSandID + ")";

                DataScheme.DoorsGlassSandsRow[] dgsrArray = (DataScheme.DoorsGlassSandsRow[])Base.Data.DoorsGlassSands.Select(filter1);
                if (dgsrArray.GetLength(0) == 1)
                {
                    IEnumerator ienum = dgsrArray.GetEnumerator();
                    ienum.MoveNext();
                    // The next ID is one above the highest in the table. Rows marked Deleted are
                    // read through their Original version, because reading their Current version
                    // throws, and this also keeps their IDs from being reused before saving. With
                    // IDs 3, 7 (deleted) and 4, ID becomes 8.
                    int ID = -1;
                    foreach (DataScheme.DoorsGlassSandsRow di_row in Base.Data.DoorsGlassSands)
                        ID = Math.Max(ID, (int)di_row["DoorGlassSandID", di_row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                    ID++;

                    DataScheme.DoorsGlassSandsRow dgsr = (DataScheme.DoorsGlassSandsRow)ienum.Current;
                    // NewRow gives a detached row that joins the table only when
                    // AddDoorsGlassSandsRow is called.
                    DataScheme.DoorsGlassSandsRow dgsr2 = (DataScheme.DoorsGlassSandsRow)Base.Data.DoorsGlassSands.NewRow();
                    // The door and glass sand keys come from the old row, and the price and
                    // default come from the edited list item.
                    dgsr2.GlassSandID = dgsr.GlassSandID;
                    dgsr2.Default = gsI.Default;
                    dgsr2.DoorID = dgsr.DoorID;
                    dgsr2.Price = gsI.Price;
                    dgsr2.DoorGlassSandID = ID;

                    // Two log lines, the old values removed and the new values applied.
                    Base.Warning(((ProductItem)gsDoorsList1.SelectedItem).ToString() + "..." + gsI.ToString() + ", " + Convert.ToString(dgsr.Price) + ", " + Convert.ToString(dgsr.Default) + "... removed !");
                    Base.Warning(((ProductItem)gsDoorsList1.SelectedItem).ToString() + "..." + gsI.ToString() + ", " + Convert.ToString(gsI.Price) + ", " + Convert.ToString(gsI.Default) + "... successfully applied !");

                    // The new row is added before the old one is marked Deleted, so the door keeps
                    // exactly one current link for this glass sand.
                    Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(dgsr2);
                    dgsr.Delete();
                }
                else
                {
                    // Starting from -1, an empty table yields ID 0; otherwise the ID is one above
                    // the highest DoorGlassSandID.
                    int ID = -1;
                    foreach (DataScheme.DoorsGlassSandsRow di_row in Base.Data.DoorsGlassSands)
                        if (di_row.DoorGlassSandID > ID)
                            ID = di_row.DoorGlassSandID;
                    ID++;

                    DataScheme.DoorsGlassSandsRow dgsr2 = (DataScheme.DoorsGlassSandsRow)Base.Data.DoorsGlassSands.NewRow();
                    dgsr2.GlassSandID = gsI.GlassSand.GlassSandID;
                    dgsr2.Default = gsI.Default;
                    dgsr2.DoorID = ((ProductItem)gsDoorsList1.SelectedItem).Door.DoorID;
                    dgsr2.Price = gsI.Price;
                    dgsr2.DoorGlassSandID = ID;

                    Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(dgsr2);

                    Base.Warning(((ProductItem)gsDoorsList1.SelectedItem).ToString() + "..." + gsI.ToString() + ", " + Convert.ToString(gsI.Price) + ", " + Convert.ToString(gsI.Default) + "... successfully applied !");
                }
            }

            // Persists the replacements and additions made in the second pass.
            Base.SaveData();
        }

        // вызывается при нажатии кнопки применения настроек текущей вкладки к выделенным моделям
        private void gsGlassSandsDoors_Click(object sender, EventArgs e)
        {
            // Each selected door goes to ApplyGlassSandsOnProduct in turn, and one save follows
            // the whole batch.
            IEnumerator ienum = gsDoorsList.SelectedItems.GetEnumerator();
            while (ienum.MoveNext())
                ApplyGlassSandsOnProduct((ProductItem)ienum.Current);
            Base.SaveData();
        }

        #endregion

        #region _____ Design Types Tab _____

        // инициализирует все, что связано со вкладкой design types и с конкретной выбранной дверью. 
        // a - 0 - инициализация вкладки, 1 - инициализация конкретной модели, 2 - инициализация без издержек.
        private void InitializeDesignTypesForDoors(int a)
        {
            // Mode a is tested by separate ifs, so each value runs at most one block and any value
            // other than 0, 1 or 2 does nothing.
            string filter1;
            
            // Mode 0 rebuilds the door list for the per-door editor and empties both option lists,
            // since they belong to whichever door was chosen before.
            if (a == 0)
            {
                dtDoorsList1.Items.Clear();
                // Select with no arguments returns every current row of Doors.
                DataScheme.DoorsRow[] dArray = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
                foreach (DataScheme.DoorsRow dr in dArray)
                {
                    // Each list entry pairs the door row with the product row found by its
                    // ProductID.
                    DataScheme.ProductsRow pr = Base.Data.Products.FindByProductID(dr.ProductID);
                    ProductItem doo = new ProductItem(pr, dr);
                    dtDoorsList1.Items.Add(doo);
                }

                dtDesignTypesList2.Items.Clear();
                dtDesignTypesList3.Items.Clear();    
            }

            // Mode 1 needs a selected door in dtDoorsList1, because it dereferences SelectedItem.
            if (a == 1)
            {
                dtDesignTypesList2.Items.Clear();
                dtDesignTypesList3.Items.Clear();
                // The filter is left open after "DesignTypeID=" and is closed once per design type
                // below, e.g. "(DoorID=5) AND (DesignTypeID=2)".
                filter1 = "(DoorID=" + ((ProductItem)dtDoorsList1.SelectedItem).Door.DoorID + ") AND (DesignTypeID=";
                
                DataScheme.DesignTypesRow[] dArray = (DataScheme.DesignTypesRow[])Base.Data.DesignTypes.Select();
                foreach (DataScheme.DesignTypesRow dr in dArray)
                {
                    // A new item is built for every design type, so the price and default loaded
                    // here come from this door's link row and never from the items in the bulk
                    // lists.
                    DesignTypeItem i = new DesignTypeItem(dr);
                    DataScheme.DoorsDesignTypesRow[] dgsrArray = (DataScheme.DoorsDesignTypesRow[])Base.Data.DoorsDesignTypes.Select(filter1 + dr.DesignTypeID + ")");
                    // A single link row puts the type on the linked side with its stored price and
                    // default; otherwise it goes to the unlinked side with the item's own values.
                    if (dgsrArray.GetLength(0) == 1)
                    {
                        IEnumerator ienum = dgsrArray.GetEnumerator();
                        ienum.MoveNext();
                        i.Price = ((DataScheme.DoorsDesignTypesRow)ienum.Current).Price;
                        i.Default = ((DataScheme.DoorsDesignTypesRow)ienum.Current).Default;
                        dtDesignTypesList3.Items.Add(i);
                    }
                    else
                        dtDesignTypesList2.Items.Add(i);
                }
            }

            // Mode 2 copies the price and default of the single selected linked item into the edit
            // controls; with no selection or several selected items, nothing changes.
            if (a == 2 && dtDesignTypesList3.SelectedItems.Count == 1)
            {
                // Convert.ToString uses the current culture, the same culture that
                // decimal.TryParse in dt_Click reads back.
                dtPrice1.Text = Convert.ToString(((DesignTypeItem)dtDesignTypesList3.SelectedItem).Price);
                if (((DesignTypeItem)dtDesignTypesList3.SelectedItem).Default)
                    dtDef1.Checked = true;
                else
                    dtDef1.Checked = false;
            }
        }

        // инициализация вкладки Design Types.
        private void InitializeDesignTypesTab()
        {
            // заполняем список дверей
            DataScheme.DoorsRow[] dArray = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
            // Fills the door list used by the bulk apply button.
            foreach (DataScheme.DoorsRow dr in dArray)
            {
                DataScheme.ProductsRow pr = Base.Data.Products.FindByProductID(dr.ProductID);
                ProductItem doo = new ProductItem(pr, dr);
                dtDoorsList.Items.Add(doo);
            }

            // заполняем все варианты типов дизайна
            DataScheme.DesignTypesRow[] dArray2 = (DataScheme.DesignTypesRow[])Base.Data.DesignTypes.Select();
            foreach (DataScheme.DesignTypesRow dr in dArray2)
            {
                // The same DesignTypeItem object goes into both lists, so the price and default
                // set through dtDesignTypesList by dtDesignTypes_Click are the values
                // ApplyDesignTypesOnProduct reads from dtDesignTypesList1.
                DesignTypeItem dt = new DesignTypeItem(dr);
                dtDesignTypesList.Items.Add(dt);
                dtDesignTypesList1.Items.Add(dt);
            }

            // Then mode 0 prepares the per-door editor.
            InitializeDesignTypesForDoors(0);
        }

        // Применяем типы дизайна на конкретную модель. 
        // Если с одинаковыми параметрами такой модели тип дизайна уже есть, то выводится сообщение об этом
        private void ApplyDesignTypesOnProduct(ProductItem pi)
        {
            // Every selected design type is linked using that item's current price and default.
            foreach (DesignTypeItem i in dtDesignTypesList1.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (DesignTypeID=" + i.DesignType.DesignTypeID + ")";
                DataScheme.DoorsDesignTypesRow[] dgsrArray = (DataScheme.DoorsDesignTypesRow[])Base.Data.DoorsDesignTypes.Select(filter1);
                
                // если таких параметров нет, то создаем вариант
                if (dgsrArray.GetLength(0) == 0)
                {
                    // The new ID is one above the highest DoorDesignTypeID in the table, or 0 for
                    // an empty table.
                    int ID = -1;
                    foreach (DataScheme.DoorsDesignTypesRow di_row in Base.Data.DoorsDesignTypes)
                        if (di_row.DoorDesignTypeID > ID)
                            ID = di_row.DoorDesignTypeID;
                    ID++;

                    // The row is built detached and stays unsaved after it is added; the caller
                    // saves once for all products.
                    DataScheme.DoorsDesignTypesRow dgsr = (DataScheme.DoorsDesignTypesRow)Base.Data.DoorsDesignTypes.NewRow();
                    dgsr.DesignTypeID = i.DesignType.DesignTypeID;
                    dgsr.Default = i.Default;
                    dgsr.DoorDesignTypeID = ID;
                    dgsr.DoorID = pi.Door.DoorID;
                    dgsr.Price = i.Price;

                    // The new link row is added to the table only after all its fields are filled
                    // in.
                    Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(dgsr);
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                // иначе выводим сообщение об этом.
                else
                {
                    // An existing link is left as it is, with its old price and default.
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
                }
            }
        }

        /// <summary>
        /// SelectedItem is null when the selection is cleared, and mode 1 would then dereference
        /// null.
        /// </summary>
        private void dtDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dtDoorsList1.SelectedItem != null)
                InitializeDesignTypesForDoors(1);
        }

        private void dtDesignTypesList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode 2 checks the selection count itself, so this handler calls it without a guard.
            InitializeDesignTypesForDoors(2);
        }

        // вызывается при нажатии кнопки на вкладке DT
        private void dtDesignTypes_Click(object sender, EventArgs e)
        {
            // The same price and default flag are written to every selected item. An empty price
            // box means 0, and any other text must parse as a decimal in the current culture, or
            // no item is changed.
            decimal price;
            // TryParse only validates the text here; the value is converted again with
            // Convert.ToDecimal inside the loop, under the same culture.
            if (!dtPrice.Text.Equals("") && !decimal.TryParse(dtPrice.Text, out price))
                return;
            // Only the in-memory items change; nothing reaches the table until the bulk apply
            // button runs ApplyDesignTypesOnProduct.
            foreach (DesignTypeItem i in dtDesignTypesList.SelectedItems)
            {
                i.Default = dtDef.Checked;
                if (!dtPrice.Text.Equals(""))
                    i.Price = Convert.ToDecimal(dtPrice.Text);
                else
                    i.Price = 0;
            }
        }

        // вызывается при нажатии кнопки на вкладке DT
        private void dtAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied first because removing an item from Items changes
            // SelectedItems, and enumerating that collection while it changes throws.
            ArrayList list = new ArrayList(dtDesignTypesList2.SelectedItems);
            foreach (object o in list)
            {
                dtDesignTypesList2.Items.Remove(o);
                dtDesignTypesList3.Items.Add(o);
            }
        }

        // вызывается при нажатии кнопки на вкладке DT
        private void dtRemove_Click(object sender, EventArgs e)
        {
            // The reverse move, which takes selected linked types back to the unlinked side, again
            // working from a copy of the selection.
            ArrayList list = new ArrayList(dtDesignTypesList3.SelectedItems);
            foreach (object o in list)
            {
                dtDesignTypesList3.Items.Remove(o);
                dtDesignTypesList2.Items.Add(o);
            }
        }

        // вызывается при нажатии кнопки на вкладке DT
        private void dt_Click(object sender, EventArgs e)
        {
            decimal price;
            // With no selected linked item or a non-decimal price, the handler returns; otherwise
            // the values change only in the item, until dtData_Click writes them.
            if (dtDesignTypesList3.SelectedItem == null || !decimal.TryParse(dtPrice1.Text, out price))
                return;
            ((DesignTypeItem)dtDesignTypesList3.SelectedItem).Price = price;
            ((DesignTypeItem)dtDesignTypesList3.SelectedItem).Default = dtDef1.Checked;
        }

        // вызывается при нажатии кнопки на соответствующей вкладке для применения настроек к выделенным модлим накладки
        private void dtData_Click(object sender, EventArgs e)
        {
            // применяем только к одной двери
            if (dtDoorsList1.SelectedItems.Count != 1)
                return;

            // цикл по всем типам дизайна для удаления старых параметров
            string filter1 = string.Concat("(DoorID=", ((ProductItem)dtDoorsList1.SelectedItem).Door.DoorID, ") AND (DesignTypeID=");
            // Same two-pass rewrite as the glass sand handler: the links of unlinked types are
            // deleted and saved, then the links of linked types are replaced or added.
            foreach (DesignTypeItem i in dtDesignTypesList2.Items)
            {
                DataScheme.DoorsDesignTypesRow[] dArray = (DataScheme.DoorsDesignTypesRow[])Base.Data.DoorsDesignTypes.Select(filter1 + i.DesignType.DesignTypeID + ")");
                // Only an exact single match is deleted; the removed values are logged first,
                // while they can still be read.
                if (dArray.GetLength(0) == 1)
                {
                    IEnumerator ienum = dArray.GetEnumerator();
                    ienum.MoveNext();
                    DataScheme.DoorsDesignTypesRow dr = (DataScheme.DoorsDesignTypesRow)ienum.Current;
                    Base.Warning(string.Concat(((ProductItem)dtDoorsList1.SelectedItem).ToString(), "...", i.ToString(), ", ", Convert.ToString(dr.Price), ", ", Convert.ToString(dr.Default), "... removed !"));
                    dr.Delete();
                }
            }
            // The removals are saved before any link is replaced or added.
            Base.SaveData();

            // цикл по всем типам дизайна для добавления новых параметров
            foreach (DesignTypeItem i in dtDesignTypesList3.Items)
            {
                // Deleted rows drop out of this Select, so a type moved across in the same session
                // is found only if its link is still current.
                DataScheme.DoorsDesignTypesRow[] dArray = (DataScheme.DoorsDesignTypesRow[])Base.Data.DoorsDesignTypes.Select(filter1 + i.DesignType.DesignTypeID + ")");
                if (dArray.GetLength(0) == 1)
                {
                    IEnumerator ienum = dArray.GetEnumerator();
                    ienum.MoveNext();
                    // The ID scan reads the Original version of deleted rows, so an ID freed in
                    // this pass is not given out again before saving.
                    int ID = -1;
                    foreach (DataScheme.DoorsDesignTypesRow di_row in Base.Data.DoorsDesignTypes)
                        ID = Math.Max(ID, (int)di_row["DoorDesignTypeID", di_row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                    ID++;

                    DataScheme.DoorsDesignTypesRow dr = (DataScheme.DoorsDesignTypesRow)ienum.Current;
                    DataScheme.DoorsDesignTypesRow dr2 = (DataScheme.DoorsDesignTypesRow)Base.Data.DoorsDesignTypes.NewRow();
                    // The keys come from the old row, and the price and default from the edited
                    // item.
                    dr2.DesignTypeID = dr.DesignTypeID;
                    dr2.Default = i.Default;
                    dr2.DoorID = dr.DoorID;
                    dr2.Price = i.Price;
                    dr2.DoorDesignTypeID = ID;

                    Base.Warning(((ProductItem)dtDoorsList1.SelectedItem).ToString() + "..." + i.ToString() + ", " + Convert.ToString(dr.Price) + ", " + Convert.ToString(dr.Default) + "... removed !");
                    Base.Warning(((ProductItem)dtDoorsList1.SelectedItem).ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");

                    // The new row is added before the old one is deleted, so one current link
                    // remains per door and type.
                    Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(dr2);
                    dr.Delete();
                }
                else
                {
                    // Without a link, a fresh row is created whose ID is one above the highest
                    // existing DoorDesignTypeID.
                    int ID = -1;
                    foreach (DataScheme.DoorsDesignTypesRow di_row in Base.Data.DoorsDesignTypes)
                        if (di_row.DoorDesignTypeID > ID)
                            ID = di_row.DoorDesignTypeID;
                    ID++;

                    DataScheme.DoorsDesignTypesRow dr2 = (DataScheme.DoorsDesignTypesRow)Base.Data.DoorsDesignTypes.NewRow();
                    dr2.DesignTypeID = i.DesignType.DesignTypeID;
                    dr2.Default = i.Default;
                    dr2.DoorID = ((ProductItem)dtDoorsList1.SelectedItem).Door.DoorID;
                    dr2.Price = i.Price;
                    dr2.DoorDesignTypeID = ID;

                    Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(dr2);
                    Base.Warning(((ProductItem)dtDoorsList1.SelectedItem).ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
            }

            // Saves the replacements and additions.
            Base.SaveData();
        }

        // вызывается при нажатии кнопки применения настроек текущей вкладки к выделенным моделям
        private void dtDesignTypesDoors_Click(object sender, EventArgs e)
        {
            // Bulk apply to each selected door, followed by a single save.
            IEnumerator ienum = dtDoorsList.SelectedItems.GetEnumerator();
            while (ienum.MoveNext())
                ApplyDesignTypesOnProduct((ProductItem)ienum.Current);
            Base.SaveData();
        }

        #endregion

        #region _____ Design Borders Tab _____

        // инициализирует все, что связано со вкладкой design borders и с выбраной дверью. 
        // a - 0 - инициализация вкладки, 1 - инициализация конкретной модели, 2 - инициализация без издержек.
        private void InitializeDesignBordersForDoors(int a)
        {
            // Same three modes as for design types, using the design border tables and controls.
            string filter1;

            if (a == 0)
            {
                // Mode 0 rebuilds the door list and clears both border lists.
                dbDoorsList1.Items.Clear();
                DataScheme.DoorsRow[] dArray = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
                foreach (DataScheme.DoorsRow dr in dArray)
                {
                    DataScheme.ProductsRow pr = Base.Data.Products.FindByProductID(dr.ProductID);
                    ProductItem doo = new ProductItem(pr, dr);
                    dbDoorsList1.Items.Add(doo);
                }

                dbDesignBordersList2.Items.Clear();
                dbDesignBordersList3.Items.Clear();
            }

            // Mode 1 requires a selected door in dbDoorsList1.
            if (a == 1)
            {
                dbDesignBordersList2.Items.Clear();
                dbDesignBordersList3.Items.Clear();
                // With DoorID 5 and DesignBorderID 3 the full filter becomes "(DoorID=5) AND
                // (DesignBorderID=3)".
                filter1 = "(DoorID=" + ((ProductItem)dbDoorsList1.SelectedItem).Door.DoorID + ") AND (DesignBorderID=";

                DataScheme.DesignBordersRow[] dArray = (DataScheme.DesignBordersRow[])Base.Data.DesignBorders.Select();
                foreach (DataScheme.DesignBordersRow dr in dArray)
                {
                    DesignBorderItem i = new DesignBorderItem(dr);
                    DataScheme.DoorsDesignBordersRow[] dgsrArray = (DataScheme.DoorsDesignBordersRow[])Base.Data.DoorsDesignBorders.Select(filter1 + dr.DesignBorderID + ")");
                    // One link row puts the border on the linked side with its stored values; no
                    // row, or several, puts it on the unlinked side.
                    if (dgsrArray.GetLength(0) == 1)
                    {
                        IEnumerator ienum = dgsrArray.GetEnumerator();
                        ienum.MoveNext();
                        i.Price = ((DataScheme.DoorsDesignBordersRow)ienum.Current).Price;
                        i.Default = ((DataScheme.DoorsDesignBordersRow)ienum.Current).Default;
                        dbDesignBordersList3.Items.Add(i);
                    }
                    else
                        dbDesignBordersList2.Items.Add(i);
                }
            }

            // Mode 2 copies the price and default of the single selected linked border into the
            // edit controls.
            if (a == 2 && dbDesignBordersList3.SelectedItems.Count == 1)
            {
                dbPrice1.Text = Convert.ToString(((DesignBorderItem)dbDesignBordersList3.SelectedItem).Price);
                if (((DesignBorderItem)dbDesignBordersList3.SelectedItem).Default)
                    dbDef1.Checked = true;
                else
                    dbDef1.Checked = false;
            }
        }

        // инициализация вкладки DesignBorders.
        private void InitializeDesignBordersTab()
        {
            // заполняем список дверей
            DataScheme.DoorsRow[] dArray = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow dr in dArray)
            {
                DataScheme.ProductsRow pr = Base.Data.Products.FindByProductID(dr.ProductID);
                ProductItem doo = new ProductItem(pr, dr);
                dbDoorsList.Items.Add(doo);
            }

            // заполняем все варианты окантовок
            DataScheme.DesignBordersRow[] dArray2 = (DataScheme.DesignBordersRow[])Base.Data.DesignBorders.Select();
            foreach (DataScheme.DesignBordersRow dr in dArray2)
            {
                // One item shared by both bulk lists, so values edited in dbDesignBordersList are
                // the ones ApplyDesignBordersOnProduct applies.
                DesignBorderItem dt = new DesignBorderItem(dr);
                dbDesignBordersList.Items.Add(dt);
                dbDesignBordersList1.Items.Add(dt);
            }

            // Mode 0 prepares the per-door border editor.
            InitializeDesignBordersForDoors(0);
        }
        
        // Применяем окантовки на конкретную модель. 
        // Если с одинаковыми параметрами такой модели окантовка уже есть, то выводится сообщение об этом
        private void ApplyDesignBordersOnProduct(ProductItem pi)
        {
            // Each selected border is linked using its item's current price and default, unless a
            // link already exists.
            foreach (DesignBorderItem i in dbDesignBordersList1.SelectedItems)
            {
                string filter1 = "(DoorID=" + pi.Door.DoorID + ") AND (DesignBorderID=" + i.DesignBorder.DesignBorderID + ")";
                DataScheme.DoorsDesignBordersRow[] dgsrArray = (DataScheme.DoorsDesignBordersRow[])Base.Data.DoorsDesignBorders.Select(filter1);

                // если таких параметров нет, то создаем вариант
                if (dgsrArray.GetLength(0) == 0)
                {
                    // The ID is one above the highest DoorDesignBorderID, or 0 for an empty table.
                    int ID = -1;
                    foreach (DataScheme.DoorsDesignBordersRow di_row in Base.Data.DoorsDesignBorders)
                        if (di_row.DoorDesignBorderID > ID)
                            ID = di_row.DoorDesignBorderID;
                    ID++;

                    DataScheme.DoorsDesignBordersRow dgsr = (DataScheme.DoorsDesignBordersRow)Base.Data.DoorsDesignBorders.NewRow();
                    dgsr.DesignBorderID = i.DesignBorder.DesignBorderID;
                    dgsr.Default = i.Default;
                    dgsr.DoorDesignBorderID = ID;
                    dgsr.DoorID = pi.Door.DoorID;
                    dgsr.Price = i.Price;

                    // The row is added without saving; dbDesignBordersDoors-style callers save
                    // after the batch.
                    Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(dgsr);
                    Base.Warning(pi.ToString() + "..." + i.ToString() + ", " + Convert.ToString(i.Price) + ", " + Convert.ToString(i.Default) + "... successfully applied !");
                }
                // иначе выводим сообщение об этом
                else
                {
                    Base.Warning(pi.ToString() + "..." + i.ToString() + "... already in database !");
                }
            }
        }

        private void dbDoorsList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against a cleared selection before mode 1 reads SelectedItem.
            if (dbDoorsList1.SelectedItem != null)
                InitializeDesignBordersForDoors(1);
        }

        private void dbDesignBordersList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode 2 does its own single-selection check.
            InitializeDesignBordersForDoors(2);
        }

        // вызывается при нажатии кнопки на вкладке DB
        private void dbDesignBorders_Click(object sender, EventArgs e)
        {
            // An empty price box means 0. Text that is not a decimal changes no item.
            decimal price;
            // Empty text sets the price to 0, and text that fails to parse under the current
            // culture leaves every item unchanged.
            if (!dbPrice.Text.Equals("") && !decimal.TryParse(dbPrice.Text, out price))
                return;
            foreach (DesignBorderItem i in dbDesignBordersList.SelectedItems)
            {
                i.Default = dbDef.Checked;
                if (!dbPrice.Text.Equals(""))
                    i.Price = Convert.ToDecimal(dbPrice.Text);
                else
                    i.Price = 0;
            }
        }

        // вызывается при нажатии кнопки на вкладке DB
        private void dbAdd_Click(object sender, EventArgs e)
        {
            // The selection is copied before moving, since changing Items alters SelectedItems
            // during enumeration.
            ArrayList list = new ArrayList(dbDesignBordersList2.SelectedItems);
            foreach (object o in list)
            {
                dbDesignBordersList2.Items.Remove(o);
                dbDesignBordersList3.Items.Add(o);
            }
        }

        // вызывается при нажатии кнопки на вкладке DB
        private void dbRemove_Click(object sender, EventArgs e)
        {
            // Moves the selected linked borders back to the unlinked side, working from a copy of
            // the selection.
            ArrayList list = new ArrayList(dbDesignBordersList3.SelectedItems);
            foreach (object o in list)
            {
                dbDesignBordersList3.Items.Remove(o);
                dbDesignBordersList2.Items.Add(o);
            }
        }

        // вызывается при нажатии кнопки на вкладке DB
        private void db_Click(object sender, EventArgs e)
        {
            decimal price;
            // Edits only the selected linked border in memory; dbData and its save write the
            // change to the table.
            if (dbDesignBordersList3.SelectedItem == null || !decimal.TryParse(dbPrice1.Text, out price))
                return;
            ((DesignBorderItem)dbDesignBordersList3.SelectedItem).Price = price;
            ((DesignBorderItem)dbDesignBordersList3.SelectedItem).Default = dbDef1.Checked;
        }

#endregion
    }
}
