/*
 * Holds one-off maintenance routines that edit the in-memory DataScheme tables under Base.Data and
 * write them back with Base.SaveData. Most routines that add rows follow one pattern: scan the
 * table for its highest integer key starting from -1, add one, then give new rows consecutive keys
 * from there, so an empty table starts at 0 and keys 5, 12 and 7 give 13, 14 and so on. Additions
 * are usually guarded by a Select-based existence check on the door, color and structure triple.
 * Deletions are gathered as key strings first and then looked up and deleted in a second pass.
 * CreateAlFromPVCDoor copies a product and its door to a new key and then hands both IDs to
 * CreateValuesForAlDoor, while getPanesPriceList and getDoorsList only write log lines.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using VELDEDEX.Bussiness;
using static VELDEDEX.Data.DataScheme;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : Form
    {

        /// <summary>
        /// Adds ten DesignTypesColors rows, all with DesignTypeID 3 and the ColorIDs set below,
        /// under keys that run on from the current maximum. Nothing checks for an existing
        /// DesignTypeID and ColorID pair, so each call adds ten more rows under fresh keys.
        /// </summary>
        private void CreateAlDesignTypesColorsRows()
        {
            // Starting at -1 makes the first key 0 when the table is empty; with existing keys 0
            // to 40 the new rows get 41 to 50.
            int id = -1;

            foreach (DesignTypesColorsRow row in Base.Data.DesignTypesColors)
            {
                if (row.DesignTypeColorID > id)
                {
                    id = row.DesignTypeColorID;
                }
            }

            id++;

            Base.Info("DesignTypesColors ... start");

            // NewRow only builds a detached row with the table's schema; the row joins the table
            // when it is passed to AddDesignTypesColorsRow after its fields are set.
            DesignTypesColorsRow tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 1;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            // The post-increment after each assignment keeps the ten keys consecutive and distinct
            // within this call.
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 18;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 13;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);


            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 19;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 20;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 3;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 4;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 9;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 10;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            tmpDesignTypesColorsRow = (DesignTypesColorsRow)Base.Data.DesignTypesColors.NewRow();

            tmpDesignTypesColorsRow.ColorID = 12;
            tmpDesignTypesColorsRow.DesignTypeID = 3;
            tmpDesignTypesColorsRow.DesignTypeColorID = id; id++;

            Base.Data.DesignTypesColors.AddDesignTypesColorsRow(tmpDesignTypesColorsRow);

            // Saving once after all ten additions writes the whole batch together.
            Base.SaveData();

            Base.Info("DesignTypesColors ... end");
       }

        private void CreateValuesForAlDoor(string doorId, string toDoorId ,bool isBK)
        {
            Base.Info("Duplicate values door ... start");

            DuplicateDoorsAccessoryKnockersRows(doorId, toDoorId);
            CreateAlDoorsColorsExtRows(toDoorId);
            CreateAlDoorsColorsIntRows(toDoorId);
            DuplicateDoorsDesignBordersRows(doorId, toDoorId);
            DuplicateDoorsDesignMirroredRows(doorId,toDoorId);
            DuplicateDoorsDesignPlusRows(doorId, toDoorId);
            DuplicateDoorsDesignRemovableRows(doorId, toDoorId);
            DuplicateDoorsDesignSolidRows(doorId, toDoorId);
            // This is the only call that depends on whether the source product name contained
            // "BK".
            CreateAlDoorsDesignTypesRows(toDoorId,isBK); 
            CreateAlDoorsDiscountsRows(toDoorId);
            DuplicateDoorsGlassesExtRows(doorId, toDoorId);
            DuplicateDoorsGlassesIntRows(doorId,toDoorId);
            DuplicateDoorsGlassGridColorsRows(doorId, toDoorId);
            DuplicateDoorsGlassGridsRows(doorId, toDoorId);
            DuplicateDoorsGlassGridWidthsRows(doorId, toDoorId);
            DuplicateDoorsGlassPanesRows(doorId, toDoorId);
            DuplicateDoorsGlassSandsRows(doorId, toDoorId);
            DuplicateDoorsGlassTetraColorsRows(doorId, toDoorId);
            DuplicateDoorsGlassTetraRows(doorId, toDoorId);
            DuplicateDoorsSizeRows(doorId, toDoorId);
            CreateAlDoorsStructuresRows(doorId, toDoorId);
            DuplicateDoorsStructureU11Rows(doorId, toDoorId);
            DuplicateDoorsStructure40Rows(doorId, toDoorId);
            DuplicateDoorsStructure44Rows(doorId, toDoorId);
            CreateAlDoorsColorsStructuresRows(toDoorId);

            // One save after the whole chain writes all the helpers' changes together.
            Base.SaveData();

            Base.Info("Duplicate values door ... end");
        }

        /// <summary>
        /// Creates a new product and door from an existing one. The new ProductID is one above the
        /// current maximum and is reused as the new DoorID. The ID passed in must exist both as a
        /// ProductID and as a DoorID. The typed FindBy lookups return null for a missing key, and
        /// the first field read on that result throws.
        /// </summary>
        private void CreateAlFromPVCDoor(int doorId)
        {   
            Base.Info("Creation started ..."+doorId);
            bool isBK= false;
            int productId = -1;

            foreach (ProductsRow row in Base.Data.Products)
            {
                if (row.ProductID > productId)
                {
                    productId = row.ProductID;
                }
            }

            // Example: with product keys up to 458 the new product and door both get 459.
            productId++;

            // Param DoorId
            ProductsRow sourceProductsRow = Base.Data.Products.FindByProductID(doorId);

            ProductsRow productsRow = (ProductsRow)Base.Data.Products.NewRow();

            productsRow.CategoryID = sourceProductsRow.CategoryID;
            productsRow.ControlID = sourceProductsRow.ControlID;

            // IndexOf here is a case-sensitive search anywhere in the name. A name containing "BK"
            // keeps its text, gets " AV" appended and sets isBK. Any other name has every "DV"
            // replaced by "AV", and a name with neither stays unchanged. For example, "X BK 2"
            // becomes "X BK 2 AV" and "DV 10" becomes "AV 10".
            if (sourceProductsRow.Name.IndexOf("BK") != -1)
            {
                isBK = true;       
                productsRow.Name = sourceProductsRow.Name + " AV";
            }
            else
            {
                productsRow.Name = sourceProductsRow.Name.Replace("DV","AV");
            }
            
            // Price and all seven glass prices are copied unchanged, so the new product starts
            // with the source's pricing.
            productsRow.Price = sourceProductsRow.Price;
            productsRow.ProductID = productId;
            productsRow.GlassPrice1 = sourceProductsRow.GlassPrice1;
            productsRow.GlassPrice2 = sourceProductsRow.GlassPrice2;
            productsRow.GlassPrice3 = sourceProductsRow.GlassPrice3;
            productsRow.GlassPrice4 = sourceProductsRow.GlassPrice4;
            productsRow.GlassPrice5 = sourceProductsRow.GlassPrice5;
            productsRow.GlassPrice6 = sourceProductsRow.GlassPrice6;
            productsRow.GlassPrice7 = sourceProductsRow.GlassPrice7;

            Base.Data.Products.AddProductsRow(productsRow);

            // The product is saved on its own before the door row that points to it is built.
            Base.SaveData();

            DoorsRow sourceDoorsRow = Base.Data.Doors.FindByDoorID(doorId);

            DoorsRow doorsRow = (DoorsRow)Base.Data.Doors.NewRow();

            // DoorID and ProductID are set to the same value. Elsewhere in this class
            // getPanesPriceList looks products up by DoorID, which relies on that equality.
            doorsRow.DoorID = productId;
            doorsRow.ProductID = productId;
            // On a typed row, reading a column that holds DBNull throws. The empty catch then
            // leaves the new door's TransomID unset instead of stopping the copy.
            try
            {
                doorsRow.TransomID = sourceDoorsRow.TransomID;
            }
            catch
            { 
            }

            Base.Data.Doors.AddDoorsRow(doorsRow);

            Base.SaveData();

            // The helpers take IDs as strings, so the source and new keys are converted here; for
            // example 152 and 459 become "152" and "459".
            string tmpIdDvere = Convert.ToString(doorId);
            string tmpIdDvereEx = Convert.ToString(productId);

            CreateValuesForAlDoor(tmpIdDvere, tmpIdDvereEx,isBK);

            Base.Info("Creation finished ... "+doorId);
        }

        /// <summary>
        /// Returns true when at least one DoorsColorsStructures row has all three values. The
        /// filter quotes each number, so colorId 3, doorId 455 and structureId 1 produce
        /// "ColorID='3' and StructureID='1' and DoorID='455'", which DataTable.Select converts to
        /// the integer columns.
        /// </summary>
        public bool existDCSRow(int colorId, int doorId, int structureId)
        { 
            string select = "ColorID='"+colorId+"' and StructureID='"+structureId+"' and DoorID='"+doorId+"'";
            DoorsColorsStructuresRow[] tmpDoorsColorsStructuresRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);
            return (tmpDoorsColorsStructuresRows.GetLength(0)>0);
        }
        /// <summary>
        /// Removes from door 462 every color and structure pair that door 455 lacks. fixDV289
        /// copies onto 462 the pairs it lacks from 455. Running both, in either order, leaves 462
        /// with the same set of pairs as 455.
        /// </summary>
        public void fixDV289_2()
        { 
            ArrayList ToDelete = new ArrayList();

            string select = "DoorID='462'";

            DoorsColorsStructuresRow[] tmpDoorsColorsStructuresRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);

            IEnumerator ienum = tmpDoorsColorsStructuresRows.GetEnumerator();

            // The pass only reads rows and records the keys of those to drop; nothing is deleted
            // until the second loop.
            while (ienum.MoveNext())
            {
                DoorsColorsStructuresRow tmpDoorsColorsStructuresRow = (DoorsColorsStructuresRow)ienum.Current;
                if (!existDCSRow(tmpDoorsColorsStructuresRow.ColorID, 455, tmpDoorsColorsStructuresRow.StructureID))
                {
                    // Keys are held as strings and converted back with Convert.ToInt32 in the
                    // lookup below.
                    ToDelete.Add(Convert.ToString(tmpDoorsColorsStructuresRow.DoorColorStructureID));
                }
            }

            ienum = ToDelete.GetEnumerator();

            while (ienum.MoveNext())
            {
                string key = (string)ienum.Current;
                // Each recorded key is looked up again by primary key, and that row is deleted.
                DoorsColorsStructuresRow tmpDoorsColorsStructuresRow = Base.Data.DoorsColorsStructures.FindByDoorColorStructureID(Convert.ToInt32(key));
                tmpDoorsColorsStructuresRow.Delete();
            }

            Base.SaveData(); 
        }
        
        /// <summary>
        /// Copies onto door 462 every color and structure pair found on door 455 that 462 does not
        /// yet have, using new keys above the table's maximum.
        /// </summary>
        public void fixDV289()
        { 
            int id = -1;

            // Select with no filter returns an array of all current rows, which is scanned only
            // for the highest key.
            DoorsColorsStructuresRow[] allRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select();

            foreach (DoorsColorsStructuresRow row in allRows)
            {
                if (row.DoorColorStructureID > id)
                {
                    id = row.DoorColorStructureID;
                }
            }
            id++;
            string select = "DoorID='455'";

            DoorsColorsStructuresRow[] tmpDoorsColorsStructuresRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);

            IEnumerator ienum = tmpDoorsColorsStructuresRows.GetEnumerator();

            while (ienum.MoveNext())
            {
                DoorsColorsStructuresRow tmpDoorsColorsStructuresRow = (DoorsColorsStructuresRow)ienum.Current;
                // Rows added earlier in this loop count in the check, so if 455 has the same pair
                // twice, 462 still receives it only once.
                if (!existDCSRow(tmpDoorsColorsStructuresRow.ColorID, 462,tmpDoorsColorsStructuresRow.StructureID))
                {
                    DoorsColorsStructuresRow toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
                    toAdd.ColorID = tmpDoorsColorsStructuresRow.ColorID;
                    toAdd.DoorColorStructureID = id;
                    // id advances only when a row is actually added, so the new keys stay
                    // consecutive.
                    id++;
                    toAdd.DoorID = 462;
                    toAdd.StructureID = tmpDoorsColorsStructuresRow.StructureID;
                    Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);
                }
            }

            Base.SaveData();
        }

        /// <summary>
        /// Writes one log line per DoorsGlassPanes row, naming the product, the pane and the row's
        /// price. Rows whose GlassPaneID is 1 are skipped. Nothing is changed or saved.
        /// </summary>
        public void getPanesPriceList()
        {
            DoorsGlassPanesRow[] rows = (DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select();
            IEnumerator ienum = rows.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsGlassPanesRow row = (DoorsGlassPanesRow)ienum.Current;
                // The product is found by the row's DoorID, which depends on a door's key matching
                // its product's key as set up in CreateAlFromPVCDoor.
                ProductsRow product = Base.Data.Products.FindByProductID(row.DoorID);
                DataScheme.GlassPanesRow glassPane = Base.Data.GlassPanes.FindByGlassPaneID(row.GlassPaneID);
                if (glassPane.GlassPaneID != 1) {
                    Base.Info("Dvere " + product.Name + " moze mat ramik " + glassPane.Name + " za cenu " + row.Price);
                }
            }

        }

        /// <summary>
        /// Checks whether the given row's door and structure already appear with another color. For
        /// a row with DoorID 455 and StructureID 6, colorId 9 tests for the triple (455, 9, 6).
        /// </summary>
        public bool existDCSRow(int colorId, DoorsColorsStructuresRow row) {
            string select = "ColorID='" + colorId + "' and StructureID='" + row.StructureID + "' and DoorID='" + row.DoorID + "'";
            DoorsColorsStructuresRow[] resArr = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);
            return (resArr.GetLength(0) > 0);
        }

        /// <summary>
        /// For every DoorsColorsStructures row with ColorID 3, ensures a row with the same door and
        /// structure exists for colorId. For example, source rows (door 455, structure 1) and (455,
        /// 6) with colorId 9 add (455, 9, 1) and (455, 9, 6) unless they are present. With colorId
        /// 3 each check finds its own source row, so nothing is added.
        /// </summary>
        public void fixDrevodekor(int colorId)
        {
            int id = -1;

            DoorsColorsStructuresRow[] allRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select();

            foreach (DoorsColorsStructuresRow row in allRows)
            {
                if (row.DoorColorStructureID > id)
                {
                    id = row.DoorColorStructureID;
                }
            }

            id++;

            //Get all drevodekor rows. col 3
            DoorsColorsStructuresRow[] tmpDoorsColorsStructuresRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select("ColorID='3'");

            IEnumerator ienum = tmpDoorsColorsStructuresRows.GetEnumerator();

            while (ienum.MoveNext()) {
                DoorsColorsStructuresRow row = (DoorsColorsStructuresRow)ienum.Current;
                if (!existDCSRow(colorId, row))
                {
                    DoorsColorsStructuresRow toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
                    toAdd.ColorID = colorId;
                    // Keys are handed out only for rows actually added, one above the previous key
                    // each time.
                    toAdd.DoorColorStructureID = id; id++;
                    toAdd.DoorID = row.DoorID;
                    toAdd.StructureID = row.StructureID;
                    Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);
                }
            }
 
            Base.SaveData();
        }

        /// <summary>
        /// Replaces every DoorsGlassPanes row with a copy under a new key, then deletes the
        /// original. The copies keep door, pane and price, and a Default that cannot be read
        /// becomes false. Existing keys 1 to 3 yield copies 4, 5 and 6, and then rows 1 to 3 are
        /// removed.
        /// </summary>
        public void setDefaultPanes() {
            // Get id
            int id = -1;
            DoorsGlassPanesRow[] DoorsGlassPanesRows = (DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select();

            foreach (DoorsGlassPanesRow row in DoorsGlassPanesRows){
                if (row.DoorGlassPaneID > id){
                    id = row.DoorGlassPaneID;
                }
            }

            id++;
            // add cloned rows
            ArrayList tmp = new ArrayList();
            // This array is fixed before any clone is added, so the loop copies only the original
            // rows and never its own clones.
            DoorsGlassPanesRow[] DoorsGlassPanesRows2 = (DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select();
            IEnumerator ienum = DoorsGlassPanesRows2.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsGlassPanesRow source = (DoorsGlassPanesRow)ienum.Current;

                DoorsGlassPanesRow clone = (DoorsGlassPanesRow)Base.Data.DoorsGlassPanes.NewRow();

                // Reading Default on a typed row throws when the column is DBNull. The catch
                // writes false, so every clone ends with an explicit Default value.
                try {
                    clone.Default = source.Default;
                }catch (Exception) {
                    clone.Default = false;
                }
                clone.DoorGlassPaneID = id; id++;
                clone.DoorID = source.DoorID;
                clone.GlassPaneID = source.GlassPaneID;
                clone.Price = source.Price;

                Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(clone);

                // The source key is recorded so that the original can be removed after the clones
                // are saved.
                tmp.Add(Convert.ToString(source.DoorGlassPaneID));
            }

            // The clones are saved before any original is deleted, and the deletions are saved
            // separately at the end.
            Base.SaveData();

            ienum = tmp.GetEnumerator();

            while (ienum.MoveNext()) {
                int id2 = Convert.ToInt32((string)ienum.Current);
                DoorsGlassPanesRow deleteRow = Base.Data.DoorsGlassPanes.FindByDoorGlassPaneID(id2);
                deleteRow.Delete();
            }

            Base.SaveData();     
        }

        /// <summary>
        /// Returns true when door doorId already has the given color and structure. Unlike
        /// existDCSRow, it takes the door first and also treats a null result as no match.
        /// </summary>
        public bool existBKRow(int doorId, int colorId, int structureId) {
            string select = "DoorID = '" + doorId + "' and ColorID = '" + colorId + "' and StructureID = '" + structureId + "'";
            DoorsColorsStructuresRow[] rows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);
            if (rows != null && rows.Length > 0)
                return true;
            
            return false;
        }


        /// <summary>
        /// Copies each color and structure pair of door 152 onto doors 459, 460 and 461 wherever
        /// that door lacks it. The three checks run independently, so one source row can add zero
        /// to three rows.
        /// </summary>
        public void fixBKs() {
            // Get id
            int id = -1;

            DoorsColorsStructuresRow[] DoorsColorsStructuresRows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select();

            foreach (DoorsColorsStructuresRow row in DoorsColorsStructuresRows)
            {
                if (row.DoorColorStructureID > id)
                {
                    id = row.DoorColorStructureID;
                }
            }

            // New keys start one above the maximum found, and id advances only after an actual
            // addition. Three additions from one source row therefore take three consecutive keys.
            id++;
            // add cloned rows
            string select = "DoorID = '152'";
            DoorsColorsStructuresRow[] DoorsColorsStructuresRows2 = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);

            IEnumerator ienum = DoorsColorsStructuresRows2.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsColorsStructuresRow source = (DoorsColorsStructuresRow)ienum.Current;
                if (!existBKRow(459, source.ColorID, source.StructureID))
                {
                    DoorsColorsStructuresRow clone = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
                    clone.ColorID = source.ColorID;
                    clone.DoorColorStructureID = id;
                    clone.DoorID = 459;
                    clone.StructureID = source.StructureID;

                    Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(clone);

                    id++;
                }

                if (!existBKRow(460, source.ColorID, source.StructureID))
                {
                    DoorsColorsStructuresRow clone = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
                    clone.ColorID = source.ColorID;
                    clone.DoorColorStructureID = id;
                    clone.DoorID = 460;
                    clone.StructureID = source.StructureID;

                    Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(clone);

                    id++;
                }

                if (!existBKRow(461, source.ColorID, source.StructureID))
                {
                    DoorsColorsStructuresRow clone = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
                    clone.ColorID = source.ColorID;
                    clone.DoorColorStructureID = id;
                    clone.DoorID = 461;
                    clone.StructureID = source.StructureID;

                    Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(clone);

                    id++;
                }

            }

            Base.SaveData();
        }


        /// <summary>
        /// For each DoorsStructureU11 row, adds one DoorsStructure40 row and one DoorsStructure44
        /// row for the same door. Each new row reuses the U11 key, copies Enabled, sets Default to
        /// false and sets Price to 700. There is no existence check before adding.
        /// </summary>
        public void addStructure40And44()
        {
            DoorsStructureU11Row[] rows = (DoorsStructureU11Row[])Base.Data.DoorsStructureU11.Select();
            IEnumerator ienum = rows.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsStructureU11Row row = (DoorsStructureU11Row)ienum.Current;
                DoorsStructure40Row row40 = (DoorsStructure40Row)Base.Data.DoorsStructure40.NewRow();
                DoorsStructure44Row row44 = (DoorsStructure44Row)Base.Data.DoorsStructure44.NewRow();
                row40.Default = false;
                row40.DoorID = row.DoorID;
                // Reusing the U11 key lets the 40 and 44 rows be matched to their U11 row by key.
                row40.DoorStructure40ID = row.DoorStructureU11ID;
                row40.Enabled = row.Enabled;
                row40.Price = 700;
                Base.Data.DoorsStructure40.AddDoorsStructure40Row(row40);
                row44.Default = false;
                row44.DoorID = row.DoorID;
                row44.DoorStructure44ID = row.DoorStructureU11ID;
                row44.Enabled = row.Enabled;
                row44.Price = 700;
                Base.Data.DoorsStructure44.AddDoorsStructure44Row(row44);
            }

            Base.SaveData();
        }

        /// <summary>
        /// Deletes the DoorsColorsExt rows, then the DoorsColorsInt rows, that have the given
        /// ColorID and belong to doors whose product CategoryID is neither 7 nor 11. colorId is
        /// inserted into the filter as given, so "3" gives "ColorID='3'".
        /// </summary>
        public void removeDrevodekorFromAllExceptUltra(string colorId)
        {
            string select = "ColorID='"+colorId+"'";
            ArrayList ToDelete = new ArrayList();
            DoorsColorsExtRow[] rows = (DoorsColorsExtRow[])Base.Data.DoorsColorsExt.Select(select);
            IEnumerator ienum = rows.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsColorsExtRow dce = (DoorsColorsExtRow)ienum.Current;
                // The category is reached through two lookups: from the color row's DoorID to the
                // door, then from the door's ProductID to the product.
                DoorsRow door = Base.Data.Doors.FindByDoorID(dce.DoorID);
                ProductsRow product = Base.Data.Products.FindByProductID(door.ProductID);
                if (product.CategoryID != 7 && product.CategoryID != 11)
                {
                    ToDelete.Add(Convert.ToString(dce.DoorColorExtID));
                }
            }

            ienum = ToDelete.GetEnumerator();
            while (ienum.MoveNext())
            {
                int id = Convert.ToInt32((string)ienum.Current);
                DoorsColorsExtRow dce = Base.Data.DoorsColorsExt.FindByDoorColorExtID(id);
                dce.Delete();
            }

            // The exterior deletions are saved before the interior table is read. A new list is
            // built for the interior rows so that no exterior keys are reused.
            Base.SaveData();

            ToDelete = new ArrayList();
            DoorsColorsIntRow[] row2 = (DoorsColorsIntRow[])Base.Data.DoorsColorsInt.Select(select); 
            ienum = row2.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsColorsIntRow dci = (DoorsColorsIntRow)ienum.Current;
                DoorsRow door = Base.Data.Doors.FindByDoorID(dci.DoorID);
                ProductsRow product = Base.Data.Products.FindByProductID(door.ProductID);
                if (product.CategoryID != 7 && product.CategoryID != 11)
                {
                    ToDelete.Add(Convert.ToString(dci.DoorColorIntID));
                }
            }

            ienum = ToDelete.GetEnumerator();
            while (ienum.MoveNext())
            {
                int id = Convert.ToInt32((string)ienum.Current);
                DoorsColorsIntRow dci = Base.Data.DoorsColorsInt.FindByDoorColorIntID(id);
                dci.Delete();
            }
            Base.SaveData();
        }

        /// <summary>
        /// Logs one line per product in the form "name;price;category". For each product it builds
        /// a DoorOrder, calls InitializeAll and then ActivateAll, and reads the total price only
        /// after both.
        /// </summary>
        public void getDoorsList() {
            foreach (ProductsRow row in Base.Data.Products)
            { 
                DoorOrder order = new DoorOrder(row.ProductID);
                order.InitializeAll();
                order.ActivateAll();
                decimal price = order.GetTotalPrice();
                // The total is multiplied by the value from Base.Settings.Finance.GetDPH() before
                // formatting, so the logged price is not the raw total.
                string tmp = Base.Settings.FormatPrice(price * Base.Settings.Finance.GetDPH());
                Base.Info(order.Name + ";" + tmp + ";" + order.Category);
            }
        }

        /// <summary>
        /// Calls DeleteDoor, with the ProductID as a string, for every product whose CategoryID is
        /// 12. Select hands back an array built before the loop, so deletions made by DeleteDoor do
        /// not disturb the enumeration.
        /// </summary>
        private void removeOldHPL()
        {
            string select = "CategoryID='12'";
            ProductsRow[] tmpDoors = (ProductsRow[])Base.Data.Products.Select(select);

            IEnumerator ienum = tmpDoors.GetEnumerator();

            while (ienum.MoveNext())
            {
                ProductsRow product = (ProductsRow)ienum.Current;

                this.DeleteDoor(Convert.ToString(product.ProductID));     
            }
        }

        /// <summary>
        /// Resets one product's DoorsColorsStructures rows for colors 3, 9 and 10. It removes all
        /// of that product's rows with those colors, then adds the twelve pairs of those colors
        /// with structures 1, 3, 6 and 7. Because it deletes first, a repeated call ends with the
        /// same twelve pairs under new keys.
        /// </summary>
        private void fixHPLDoor(ProductsRow product){

            ArrayList ToDelete = new ArrayList();

            // The parentheses keep the color alternatives grouped, so only rows of this product
            // are matched; the ProductID is used as the DoorID.
            string select = "(ColorID='3' or ColorID='9' or ColorID='10') and (DoorID='" + product.ProductID + "')";

            DoorsColorsStructuresRow[] rows = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(select);

            IEnumerator ienum = rows.GetEnumerator();

            while (ienum.MoveNext())
            {
                DoorsColorsStructuresRow row = (DoorsColorsStructuresRow)ienum.Current;
                ToDelete.Add(Convert.ToString(row.DoorColorStructureID));
            }

            ienum = ToDelete.GetEnumerator();
            while (ienum.MoveNext())
            {
                DoorsColorsStructuresRow row = Base.Data.DoorsColorsStructures.FindByDoorColorStructureID(Convert.ToInt32(ienum.Current));
                row.Delete();
            }

            // The deletions are saved before the maximum key is taken for the new rows.
            Base.SaveData();

            //Set default

            int id = -1;

            DoorsColorsStructuresRow[] rows2 = (DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select();

            foreach (DoorsColorsStructuresRow row in rows2)
            {
                if (row.DoorColorStructureID > id)
                {
                    id = row.DoorColorStructureID;
                }
            }

            // With a highest remaining key of 500 the twelve new rows get 501 to 512, in the order
            // color 3, then 9, then 10, each with structures 1, 3, 6 and 7.
            id = id + 1;

            DoorsColorsStructuresRow toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 3;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 1;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 3;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 3;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 3;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 6;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 3;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 7;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);


            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 9;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 1;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 9;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 3;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 9;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 6;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 9;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 7;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 10;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 1;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 10;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 3;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 10;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 6;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            toAdd = (DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            toAdd.ColorID = 10;
            toAdd.DoorColorStructureID = id; id++;
            toAdd.DoorID = product.ProductID;
            toAdd.StructureID = 7;

            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(toAdd);

            // A single save writes all twelve additions together.
            Base.SaveData();
        }
    }
}
