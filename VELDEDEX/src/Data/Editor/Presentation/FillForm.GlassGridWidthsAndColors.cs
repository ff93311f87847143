/*
 * Maintains the per-door link tables for glass tetra colours, glass grid widths and glass grid
 * colours, where each link row stores a door, a catalogue item, a price and a default flag. Two
 * workflows are used for widths and colours, and the tetra colours have the same two handlers. The
 * batch workflow sets a price and default on catalogue items, then inserts links for every
 * selected door and leaves existing pairs untouched. The per-door workflow splits the catalogue
 * for one door into unassigned and assigned lists and lets the user move and edit items. A save
 * pass then deletes the links of unassigned items and writes a fresh row for each assigned one.
 * Each new link gets an ID one above the table's current maximum, and Base.SaveData runs after
 * each batch or pass.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using VELDEDEX.Core;
using VELDEDEX.Data.Editor.Bussiness;

namespace VELDEDEX.Data.Editor.Presentation {
   public partial class FillForm : System.Windows.Forms.Form {
      // glass tetra colors tab
      private ListBox gtcGlassTetraColorsList3;
      /// <summary>
      /// gtcData_Click treats every item here as not assigned to the selected door and deletes its
      /// matching link row.
      /// </summary>
      private ListBox gtcGlassTetraColorsList2;
      /// <summary>
      /// This is the single door whose tetra-colour links gtcData_Click rewrites;
      /// gtcGlassTetraColorsList3 holds the colours to keep for it.
      /// </summary>
      private ListBox gtcDoorsList1;

      private void gtcData_Click(object sender, EventArgs e) {
         // Both passes read this door's ID, so a missing selection or a multiple selection leaves
         // the data unchanged.
         if (gtcDoorsList1.SelectedItems.Count != 1) return;

         // The filter is left open so each colour ID and a closing parenthesis can be appended;
         // door 7 and colour 3 give "(DoorID=7) AND (GlassTetraColorID=3)".
         string txtFilter = "(DoorID=" + ((ProductItem)gtcDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassTetraColorID=";

         // This is the first pass, which removes the links for colours the user moved to the
         // unassigned list.
         foreach (GlassTetraColorItem gtci2 in gtcGlassTetraColorsList2.Items) {
            DataScheme.DoorsGlassTetraColorsRow[] drs = (DataScheme.DoorsGlassTetraColorsRow[])
               Base.Data.DoorsGlassTetraColors.Select(txtFilter + gtci2.GlassTetraColor.GlassTetraColorID + ")");
            // A row is deleted only when the filter matches exactly one row; with no match there
            // is nothing to remove, and with two matches neither row is touched.
            if (drs.GetLength(0) == 1) {
               // The array is read through its enumerator; one MoveNext positions Current on the
               // only element.
               IEnumerator ie = drs.GetEnumerator();
               ie.MoveNext();
               DataScheme.DoorsGlassTetraColorsRow dgtcr = (DataScheme.DoorsGlassTetraColorsRow)ie.Current;
               Base.Warning(((ProductItem)gtcDoorsList1.SelectedItem).ToString() + "..." + gtci2.ToString() + ", " + Convert.ToString(dgtcr.Price) + ", " + Convert.ToString(dgtcr.Default) + "... removed !");
               // The warning is logged before Delete, while the old price and default can still be
               // read from the row.
               dgtcr.Delete();
            }
         }
         // The deletions go to Base.SaveData before the second pass adds any rows.
         Base.SaveData();

         // This is the second pass, in which each assigned colour ends up with a link row that
         // carries the list item's current price and default.
         foreach (GlassTetraColorItem gtci3 in gtcGlassTetraColorsList3.Items) {
            DataScheme.DoorsGlassTetraColorsRow[] drs = (DataScheme.DoorsGlassTetraColorsRow[])
               Base.Data.DoorsGlassTetraColors.Select(txtFilter + gtci3.GlassTetraColor.GlassTetraColorID + ")");
            if (drs.GetLength(0) == 1) {
               IEnumerator ie = drs.GetEnumerator();
               ie.MoveNext();

               // The new ID is the largest DoorGlassTetraColorID in the table plus one; IDs 4, 9
               // and 2 give 10, and an empty table gives 0.
               int test = -1;

               foreach(DataScheme.DoorsGlassTetraColorsRow testRow in Base.Data.DoorsGlassTetraColors) {
                  if(testRow.DoorGlassTetraColorID > test) {
                     test = testRow.DoorGlassTetraColorID;                     
                  }
               }

               test++;
               // The old row is read here, and its door and colour IDs are copied into the
               // replacement row below.
               DataScheme.DoorsGlassTetraColorsRow dgtcr = (DataScheme.DoorsGlassTetraColorsRow)ie.Current;
               DataScheme.DoorsGlassTetraColorsRow dgtcr2 = (DataScheme.DoorsGlassTetraColorsRow)Base.Data.DoorsGlassTetraColors.NewRow();
               dgtcr2.GlassTetraColorID = dgtcr.GlassTetraColorID;
               dgtcr2.Default = gtci3.Default;
               dgtcr2.DoorID = dgtcr.DoorID;
               dgtcr2.Price = gtci3.Price;
               dgtcr2.DoorGlassTetraColorID = test;

               // The old row's price and default are logged as removed, and then the item's new
               // values are logged as applied.
               Base.Warning(((ProductItem)gtcDoorsList1.SelectedItem).ToString() + "..." + gtci3.ToString() + ", " + Convert.ToString(dgtcr.Price) + ", " + Convert.ToString(dgtcr.Default) + "... removed !");
               Base.Warning(((ProductItem)gtcDoorsList1.SelectedItem).ToString() + "..." + gtci3.ToString() + ", " + Convert.ToString(gtci3.Price) + ", " + Convert.ToString(gtci3.Default) + "... successfully applied !");

               // The replacement is added first and the old row deleted after, so the pair never
               // lacks a row in memory.
               Base.Data.DoorsGlassTetraColors.AddDoorsGlassTetraColorsRow(dgtcr2);
               dgtcr.Delete();
            }
            else {
               // With no link yet, or with more than one matching row, a fresh row is built from
               // the list item and the selected door.
               int test = -1;

               foreach(DataScheme.DoorsGlassTetraColorsRow testRow in Base.Data.DoorsGlassTetraColors) {
                  if(testRow.DoorGlassTetraColorID > test) {
                     test = testRow.DoorGlassTetraColorID;                     
                  }
               }

               test++;

               DataScheme.DoorsGlassTetraColorsRow dgtcr = (DataScheme.DoorsGlassTetraColorsRow)Base.Data.DoorsGlassTetraColors.NewRow();
               dgtcr.GlassTetraColorID = gtci3.GlassTetraColor.GlassTetraColorID;
               dgtcr.Default = gtci3.Default;
               dgtcr.DoorID = ((ProductItem)gtcDoorsList1.SelectedItem).Door.DoorID;
               dgtcr.Price = gtci3.Price;
               dgtcr.DoorGlassTetraColorID = test;

               Base.Data.DoorsGlassTetraColors.AddDoorsGlassTetraColorsRow(dgtcr);

               Base.Warning(((ProductItem)gtcDoorsList1.SelectedItem).ToString() + "..." + gtci3.ToString() + ", " + Convert.ToString(gtci3.Price) + ", " + Convert.ToString(gtci3.Default) + "... successfully applied !");
            }
         }
         // This second save covers the rows added and deleted in the loop above.
         Base.SaveData();
      }
      /// <summary>
      /// This is the multi-select door list for the tetra-colour batch apply.
      /// </summary>
      private ListBox gtcDoorsList;

      /// <summary>
      /// Each selected door is processed in turn, and Base.SaveData runs once after the whole batch
      /// rather than once per door.
      /// </summary>
      private void gtcGlassTetraColorsDoors_Click(object sender, EventArgs e) {
         foreach(ProductItem pi in gtcDoorsList.SelectedItems) {
            ApplyGlassTetraColorsOnProduct(pi);
         }
         Base.SaveData();
      }

      /// <summary>
      /// The changer argument selects the step: 0 rebuilds the door list, 1 splits the width
      /// catalogue for the selected door, and 2 copies the selected assigned width into the
      /// editors. Any other value does nothing.
      /// </summary>
      private void InitializeGlassGridWidthsForDoors(int changer) {
         if (changer == 0) {
            ggwDoorsList1.Items.Clear();
            // Select() with no filter returns every door, and each door is paired with its product
            // row through ProductID to build the list item.
            DataScheme.DoorsRow[] ds = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow selRow in ds) {
               DataScheme.ProductsRow d = Base.Data.Products.FindByProductID(selRow.ProductID);
               ProductItem pi = new ProductItem(d, selRow);
               ggwDoorsList1.Items.Add(pi);
            }
            // After the rebuild no door is selected, so both width lists are emptied instead of
            // showing another door's split.
            ggwGlassGridWidthsList2.Items.Clear();
            ggwGlassGridWidthsList3.Items.Clear();
         }

         if(changer == 1) {
             ggwGlassGridWidthsList2.Items.Clear();
             ggwGlassGridWidthsList3.Items.Clear();

             // The filter is left open; each catalogue width's ID and ")" are appended inside the
             // loop.
             string colFilter = "(DoorID=" + ((ProductItem)ggwDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridWidthID=";

             DataScheme.GlassGridWidthsRow[] ggws = (DataScheme.GlassGridWidthsRow[])Base.Data.GlassGridWidths.Select();
             foreach (DataScheme.GlassGridWidthsRow ggw in ggws) {
                // A new item object is created on each refresh, so edits made here do not touch
                // the items of the batch lists.
                GlassGridWidthItem ggwi = new GlassGridWidthItem((DataScheme.GlassGridWidthsRow)ggw);

                DataScheme.DoorsGlassGridWidthsRow[] dggws =
                    (DataScheme.DoorsGlassGridWidthsRow[])Base.Data.DoorsGlassGridWidths.Select(colFilter + ggw.GlassGridWidthID + ")");
                // Exactly one link means the width is assigned, and the item takes the stored
                // price and default. No link, or several, puts the width in the unassigned list
                // with the item's own values.
                if (dggws.GetLength(0) == 1) {
                   IEnumerator ie = dggws.GetEnumerator();
                   ie.MoveNext();
                    ggwi.Price = ((DataScheme.DoorsGlassGridWidthsRow)ie.Current).Price;
                    ggwi.Default = ((DataScheme.DoorsGlassGridWidthsRow)ie.Current).Default;
                    ggwGlassGridWidthsList3.Items.Add(ggwi);
                }
                else {
                    ggwGlassGridWidthsList2.Items.Add(ggwi); 
                }
            }
         }

         // Step 2 acts only when one assigned width is selected; in every other case the editors
         // keep their text.
         if(changer == 2 && ggwGlassGridWidthsList3.SelectedItems.Count == 1) {

            // The price is shown through Convert.ToString, so ggw_Click must later parse the same
            // text back into a decimal.
            ggwPrice1.Text = Convert.ToString(((GlassGridWidthItem)ggwGlassGridWidthsList3.SelectedItem).Price);
            
            if(((GlassGridWidthItem)ggwGlassGridWidthsList3.SelectedItem).Default) {
               ggwDef1.Checked = true;
            }
            else {
               ggwDef1.Checked = false;
            }
         }
      }

      /// <summary>
      /// The batch door list and two width lists are filled, and then step 0 prepares the per-door
      /// lists.
      /// </summary>
      private void InitializeGlassGridWidthsTab() {
         DataScheme.DoorsRow[] drs = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
         foreach(DataScheme.DoorsRow dr in drs) {
            DataScheme.ProductsRow d = Base.Data.Products.FindByProductID(dr.ProductID);
            ProductItem pi = new ProductItem(d, dr);
            ggwDoorsList.Items.Add(pi);
         }

         GlassGridWidthItem ggwi;

         DataScheme.GlassGridWidthsRow[] gps = (DataScheme.GlassGridWidthsRow[])Base.Data.GlassGridWidths.Select();
         foreach(DataScheme.GlassGridWidthsRow gp in gps) {
            ggwi = new GlassGridWidthItem(gp);
            ggwGlassGridWidthsList.Items.Add(ggwi);
            // The same item instance goes into both lists, so a price set through
            // ggwGlassGridWidthsList is what ApplyGlassGridWidthsOnProduct reads from
            // ggwGlassGridWidthsList1.
            ggwGlassGridWidthsList1.Items.Add(ggwi);
         }
         
         this.InitializeGlassGridWidthsForDoors(0);
      }

     

     
      

      /// <summary>
      /// For each width selected in ggwGlassGridWidthsList1, a link for the door is inserted with
      /// the item's price and default. A pair that is already present is reported and keeps its
      /// stored values.
      /// </summary>
      private void ApplyGlassGridWidthsOnProduct(ProductItem pi) {
         IEnumerator ienum = ggwGlassGridWidthsList1.SelectedItems.GetEnumerator();
         while(ienum.MoveNext()) {
            GlassGridWidthItem ggwi = (GlassGridWidthItem)ienum.Current;

            string colFilter = "(DoorID=" + pi.Door.DoorID + ") AND (GlassGridWidthID=" + ggwi.GlassGridWidth.GlassGridWidthID + ")";
            DataScheme.DoorsGlassGridWidthsRow[] dggps = (DataScheme.DoorsGlassGridWidthsRow[])
               Base.Data.DoorsGlassGridWidths.Select(colFilter);

            // Only a pair with no row at all is inserted; one or more existing rows count as
            // already present.
            if(dggps.GetLength(0) == 0) {
               
               // The next ID is the table's largest DoorGlassGridWidthID plus one, and 0 when the
               // table is empty.
               int test = -1;

               foreach(DataScheme.DoorsGlassGridWidthsRow testRow in Base.Data.DoorsGlassGridWidths) {
                  if(testRow.DoorGlassGridWidthID > test)
                     test = testRow.DoorGlassGridWidthID;                  
               }

               test++;
               
               DataScheme.DoorsGlassGridWidthsRow dggp = (DataScheme.DoorsGlassGridWidthsRow)Base.Data.DoorsGlassGridWidths.NewRow();
               dggp.GlassGridWidthID = ggwi.GlassGridWidth.GlassGridWidthID;
               dggp.Default = ggwi.Default;
               dggp.DoorGlassGridWidthID = test;
               dggp.DoorID = pi.Door.DoorID;
               dggp.Price = ggwi.Price;

               Base.Data.DoorsGlassGridWidths.AddDoorsGlassGridWidthsRow(dggp);
               Base.Warning(pi.ToString() + "..." + ggwi.ToString() + ", " + Convert.ToString(ggwi.Price) + ", " + Convert.ToString(ggwi.Default) + "... successfully applied !");
            }
            else {
               Base.Warning(pi.ToString() + "..." + ggwi.ToString() + "... already in database !");
            }
         }
      }

      /// <summary>
      /// The refresh casts SelectedItem and reads its door, so an empty selection is skipped.
      /// </summary>
      private void ggwDoorsList1_SelectedIndexChanged(object sender, System.EventArgs e) {
         if (ggwDoorsList1.SelectedItem != null)
            this.InitializeGlassGridWidthsForDoors(1);
      }

      /// <summary>
      /// Step 2 checks for a single selection itself, so no guard is needed here.
      /// </summary>
      private void ggwGlassGridWidthsList3_SelectedIndexChanged(object sender, System.EventArgs e) {
         this.InitializeGlassGridWidthsForDoors(2);
      }

      /// <summary>
      /// Every selected width receives the same default flag and price. Empty text gives a price of
      /// 0, and text that is not a number makes Convert.ToDecimal throw a FormatException.
      /// </summary>
      private void ggwGlassGridWidths_Click(object sender, System.EventArgs e) {
         IEnumerator ienum = ggwGlassGridWidthsList.SelectedItems.GetEnumerator();
         while(ienum.MoveNext()) {
            
            GlassGridWidthItem ggwi = (GlassGridWidthItem)ienum.Current;
            ggwi.Default = ggwDef.Checked;
            if(!(ggwPrice.Text.Equals("")))
               ggwi.Price = Convert.ToDecimal(ggwPrice.Text);
             else
               ggwi.Price = 0;
         }
      }

      /// <summary>
      /// The selection is copied into an ArrayList first, because removing items from the list
      /// changes SelectedItems while it is being enumerated.
      /// </summary>
      private void ggwAdd_Click(object sender, System.EventArgs e) {
         System.Collections.ArrayList remove = new System.Collections.ArrayList(ggwGlassGridWidthsList2.SelectedItems);
         IEnumerator ienum = remove.GetEnumerator();
         while(ienum.MoveNext()) {
            object gp = ienum.Current;
            ggwGlassGridWidthsList2.Items.Remove(gp);
            ggwGlassGridWidthsList3.Items.Add(gp);
         }
      }

      /// <summary>
      /// This mirrors ggwAdd_Click in the other direction and moves the selected assigned widths
      /// back to the unassigned list.
      /// </summary>
      private void ggwRemove_Click(object sender, System.EventArgs e) {
         System.Collections.ArrayList remove = new System.Collections.ArrayList(ggwGlassGridWidthsList3.SelectedItems);
         IEnumerator ienum = remove.GetEnumerator();
         while(ienum.MoveNext()) {
            object gp = ienum.Current;
            ggwGlassGridWidthsList3.Items.Remove(gp);
            ggwGlassGridWidthsList2.Items.Add(gp);
         }      
      }

      /// <summary>
      /// The editor values are written into the selected assigned item in memory only; the database
      /// changes when ggwData_Click runs.
      /// </summary>
      private void ggw_Click(object sender, System.EventArgs e) {
         ((GlassGridWidthItem)ggwGlassGridWidthsList3.SelectedItem).Price = Convert.ToDecimal(ggwPrice1.Text);
         ((GlassGridWidthItem)ggwGlassGridWidthsList3.SelectedItem).Default = ggwDef1.Checked;
      }

      /// <summary>
      /// This is the same two-pass save as gtcData_Click, applied to the grid widths of the one
      /// selected door.
      /// </summary>
      private void ggwData_Click(object sender, System.EventArgs e) {
         if (ggwDoorsList1.SelectedItems.Count != 1) return;

         string txtFilter = "(DoorID=" + ((ProductItem)ggwDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridWidthID=";

         // Widths in the unassigned list lose their link row when the filter matches exactly one
         // row.
         foreach (GlassGridWidthItem ggwi2 in ggwGlassGridWidthsList2.Items) {
            DataScheme.DoorsGlassGridWidthsRow[] drs = (DataScheme.DoorsGlassGridWidthsRow[])
               Base.Data.DoorsGlassGridWidths.Select(txtFilter + ggwi2.GlassGridWidth.GlassGridWidthID + ")");
            if (drs.GetLength(0) == 1) {
               IEnumerator ie = drs.GetEnumerator();
               ie.MoveNext();
               DataScheme.DoorsGlassGridWidthsRow dggwr = (DataScheme.DoorsGlassGridWidthsRow)ie.Current;
               Base.Warning(((ProductItem)ggwDoorsList1.SelectedItem).ToString() + "..." + ggwi2.ToString() + ", " + Convert.ToString(dggwr.Price) + ", " + Convert.ToString(dggwr.Default) + "... removed !");
               dggwr.Delete();
            }
         }
         // The deletions go to Base.SaveData before the replacement rows are built.
         Base.SaveData();

         foreach (GlassGridWidthItem ggwi in ggwGlassGridWidthsList3.Items) {
            DataScheme.DoorsGlassGridWidthsRow[] drs = (DataScheme.DoorsGlassGridWidthsRow[])
               Base.Data.DoorsGlassGridWidths.Select(txtFilter + ggwi.GlassGridWidth.GlassGridWidthID + ")");
            // With exactly one existing link, the row is replaced by a new row that has a fresh ID
            // and the item's edited price and default.
            if (drs.GetLength(0) == 1) {
               IEnumerator ie = drs.GetEnumerator();
               ie.MoveNext();

              // The new ID is the largest DoorGlassGridWidthID plus one; for example, a maximum of
              // 12 gives 13.
              int test = -1;


               foreach(DataScheme.DoorsGlassGridWidthsRow testRow in Base.Data.DoorsGlassGridWidths) {
                  if(testRow.DoorGlassGridWidthID > test) {
                     test = testRow.DoorGlassGridWidthID;                     
                  }
               }

               test++;


               DataScheme.DoorsGlassGridWidthsRow dggwr = (DataScheme.DoorsGlassGridWidthsRow)ie.Current;
               DataScheme.DoorsGlassGridWidthsRow dggwr2 = (DataScheme.DoorsGlassGridWidthsRow)Base.Data.DoorsGlassGridWidths.NewRow();
               dggwr2.GlassGridWidthID = dggwr.GlassGridWidthID;
               dggwr2.Default = ggwi.Default;
               dggwr2.DoorID = dggwr.DoorID;
               dggwr2.Price = ggwi.Price;
               dggwr2.DoorGlassGridWidthID = test;

               // The old values are logged as removed and the new values as applied, even when
               // they are identical.
               Base.Warning(((ProductItem)ggwDoorsList1.SelectedItem).ToString() + "..." + ggwi.ToString() + ", " + Convert.ToString(dggwr.Price) + ", " + Convert.ToString(dggwr.Default) + "... removed !");
               Base.Warning(((ProductItem)ggwDoorsList1.SelectedItem).ToString() + "..." + ggwi.ToString() + ", " + Convert.ToString(ggwi.Price) + ", " + Convert.ToString(ggwi.Default) + "... successfully applied !");

               // The new row is added before the old one is deleted.
               Base.Data.DoorsGlassGridWidths.AddDoorsGlassGridWidthsRow(dggwr2);
               dggwr.Delete();
            }
            else {

               // With no existing link, or with duplicates, a row is created from the list item
               // and the selected door.
               int test = -1;

              foreach(DataScheme.DoorsGlassGridWidthsRow testRow in Base.Data.DoorsGlassGridWidths) {
                  if(testRow.DoorGlassGridWidthID > test) {
                     test = testRow.DoorGlassGridWidthID;                     
                  }
              }

              test++;

              DataScheme.DoorsGlassGridWidthsRow dggwr = (DataScheme.DoorsGlassGridWidthsRow)Base.Data.DoorsGlassGridWidths.NewRow();
              dggwr.GlassGridWidthID = ggwi.GlassGridWidth.GlassGridWidthID;
              dggwr.Default = ggwi.Default;
              dggwr.DoorID = ((ProductItem)ggwDoorsList1.SelectedItem).Door.DoorID;
              dggwr.Price = ggwi.Price;
              dggwr.DoorGlassGridWidthID = test;

              Base.Data.DoorsGlassGridWidths.AddDoorsGlassGridWidthsRow(dggwr);

              Base.Warning(((ProductItem)ggwDoorsList1.SelectedItem).ToString() + "..." + ggwi.ToString() + ", " + Convert.ToString(ggwi.Price) + ", " + Convert.ToString(ggwi.Default) + "... successfully applied !");
            }
         }
         // This save covers the rewrites and insertions made in the second pass.
         Base.SaveData();
      }

      /// <summary>
      /// Each selected door gets the selected widths, and one save follows the batch.
      /// </summary>
      private void ggwGlassGridWidthsDoors_Click(object sender, System.EventArgs e) {
         foreach(ProductItem pi in ggwDoorsList.SelectedItems) {
            ApplyGlassGridWidthsOnProduct(pi);
         }
         Base.SaveData();
      }



      /// <summary>
      /// This mirrors InitializeGlassGridWidthsForDoors for grid colours, with the same steps 0, 1
      /// and 2 selected by changer.
      /// </summary>
      private void InitializeGlassGridColorsForDoors(int changer) {
         if (changer == 0) {
            ggcDoorsList1.Items.Clear();
            DataScheme.DoorsRow[] ds = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow selRow in ds) {
               DataScheme.ProductsRow d = Base.Data.Products.FindByProductID(selRow.ProductID);
               ProductItem pi = new ProductItem(d, selRow);
               ggcDoorsList1.Items.Add(pi);
            }
            ggcGlassGridColorsList2.Items.Clear();
            ggcGlassGridColorsList3.Items.Clear();
         }

         if(changer == 1) {
             ggcGlassGridColorsList2.Items.Clear();
             ggcGlassGridColorsList3.Items.Clear();

             // For example, door 7 and colour 5 produce "(DoorID=7) AND (GlassGridColorID=5)" once
             // the ID and ")" are appended.
             string colFilter = "(DoorID=" + ((ProductItem)ggcDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridColorID=";

             DataScheme.GlassGridColorsRow[] ggps = (DataScheme.GlassGridColorsRow[])Base.Data.GlassGridColors.Select();
             foreach (DataScheme.GlassGridColorsRow ggp in ggps) {
                GlassGridColorItem ggpi = new GlassGridColorItem((DataScheme.GlassGridColorsRow)ggp);

                DataScheme.DoorsGlassGridColorsRow[] dggps =
                    (DataScheme.DoorsGlassGridColorsRow[])Base.Data.DoorsGlassGridColors.Select(colFilter + ggp.GlassGridColorID + ")");
                // Exactly one link row marks the colour as assigned, with the stored price and
                // default; any other count leaves it unassigned.
                if (dggps.GetLength(0) == 1) {
                   IEnumerator ie = dggps.GetEnumerator();
                   ie.MoveNext();
                    ggpi.Price = ((DataScheme.DoorsGlassGridColorsRow)ie.Current).Price;
                    ggpi.Default = ((DataScheme.DoorsGlassGridColorsRow)ie.Current).Default;
                    ggcGlassGridColorsList3.Items.Add(ggpi);
                }
                else {
                    ggcGlassGridColorsList2.Items.Add(ggpi); 
                }
            }
         }

         // Only a single selected assigned colour fills the editors.
         if(changer == 2 && ggcGlassGridColorsList3.SelectedItems.Count == 1) {

            ggcPrice1.Text = Convert.ToString(((GlassGridColorItem)ggcGlassGridColorsList3.SelectedItem).Price);
            
            if(((GlassGridColorItem)ggcGlassGridColorsList3.SelectedItem).Default) {
               ggcDef1.Checked = true;
            }
            else {
               ggcDef1.Checked = false;
            }
         }
      }

      /// <summary>
      /// The batch door list and both colour lists are filled, and then step 0 rebuilds the
      /// per-door lists.
      /// </summary>
      private void InitializeGlassGridColorsTab() {
         DataScheme.DoorsRow[] drs = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
         foreach(DataScheme.DoorsRow dr in drs) {
            DataScheme.ProductsRow d = Base.Data.Products.FindByProductID(dr.ProductID);
            ProductItem pi = new ProductItem(d, dr);
            ggcDoorsList.Items.Add(pi);
         }

         GlassGridColorItem ggpi;

         DataScheme.GlassGridColorsRow[] ggps = (DataScheme.GlassGridColorsRow[])Base.Data.GlassGridColors.Select();
         foreach(DataScheme.GlassGridColorsRow ggp in ggps) {
            ggpi = new GlassGridColorItem(ggp);
            ggcGlassGridColorsList.Items.Add(ggpi);
            // One item instance is shared by both lists, so prices set through
            // ggcGlassGridColorsList reach ApplyGlassGridColorsOnProduct.
            ggcGlassGridColorsList1.Items.Add(ggpi);
         }
         
         // Step 0 runs last, so the per-door lists start with no door selected.
         this.InitializeGlassGridColorsForDoors(0);
      }

     

     
      

      /// <summary>
      /// For each colour selected in ggcGlassGridColorsList1, a link is inserted only if the door
      /// has none; existing links keep their price and default.
      /// </summary>
      private void ApplyGlassGridColorsOnProduct(ProductItem pi) {
         IEnumerator ggciesel = ggcGlassGridColorsList1.SelectedItems.GetEnumerator();
         while(ggciesel.MoveNext()) {
            GlassGridColorItem ggci = (GlassGridColorItem)ggciesel.Current;

            string colFilter = "(DoorID=" + pi.Door.DoorID + ") AND (GlassGridColorID=" + ggci.GlassGridColor.GlassGridColorID + ")";
            DataScheme.DoorsGlassGridColorsRow[] dggps = (DataScheme.DoorsGlassGridColorsRow[])
               Base.Data.DoorsGlassGridColors.Select(colFilter);

            // The new ID is one above the largest DoorGlassGridColorID in the table.
            if(dggps.GetLength(0) == 0) {
               
               int test = -1;

               foreach(DataScheme.DoorsGlassGridColorsRow testRow in Base.Data.DoorsGlassGridColors) {
                  if(testRow.DoorGlassGridColorID > test)
                     test = testRow.DoorGlassGridColorID;                  
               }

               test++;


               DataScheme.DoorsGlassGridColorsRow dggp = (DataScheme.DoorsGlassGridColorsRow)Base.Data.DoorsGlassGridColors.NewRow();
               dggp.GlassGridColorID = ggci.GlassGridColor.GlassGridColorID;
               dggp.Default = ggci.Default;
               dggp.DoorGlassGridColorID = test;
               dggp.DoorID = pi.Door.DoorID;
               dggp.Price = ggci.Price;

               Base.Data.DoorsGlassGridColors.AddDoorsGlassGridColorsRow(dggp);
               Base.Warning(pi.ToString() + "..." + ggci.ToString() + ", " + Convert.ToString(ggci.Price) + ", " + Convert.ToString(ggci.Default) + "... successfully applied !");
            }
            else {
               // An existing pair is only reported, so a re-run of the batch does not create
               // duplicates.
               Base.Warning(pi.ToString() + "..." + ggci.ToString() + "... already in database !");
            }
         }
      }

      /// <summary>
      /// An empty selection is skipped because step 1 reads the selected door's ID.
      /// </summary>
      private void ggcDoorsList1_SelectedIndexChanged(object sender, System.EventArgs e) {
         if (ggcDoorsList1.SelectedItem != null)
            this.InitializeGlassGridColorsForDoors(1);
      }

      private void ggcGlassGridColorsList3_SelectedIndexChanged(object sender, System.EventArgs e) {
         this.InitializeGlassGridColorsForDoors(2);
      }

      /// <summary>
      /// Empty price text stores 0, and text that is not a number throws from Convert.ToDecimal
      /// before the remaining selected colours are updated.
      /// </summary>
      private void ggcGlassGridColors_Click(object sender, System.EventArgs e) {
         IEnumerator ggciesel = ggcGlassGridColorsList.SelectedItems.GetEnumerator();
         while(ggciesel.MoveNext()) {
            
            GlassGridColorItem ggci = (GlassGridColorItem)ggciesel.Current;
            ggci.Default = ggcDef.Checked;
            if(!(ggcPrice.Text.Equals(""))) 
               ggci.Price = Convert.ToDecimal(ggcPrice.Text); 
             else
               ggci.Price = 0;
         }
      }

      /// <summary>
      /// Copying the selection first keeps the enumeration valid while items are removed from
      /// ggcGlassGridColorsList2.
      /// </summary>
      private void ggcAdd_Click(object sender, System.EventArgs e) {
         System.Collections.ArrayList remove = new System.Collections.ArrayList(ggcGlassGridColorsList2.SelectedItems);
         IEnumerator ggciesel = remove.GetEnumerator();
         while(ggciesel.MoveNext()) {
            object ggp = ggciesel.Current;
            ggcGlassGridColorsList2.Items.Remove(ggp);
            ggcGlassGridColorsList3.Items.Add(ggp);
         }
      }

      /// <summary>
      /// The selected assigned colours move back to the unassigned list; the database changes only
      /// when ggcData_Click runs.
      /// </summary>
      private void ggcRemove_Click(object sender, System.EventArgs e) {
         System.Collections.ArrayList remove = new System.Collections.ArrayList(ggcGlassGridColorsList3.SelectedItems);
         IEnumerator ggciesel = remove.GetEnumerator();
         while(ggciesel.MoveNext()) {
            object ggp = ggciesel.Current;
            ggcGlassGridColorsList3.Items.Remove(ggp);
            ggcGlassGridColorsList2.Items.Add(ggp);
         }      
      }

      /// <summary>
      /// The price text is parsed with Convert.ToDecimal, so text that is not a number throws
      /// before the default flag is stored.
      /// </summary>
      private void ggc_Click(object sender, System.EventArgs e) {
         ((GlassGridColorItem)ggcGlassGridColorsList3.SelectedItem).Price = Convert.ToDecimal(ggcPrice1.Text);
         ((GlassGridColorItem)ggcGlassGridColorsList3.SelectedItem).Default = ggcDef1.Checked;
      }

      /// <summary>
      /// Same two-pass save as the widths tab, for the grid colours of the one selected door.
      /// </summary>
      private void ggcData_Click(object sender, System.EventArgs e) {
         // The door ID from this selection is used in both passes, so exactly one door must be
         // selected.
         if (ggcDoorsList1.SelectedItems.Count != 1) return;

         string txtFilter = "(DoorID=" + ((ProductItem)ggcDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridColorID=";

         foreach (GlassGridColorItem ggci2 in ggcGlassGridColorsList2.Items) {
            DataScheme.DoorsGlassGridColorsRow[] drs = (DataScheme.DoorsGlassGridColorsRow[])
               Base.Data.DoorsGlassGridColors.Select(txtFilter + ggci2.GlassGridColor.GlassGridColorID + ")");
            // Only a unique match is deleted, and it is read through drs[0] instead of an
            // enumerator.
            if (drs.GetLength(0) == 1) {
               Base.Warning(((ProductItem)ggcDoorsList1.SelectedItem).ToString() + "..." + ggci2.ToString() + ", " + Convert.ToString(drs[0].Price) + ", " + Convert.ToString(drs[0].Default) + "... removed !");
               drs[0].Delete();
            }
         }
         // The deletions go to Base.SaveData before any colour rows are added.
         Base.SaveData();

         // Unlike the widths save, every assigned colour gets a fresh row whatever the match
         // count, and drs is kept so the old row can be dropped after the insert.
         foreach (GlassGridColorItem ggci in ggcGlassGridColorsList3.Items) {
            DataScheme.DoorsGlassGridColorsRow[] drs = (DataScheme.DoorsGlassGridColorsRow[])
               Base.Data.DoorsGlassGridColors.Select(txtFilter + ggci.GlassGridColor.GlassGridColorID + ")");

            // The next ID is the largest DoorGlassGridColorID plus one; it is recomputed on each
            // iteration because the row added in the previous iteration raises the maximum.
            int test = -1;
            foreach(DataScheme.DoorsGlassGridColorsRow testRow in Base.Data.DoorsGlassGridColors) {
               if(testRow.DoorGlassGridColorID > test) {
                  test = testRow.DoorGlassGridColorID;
               }
            }
            test++;

            DataScheme.DoorsGlassGridColorsRow dggcr = (DataScheme.DoorsGlassGridColorsRow)Base.Data.DoorsGlassGridColors.NewRow();
            dggcr.GlassGridColorID = ggci.GlassGridColor.GlassGridColorID;
            dggcr.Default = ggci.Default;
            dggcr.DoorID = ((ProductItem)ggcDoorsList1.SelectedItem).Door.DoorID;
            dggcr.Price = ggci.Price;
            dggcr.DoorGlassGridColorID = test;

            // An assigned colour's old row is replaced: the new row is added, then the old deleted.
            Base.Data.DoorsGlassGridColors.AddDoorsGlassGridColorsRow(dggcr);
            // An old row is deleted only when exactly one matched; with two old rows, both stay
            // beside the new one.
            if (drs.GetLength(0) == 1) {
               Base.Warning(((ProductItem)ggcDoorsList1.SelectedItem).ToString() + "..." + ggci.ToString() + ", " + Convert.ToString(drs[0].Price) + ", " + Convert.ToString(drs[0].Default) + "... removed !");
               drs[0].Delete();
            }
            Base.Warning(((ProductItem)ggcDoorsList1.SelectedItem).ToString() + "..." + ggci.ToString() + ", " + Convert.ToString(ggci.Price) + ", " + Convert.ToString(ggci.Default) + "... successfully applied !");
         }
         // This save covers the insertions and deletions from the second pass.
         Base.SaveData();
      }

      /// <summary>
      /// All selected doors get the same selected grid colours, and one save follows the batch.
      /// </summary>
      private void ggcGlassGridColorsDoors_Click(object sender, System.EventArgs e) {
         foreach(ProductItem pi in ggcDoorsList.SelectedItems) {
            ApplyGlassGridColorsOnProduct(pi);
         }
         Base.SaveData();
      }

      /// <summary>
      /// The checkbox ggwDef1 and the text box ggwPrice1 edit the single selected assigned width
      /// and are filled by step 2 and read by ggw_Click.
      /// </summary>
      private CheckBox ggwDef1;
      private TextBox ggwPrice1;
      private ListBox ggwDoorsList1;
      /// <summary>
      /// This is the multi-select door list used by the batch apply of widths.
      /// </summary>
      private ListBox ggwDoorsList;
      private TextBox ggwPrice;
      private CheckBox ggwDef;
      /// <summary>
      /// ggwGlassGridWidthsList3 holds the widths assigned to the selected door, and
      /// ggwGlassGridWidthsList2 holds the rest; ggwData_Click persists this split.
      /// </summary>
      private ListBox ggwGlassGridWidthsList3;
      private ListBox ggwGlassGridWidthsList2;
      /// <summary>
      /// ggwGlassGridWidthsList1 gives the widths to insert in a batch, and ggwGlassGridWidthsList,
      /// which shares its item objects, is where their price and default are set.
      /// </summary>
      private ListBox ggwGlassGridWidthsList1;
      private ListBox ggwGlassGridWidthsList;
      private CheckBox ggcDef1;
      private TextBox ggcPrice1;
      /// <summary>
      /// ggcGlassGridColorsList3 holds the colours assigned to the door in ggcDoorsList1, and
      /// ggcGlassGridColorsList2 holds the unassigned ones.
      /// </summary>
      private ListBox ggcGlassGridColorsList3;
      private ListBox ggcGlassGridColorsList2;
      private ListBox ggcDoorsList1;
      /// <summary>
      /// ggcGlassGridColorsList1 is the batch selection source, and ggcGlassGridColorsList holds
      /// the same colour items for editing their price and default.
      /// </summary>
      private ListBox ggcGlassGridColorsList1;
      private ListBox ggcDoorsList;
      private ListBox ggcGlassGridColorsList;
      private TextBox ggcPrice;
      private CheckBox ggcDef;

   }

}
