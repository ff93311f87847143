/*
 * Contains one-off maintenance and report routines on the form that read and rewrite the in-memory
 * DataScheme tables held in Core.Base.Data, partly through the facade singletons, and then persist
 * them with Core.Base.SaveData. The report routines only build text and pass it to Core.Base.Info.
 * The three border-price routines never edit a price in place. Each finds the highest
 * DoorDesignBorderID, adds a repriced copy of every selected row under fresh IDs above it, deletes
 * the originals by their saved IDs, and saves. The second phase of
 * changeDoorDesignBorderPrices2011 reads prices that its first phase has already rewritten, so the
 * two phases must run in that order.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using DevExpress.DalratraReports.UI;
using DevExpress.DalratraPrinting;


namespace VELDEDEX.Data.Test.Presentation
{
	/// <summary>
	/// Summary description for TestForm.
	/// </summary>
	public partial class TestForm : System.Windows.Forms.Form
	{ 

        #region Methods

        /// <summary>
        /// Logs each door's product name paired with each glass sand linked to it, then does the
        /// same with each linked glass pane. The link rows are fetched per door with a DoorID
        /// filter built by string concatenation.
        /// </summary>
        private void aaa()
        {
            DataScheme.DoorsGlassSandsRow[] glasSandsRows;
            DataScheme.GlassSandsRow glassSandsRow;
            foreach (DataScheme.DoorsRow doorRow in VELDEDEX.Core.Base.Data.Doors)
            {
                glasSandsRows = (DataScheme.DoorsGlassSandsRow[])Facades.DBObjectFacade.getInstance().getRowsBySelect(
                    "DoorsGlassSands", 
                    "DoorID = '" + doorRow.DoorID.ToString() + "'"
                    );

                foreach (DataScheme.DoorsGlassSandsRow dgsr in glasSandsRows)
                {
                    // A failed sand lookup or name read is caught for each link and logged with
                    // the link row's ID, so the loop goes on with the next link.
                    try
                    {
                        glassSandsRow = VELDEDEX.Core.Base.Data.GlassSands.FindByGlassSandID(dgsr.GlassSandID);
                        Core.Base.Info(doorRow.ProductsRowByProductsDoors.Name + " -> " + glassSandsRow.Name);
                    }
                    catch { Core.Base.Info("Problem: " + dgsr.DoorGlassSandID); }
                }
            }

            DataScheme.DoorsGlassPanesRow[] glasPanesRows;
            DataScheme.GlassPanesRow glassPanesRow;
            // The pane pass has no try/catch, so any exception thrown by a lookup or name read
            // here ends the whole method.
            foreach (DataScheme.DoorsRow doorRow in VELDEDEX.Core.Base.Data.Doors)
            {
                glasPanesRows = (DataScheme.DoorsGlassPanesRow[])Facades.DBObjectFacade.getInstance().getRowsBySelect(
                    "DoorsGlassPanes",
                    "DoorID = '" + doorRow.DoorID.ToString() + "'"
                    );

                foreach (DataScheme.DoorsGlassPanesRow dgpr in glasPanesRows)
                {
                    glassPanesRow = VELDEDEX.Core.Base.Data.GlassPanes.FindByGlassPaneID(dgpr.GlassPaneID);
                    Core.Base.Info(doorRow.ProductsRowByProductsDoors.Name + " -> " + glassPanesRow.Name);
                }
            }
        }

        /// <summary>
        /// Returns true only for an exact, case-sensitive match with one of the ten listed names.
        /// Added spaces or other casing give false.
        /// </summary>
        private bool isAVF(string name)
        {
            if (name.Equals("AV F 215") || name.Equals("AV F 220") || name.Equals("AV F 222") || name.Equals("AV F 225") || name.Equals("AV F 226")
                || name.Equals("AV F 229") || name.Equals("AV F 230") || name.Equals("AV F 287") || name.Equals("AV F 288") || name.Equals("AV F 289")
                )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Splits products into two name lists and logs each list. A name can land in the first
        /// list, the second list, or neither.
        /// </summary>
        private void bbb()
        { 
            System.Collections.ArrayList hladky = new ArrayList();
            System.Collections.ArrayList drazkovane = new ArrayList();

            foreach (DataScheme.ProductsRow productsRow in VELDEDEX.Core.Base.Data.Products)
            { 
                if(productsRow.CategoryID == 7 || productsRow.CategoryID == 12)
                { 
                    // Products in category 7 or 12 whose name is not in the isAVF list go to the
                    // first list, and continue stops them from reaching the second check.
                    if(!isAVF(productsRow.Name))
                    {
                        hladky.Add(productsRow.Name);
                        continue;
                    }
                }
                // Reached by category 7 or 12 products with an isAVF name and by every other
                // category. For example, "AV F 220" in category 7 goes to the second list, as does
                // any category 11 product.
                if(productsRow.CategoryID == 11 || isAVF(productsRow.Name))
                {
                    drazkovane.Add(productsRow.Name);
                }
            }

            // Every name is followed by ", ", so a non-empty list ends with a trailing separator
            // and an empty one logs only the label.
            string temp = "Hladke: ";
            foreach (string s in hladky)
            {
                temp += s + ", ";
            }
            Core.Base.Info(temp);

            temp = "Drazkovane: ";
            foreach (string s in drazkovane)
            {
                temp += s + ", ";
            }
            Core.Base.Info(temp);
        }

        /// <summary>
        /// Reprices door design borders in two phases and saves after each. The first phase covers
        /// every border except IDs 1 and 11. The second covers border 11 only, priced from the same
        /// door's border 2 row.
        /// </summary>
        private void changeDoorDesignBorderPrices2011()
        {
            ArrayList doorDesignBorderIDs = new ArrayList();
            // Starting from -1 means that on an empty table the first new ID is 0. Otherwise new
            // IDs begin one above the current maximum, so they cannot clash with existing keys.
            int tempId = -1;
            foreach (DataScheme.DoorsDesignBordersRow tempDdbr in Core.Base.Data.DoorsDesignBorders)
            {
                if (tempDdbr.DoorDesignBorderID > tempId)
                {
                    tempId = tempDdbr.DoorDesignBorderID;
                }
            }
            tempId++;

            //vsetky minus DVB platnice a biele
            string select = "DesignBorderID <> '1' and DesignBorderID <> '11'";
            DataScheme.DoorsDesignBordersRow[] ddbrs;
            // DataTable.Select returns an array snapshot, so the rows added inside the loop are
            // not visited by it.
            ddbrs = (DataScheme.DoorsDesignBordersRow[])Core.Base.Data.DoorsDesignBorders.Select(select);
            foreach (DataScheme.DoorsDesignBordersRow ddbr in ddbrs)
            {
                DataScheme.DoorsDesignBordersRow ddbrNew = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
                ddbrNew.Default = ddbr.Default;
                ddbrNew.DoorID = ddbr.DoorID;
                ddbrNew.DoorDesignBorderID = tempId;
                tempId++;

                // Only border IDs 2, 7, 8 and 10 get 85% of the old price, for example 1000
                // becomes 850. Any other border is only written to the console and gets no price
                // here, but it is still copied and its original is still deleted.
                if (ddbr.DesignBorderID == 2 || ddbr.DesignBorderID == 7 || ddbr.DesignBorderID == 8 || ddbr.DesignBorderID == 10)
                {
                    ddbrNew.Price = 0.85M * ddbr.Price;
                }
                else
                { 
                    Console.WriteLine("Problem to get price for: " + ddbr.DesignBorderID);
                }

                ddbrNew.DesignBorderID = ddbr.DesignBorderID;
                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(ddbrNew);

                doorDesignBorderIDs.Add(Convert.ToString(ddbr.DoorDesignBorderID));
            }
            // The originals are deleted only after all copies exist, so the copy loop reads rows
            // that are still intact. Deleting a row through DataRow.Delete removes it from later
            // Select results.
            foreach(string s in doorDesignBorderIDs)
            { 
                int intId = Convert.ToInt32(s);
                DataScheme.DoorsDesignBordersRow ddbr = Core.Base.Data.DoorsDesignBorders.FindByDoorDesignBorderID(intId);
                ddbr.Delete();
            }
            // This save comes between the phases. The border 2 rows that the second phase reads
            // are the repriced copies made above.
            Core.Base.SaveData();
            doorDesignBorderIDs = new ArrayList();

            //biele
            select = "DesignBorderID = '11'";
            ddbrs = (DataScheme.DoorsDesignBordersRow[])Core.Base.Data.DoorsDesignBorders.Select(select);
            foreach (DataScheme.DoorsDesignBordersRow ddbr in ddbrs)
            {
                DataScheme.DoorsDesignBordersRow ddbrNew = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
                ddbrNew.Default = ddbr.Default;
                ddbrNew.DoorID = ddbr.DoorID;
                ddbrNew.DoorDesignBorderID = tempId;
                tempId++;

                // bezna platnica 3mm
                string doorDesignBorders = "DoorID = '" + ddbr.DoorID + "' and DesignBorderID = '2'";
                DataScheme.DoorsDesignBordersRow[] doorDesignBordersRows;
                // Because phase one has already replaced the border 2 rows, this finds the new
                // copy. A door whose border 2 was 1000 is now at 850, so its white border becomes
                // 0.6 × 850 = 510.
                doorDesignBordersRows = (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select(doorDesignBorders);
                // The price is set only when the door has exactly one border 2 row. With none or
                // several, the case is logged and the copy is left without a price.
                if (doorDesignBordersRows.GetLength(0) == 1)
                {
                    System.Collections.IEnumerator doorDesignBordersRowsEnum = doorDesignBordersRows.GetEnumerator();
                    doorDesignBordersRowsEnum.MoveNext();
                    DataScheme.DoorsDesignBordersRow _tempddbr = (DataScheme.DoorsDesignBordersRow)doorDesignBordersRowsEnum.Current;
                    ddbrNew.Price = 0.6M * _tempddbr.Price;
                }
                else
                { 
                    Console.WriteLine("Problem to get price for: " + ddbr.DesignBorderID + ", DoorID: " + ddbr.DoorID);
                }

                ddbrNew.DesignBorderID = ddbr.DesignBorderID;
                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(ddbrNew);

                doorDesignBorderIDs.Add(Convert.ToString(ddbr.DoorDesignBorderID));
            }
            foreach (string s in doorDesignBorderIDs)
            {
                int intId = Convert.ToInt32(s);
                DataScheme.DoorsDesignBordersRow ddbr = Core.Base.Data.DoorsDesignBorders.FindByDoorDesignBorderID(intId);
                ddbr.Delete();
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// Sorts every door's product into one of five groups by substrings of its name and logs
        /// each group as compressed ID ranges.
        /// </summary>
        private void doorsRanges()
        {
            DataScheme.DoorsRow[] doorsRows = (DataScheme.DoorsRow[])VELDEDEX.Core.Base.Data.Doors.Select();
            System.Collections.IEnumerator doorsRowsEnum = doorsRows.GetEnumerator();

            // A SortedList keeps its entries ordered by key, here ProductID, and
            // printDoorSortedList relies on that ascending order. Add throws if two doors share a
            // product.
            SortedList dvPVCIds = new SortedList();
            SortedList dvbPVCIds = new SortedList();
            SortedList bkPVCIds = new SortedList();
            SortedList dvAVIds = new SortedList();
            SortedList bkAVIds = new SortedList();

            while (doorsRowsEnum.MoveNext())
            { 
                DataScheme.DoorsRow doorsRow = (DataScheme.DoorsRow)doorsRowsEnum.Current;
                DataScheme.ProductsRow productsRow = doorsRow.ProductsRowByProductsDoors;
                // The tests run in order: "AV" wins over "BK" and "DVB", and "BK" wins over "DVB".
                // Names matching none of them fall into the plain DV PVC group.
                if (productsRow.Name.IndexOf("AV") > -1)
                {
                    if (productsRow.Name.IndexOf("BK") > -1)
                    {
                        bkAVIds.Add(productsRow.ProductID, productsRow);
                    }
                    else
                    {
                        dvAVIds.Add(productsRow.ProductID, productsRow);
                    }
                }
                else if(productsRow.Name.IndexOf("BK") > -1)
                {
                    bkPVCIds.Add(productsRow.ProductID, productsRow);
                }
                else if (productsRow.Name.IndexOf("DVB") > -1)
                {
                    dvbPVCIds.Add(productsRow.ProductID, productsRow);
                }
                else
                {
                    dvPVCIds.Add(productsRow.ProductID, productsRow);
                }
            }

            // printDoorSortedList reads the first entry without a count check, so each of these
            // five groups needs at least one door.
            Core.Base.Info("PVC DV: " + printDoorSortedList(dvPVCIds));
            Core.Base.Info("PVC DVB: " + printDoorSortedList(dvbPVCIds));
            Core.Base.Info("PVC BK: " + printDoorSortedList(bkPVCIds));
            Core.Base.Info("AV DV: " + printDoorSortedList(dvAVIds));
            Core.Base.Info("AV BK: " + printDoorSortedList(bkAVIds));
        }

        /// <summary>
        /// Turns the ascending ProductIDs into a comma-separated list in which each run of
        /// consecutive IDs is written as "from-to". For example, 3, 4, 5, 8, 10, 11 gives "3-5, 8,
        /// 10-11".
        /// </summary>
        private string printDoorSortedList(SortedList sl)
        {
            string s = "";
            // from and to mark the open run, and both start at the first ID. The list must not be
            // empty.
            int from = ((DataScheme.ProductsRow)sl.GetByIndex(0)).ProductID;
            int to = ((DataScheme.ProductsRow)sl.GetByIndex(0)).ProductID;

            for (int i = 1; i < sl.Count; i++)
            {
                DataScheme.ProductsRow pr = (DataScheme.ProductsRow)sl.GetByIndex(i);
                // A gap of exactly 1 extends the run. Any other gap closes it and starts a new run
                // at this ID.
                if (pr.ProductID - to == 1)
                {
                    to = pr.ProductID;
                }
                else
                {
                    // A separator goes in only when text already exists. A single-ID run prints as
                    // one number, otherwise as "from-to".
                    s += s.Length==0?"":", ";
                    s += from == to ? to.ToString() : (from + "-" + to);

                    from = pr.ProductID;
                    to = pr.ProductID;
                }
            }
            // The loop only writes a run when a gap closes it, so the last open run is written
            // here.
            s += s.Length == 0 ? "" : ", ";
            s += from == to ? to.ToString() : (from + "-" + to);

            return s;
        }


        /// <summary>
        /// Removes color 2 from every door in category 8 and then saves once.
        /// </summary>
        private void removeWhite9003FromEconomy()
        { 
            DataScheme.DoorsRow[] rows = Facades.DoorFacade.getInstance().getAllDoorsByCategory(8);
            System.Collections.IEnumerator rowsEuml = rows.GetEnumerator();
            while (rowsEuml.MoveNext())
            { 
                DataScheme.DoorsRow row = (DataScheme.DoorsRow)rowsEuml.Current;
                Facades.ColorFacade.getInstance().deleteColorFromDoor(2, row.DoorID, false);
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// Creates the pane "G-20-V2" and links pane 1 and the new pane to doors 614 and 615. Pane
        /// 1 is linked with true and 0, and the new pane with false and 10574.
        /// </summary>
        private void addGlassPaneToBK20()
        { 
            // The returned ID is needed by the later calls, so this call must come first.
            int gpId = Facades.GlassFacade.getInstance().addGlassPane("G-20-V2", false);
            Facades.GlassFacade.getInstance().addGlassPaneToDoor(1, 614, true, 0, false);
            Facades.GlassFacade.getInstance().addGlassPaneToDoor(gpId, 614, false, 10574, false);
            Facades.GlassFacade.getInstance().addGlassPaneToDoor(1, 615, true, 0, false);
            Facades.GlassFacade.getInstance().addGlassPaneToDoor(gpId, 615, false, 10574, false);
            Core.Base.SaveData();
        }

        private void addMetbrushBorder()
        {
            Facades.DesignFacade.getInstance().addDesignBorder("DesignBorder.HPL.Metbrush.Silver", "border_none.png", 2, false, 60, true);
        }

        private void addGlassFlutes()
        { 
            Facades.GlassFacade.getInstance().addGlass("Glass.Ornament.Modern.Flutes", "ORNAMENT-MODERN", 38, 42, 1000, true, true);
        }

        /// <summary>
        /// Adds eleven PVC doors, DV 500 to DV 510, then thirteen AV doors, DV 431 to DV 443, and
        /// BK 20. Each AV door is passed to createAlFromPVCDoor right after it is added, and
        /// everything is saved once at the end.
        /// </summary>
        private void addDoors2011()
        {
            //PVC
            Facades.DoorFacade.getInstance().addDoor("DV 500", 2, -1, 7300, false, 900, 1080, 1260, 1440, 2385, 4500, 4365, 885, 2085, 110, 1660, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 501", 2, -1, 7200, false, 600, 720, 840, 960, 1590, 3000, 2910, 885, 2085, 220, 1400, true, false, 0, false, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 502", 2, -1, 7170, false, 960, 1152, 1344, 1536, 2544, 4800, 4656, 885, 2085, 200, 1480, true, false, 0, false, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 503", 2, -1, 7400, false, 870, 1044, 1218, 1392, 2306, 4350, 4220, 885, 2085, 480, 1400, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 504", 2, -1, 7200, false, 480, 576, 672, 768, 1272, 2400, 2328, 885, 2085, 520, 1150, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 505", 2, -1, 7400, false, 1224, 1469, 1714, 1958, 3244, 6120, 5936, 885, 2085, 520, 1150, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 506", 2, -1, 7050, false, 936, 1123, 1310, 1498, 2480, 4680, 4540, 885, 2085, 450, 1390, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 507", 2, -1, 7200, false, 1170, 1404, 1638, 1872, 3101, 5850, 5675, 885, 2085, 450, 1390, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 508", 2, -1, 7400, false, 1326, 1591, 1856, 2122, 3514, 6630, 6431, 885, 2085, 450, 1390, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 509", 2, -1, 7300, false, 1140, 1368, 1596, 1824, 3021, 5700, 5529, 885, 2085, 450, 1390, true, false, 0, true, 30, false, 0, 0, false);
            Facades.DoorFacade.getInstance().addDoor("DV 510", 2, -1, 7050, false, 624, 749, 874, 998, 1654, 3120, 3026, 885, 2085, 450, 1390, true, false, 0, true, 30, false, 0, 0, false);

            //AV
            int avId = Facades.DoorFacade.getInstance().addDoor("DV 431", 7, -1, 7230, false, 900, 1080, 1260, 1440, 2385, 4500, 4365, 885, 2085, 110, 1660, true, true, 1650, true, 152, false, 0, 0, false);
            // Each call uses the ID that the preceding addDoor returned, so every
            // addDoor/createAlFromPVCDoor pair must stay together and in this order.
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            // The figures of DV 431, DV 433, DV 434 and DV 436 to DV 443 repeat, in order, the
            // first size and price figures of DV 500 to DV 510. DV 432 and DV 435 have values of
            // their own.
            avId = Facades.DoorFacade.getInstance().addDoor("DV 432", 7, -1, 7230, false, 780, 936, 1092, 1248, 2067, 3900, 3783, 885, 2085, 240, 1360, true, true, 1650, false, 152, true, 3615, 3253, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 433", 7, -1, 7230, false, 600, 720, 840, 960, 1590, 3000, 2910, 885, 2085, 220, 1400, true, true, 1650, false, 152, true, 3615, 3253, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 434", 7, -1, 7230, false, 960, 1152, 1344, 1536, 2544, 4800, 4656, 885, 2085, 200, 1480, true, true, 1650, false, 152, true, 3615, 3253, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 435", 7, -1, 7230, false, 360, 432, 504, 576, 954, 1800, 1746, 885, 2085, 500, 1615, true, true, 1650, true, 152, true, 3012, 2711, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 436", 7, -1, 7230, false, 870, 1044, 1218, 1392, 2306, 4350, 4220, 885, 2085, 480, 1400, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 437", 7, -1, 7230, false, 480, 576, 672, 768, 1272, 2400, 2328, 885, 2085, 520, 1150, true, true, 1650, true, 152, true, 2410, 2170, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 438", 7, -1, 7230, false, 1224, 1469, 1714, 1958, 3244, 6120, 5936, 885, 2085, 520, 1150, true, true, 1650, true, 152, true, 2410, 2170, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 439", 7, -1, 7230, false, 936, 1123, 1310, 1498, 2480, 4680, 4540, 885, 2085, 450, 1390, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 440", 7, -1, 7230, false, 1170, 1404, 1638, 1872, 3101, 5850, 5675, 885, 2085, 450, 1390, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 441", 7, -1, 7230, false, 1326, 1591, 1856, 2122, 3514, 6630, 6431, 885, 2085, 450, 1390, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 442", 7, -1, 7230, false, 1140, 1368, 1596, 1824, 3021, 5700, 5529, 885, 2085, 450, 1390, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);
            avId = Facades.DoorFacade.getInstance().addDoor("DV 443", 7, -1, 7230, false, 624, 749, 874, 998, 1654, 3120, 3026, 885, 2085, 450, 1390, true, true, 1650, true, 152, true, 4670, 4203, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);

            avId = Facades.DoorFacade.getInstance().addDoor("BK 20", 7, -1, 5800, false, 960, 1152, 1344, 1536, 2544, 4800, 4656, 445, 2085, 271, 1403, true, true, 1075, true, 460, true, 2880, 2600, false);
            Facades.DoorFacade.getInstance().createAlFromPVCDoor(avId, 12, false);

            // Nothing is saved until all 25 doors and their conversions have been added.
            Core.Base.SaveData();
        }

        private void changeBK1819BordersPrices()
        {
            //keby sa PVc BK 18 a 19 predavali, je preto 0.8
            //nie je, sucasne ceny su dobre

            ArrayList doorDesignBorderIDs = new ArrayList();
            // Same new-ID scheme as in changeDoorDesignBorderPrices2011: the first new ID is one
            // above the highest existing one.
            int tempId = -1;
            foreach (DataScheme.DoorsDesignBordersRow tempDdbr in Core.Base.Data.DoorsDesignBorders)
            {
                if (tempDdbr.DoorDesignBorderID > tempId)
                {
                    tempId = tempDdbr.DoorDesignBorderID;
                }
            }
            tempId++;

            // Selects only border 2 and 3 rows of doors 459 and 461. Each one is replaced by a
            // copy at 80% of its price, for example 500 becomes 400.
            string select = "(DoorID = '459' or DoorID = '461') and (DesignBorderID = '2' or DesignBorderID = '3')";
            DataScheme.DoorsDesignBordersRow[] ddbrs;
            ddbrs = (DataScheme.DoorsDesignBordersRow[])Core.Base.Data.DoorsDesignBorders.Select(select);
            foreach (DataScheme.DoorsDesignBordersRow ddbr in ddbrs)
            {
                DataScheme.DoorsDesignBordersRow ddbrNew = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
                ddbrNew.Default = ddbr.Default;
                ddbrNew.DoorID = ddbr.DoorID;
                ddbrNew.DoorDesignBorderID = tempId;
                tempId++;

                ddbrNew.Price = 0.8M * ddbr.Price;

                ddbrNew.DesignBorderID = ddbr.DesignBorderID;
                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(ddbrNew);

                doorDesignBorderIDs.Add(Convert.ToString(ddbr.DoorDesignBorderID));
            }
            foreach (string s in doorDesignBorderIDs)
            {
                int intId = Convert.ToInt32(s);
                DataScheme.DoorsDesignBordersRow ddbr = Core.Base.Data.DoorsDesignBorders.FindByDoorDesignBorderID(intId);
                ddbr.Delete();
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// Runs three updates in a fixed order. changeAntikorBordersPrices and
        /// changeColorsUltraFine each end with their own SaveData call.
        /// </summary>
        private void changes2011()
        {
            changeUniverzalStabilPrices();
            changeAntikorBordersPrices();
            changeColorsUltraFine();
        }

        /// <summary>
        /// Gives color 2 to every door with a DoorsStructures row whose DoorID is below 463, unless
        /// hasDoorColor reports that the door already has it. The color's data is copied from color
        /// 1.
        /// </summary>
        private void addWhite9003ToAllDoors()
        {
            string select = "DoorID < 463";
            DataScheme.DoorsStructuresRow[] dsrs = (DataScheme.DoorsStructuresRow[])Core.Base.Data.DoorsStructures.Select(select);
            System.Collections.IEnumerator ienum = dsrs.GetEnumerator();
            while (ienum.MoveNext())
            {
                DataScheme.DoorsStructuresRow dsr = (DataScheme.DoorsStructuresRow)ienum.Current;
                // The check runs once for each structure row, so a door that has several structure
                // rows is checked several times.
                if (!Facades.DoorFacade.getInstance().hasDoorColor(2, dsr.DoorID))
                {
                    Facades.DoorFacade.getInstance().addColorToDoorCopyData(2, 1, dsr.DoorID);
                }
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// For every category 11 door, removes all colors except ID 1, then registers color 2 under
        /// "Colors.White9003" and adds it to each of those doors by copying from color 1.
        /// </summary>
        private void changeColorsUltraFine()
        { 
            DataScheme.DoorsRow[] doors = VELDEDEX.Data.Test.Facades.DoorFacade.getInstance().getAllDoorsByCategory(11);
            // This color list is read once, before color 2 is added below, so the removal pass
            // works only on the colors that already existed.
            DataScheme.ColorsRow[] colors = (DataScheme.ColorsRow[])VELDEDEX.Core.Base.Data.Colors.Select();

            System.Collections.IEnumerator doorsEnum = doors.GetEnumerator();
            while (doorsEnum.MoveNext())
            {
                DataScheme.DoorsRow door = (DataScheme.DoorsRow)doorsEnum.Current;
                System.Collections.IEnumerator colorsEnum = colors.GetEnumerator();
                while (colorsEnum.MoveNext())
                {
                    DataScheme.ColorsRow color = (DataScheme.ColorsRow)colorsEnum.Current;
                    if (color.ColorID != 1)
                    {
                        VELDEDEX.Data.Test.Facades.DoorFacade.getInstance().deleteColorFromDoor(color.ColorID, door.DoorID);
                    }
                }
            }

            // The new color is added only after all removals are done, so it cannot be taken away
            // again by the loop above.
            VELDEDEX.Data.Test.Facades.ColorFacade.getInstance().addColorCopyData(2, false, "Colors.White9003", false, 1, false);
            doorsEnum = doors.GetEnumerator();
            while (doorsEnum.MoveNext())
            {
                DataScheme.DoorsRow door = (DataScheme.DoorsRow)doorsEnum.Current;
                VELDEDEX.Data.Test.Facades.DoorFacade.getInstance().addColorToDoorCopyData(2, 1, door.DoorID);
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// Looks up the product whose ProductID equals the given door ID, and is true for
        /// categories 7, 12 and 11. If no product has that ID, FindByProductID gives null and
        /// reading CategoryID throws.
        /// </summary>
        private bool isUltra(int doorId)
        {
            DataScheme.ProductsRow pr = VELDEDEX.Core.Base.Data.Products.FindByProductID(doorId);
            return pr.CategoryID == 7 || pr.CategoryID == 12 || pr.CategoryID == 11;
        }

        /// <summary>
        /// Reprices borders 2 and 3 to 80%, but only for doors that isUltra accepts. Rows of other
        /// doors are neither copied nor deleted.
        /// </summary>
        private void changeAntikorBordersPrices()
        {
            ArrayList doorDesignBorderIDs = new ArrayList();
            int tempId = -1;
            foreach (DataScheme.DoorsDesignBordersRow tempDdbr in Core.Base.Data.DoorsDesignBorders)
            {
                if (tempDdbr.DoorDesignBorderID > tempId)
                {
                    tempId = tempDdbr.DoorDesignBorderID;
                }
            }
            tempId++;

            string select = "DesignBorderID = '2' or DesignBorderID = '3'";
            DataScheme.DoorsDesignBordersRow[] ddbrs;
            ddbrs = (DataScheme.DoorsDesignBordersRow[])Core.Base.Data.DoorsDesignBorders.Select(select);
            foreach (DataScheme.DoorsDesignBordersRow ddbr in ddbrs)
            {
                // isUltra runs once per selected border row, so each check is a fresh product
                // lookup.
                if (isUltra(ddbr.DoorID))
                { 
                    DataScheme.DoorsDesignBordersRow ddbrNew = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
                    ddbrNew.Default = ddbr.Default;
                    ddbrNew.DoorID = ddbr.DoorID;
                    ddbrNew.DoorDesignBorderID = tempId;
                    tempId++;

                    ddbrNew.Price = 0.8M * ddbr.Price;

                    ddbrNew.DesignBorderID = ddbr.DesignBorderID;
                    VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(ddbrNew);

                    doorDesignBorderIDs.Add(Convert.ToString(ddbr.DoorDesignBorderID));
                }
            }
            foreach (string s in doorDesignBorderIDs)
            {
                int intId = Convert.ToInt32(s);
                DataScheme.DoorsDesignBordersRow ddbr = Core.Base.Data.DoorsDesignBorders.FindByDoorDesignBorderID(intId);
                ddbr.Delete();
            }
            Core.Base.SaveData();
        }

        /// <summary>
        /// Is true only when the door has exactly one DoorsDesignTypes row and that row's
        /// DesignTypeID is 1. With zero rows or several, it logs the count and each row's IDs and
        /// returns false.
        /// </summary>
        private bool isPVC(int doorId)
        { 
            string select = "DoorID = '" + doorId + "'";
            DataScheme.DoorsDesignTypesRow[] tempDesignTypes = (DataScheme.DoorsDesignTypesRow[])Core.Base.Data.DoorsDesignTypes.Select(select);
            if(tempDesignTypes.GetLength(0) != 1)
            { 
                Core.Base.Info("PROBLEM: more than 1 - (" + tempDesignTypes.GetLength(0) + ") design type: " + doorId);
                System.Collections.IEnumerator tempDesignTypesEnum = tempDesignTypes.GetEnumerator();
                while (tempDesignTypesEnum.MoveNext())
                {
                    DataScheme.DoorsDesignTypesRow tempDesignType = (DataScheme.DoorsDesignTypesRow)tempDesignTypesEnum.Current;
                    Core.Base.Info(tempDesignType.DoorID + " - " + tempDesignType.DesignTypeID);
                }
                return false;               
            }
            else
            { 
                System.Collections.IEnumerator tempDesignTypesEnum = tempDesignTypes.GetEnumerator();
                tempDesignTypesEnum.MoveNext();
                DataScheme.DoorsDesignTypesRow tempDesignType = (DataScheme.DoorsDesignTypesRow)tempDesignTypesEnum.Current;
                // With exactly one row found, any design type other than 1 gives false.
                if (tempDesignType.DesignTypeID == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion Creation 

	}
}
