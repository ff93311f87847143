/*
 * Edits the shared typed data set reached through VELDEDEX.Core.Base.Data and writes it back with
 * VELDEDEX.Core.Base.SaveData, reporting progress through Info and Warning. Most methods take a
 * door id and clear that door's rows from one child table. Each selects the rows with a DoorID
 * filter, copies their integer keys into an ArrayList, looks each key up again, deletes the row
 * and saves once at the end. bug77Fix and bug58 also add rows, giving each new row a key one above
 * the largest key then in the table. bug58 calls DeleteBorder first, and both of those save after
 * every single deletion rather than once.
 */
namespace VELDEDEX.Data.Test.Presentation
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    public partial class TestForm : Form
    {
        /// <summary>
        /// Looks for this door's row with StructureID 5 and, only when exactly one exists, adds a
        /// StructureID 6 row for the same door priced 600 above it. Zero matches do nothing. More
        /// than one logs a warning and then adds nothing either, because the copy step below
        /// requires a count of exactly one.
        /// </summary>
        private void bug77Fix(DataScheme.DoorsRow door)
        {
            // Both tests must hold, so the result holds only this door's rows whose StructureID is
            // 5; the door id is placed between quotes in the expression.
            string filterExpression = "DoorID='" + door.DoorID + "' AND StructureID='5'";
            DataScheme.DoorsStructuresRow[] rowArray =
                (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select(filterExpression);
            // A duplicate is only reported here; the method carries on, and the exactly-one test
            // below then skips the copy.
            if (rowArray.GetLength(0) > 1)
            {
                VELDEDEX.Core.Base.Warning("Some problem : " + door.DoorID);
            }
            // The enumerator is advanced once so that Current is the single matching row when the
            // count is one; on an empty result MoveNext just returns false and Current is never
            // read.
            IEnumerator enumerator = rowArray.GetEnumerator();
            enumerator.MoveNext();
            if (rowArray.GetLength(0) == 1)
            {
                // Starting from -1 means the new key would be 0 if the scan found no rows; here
                // the scan always finds at least the matched row.
                int num = -1;
                // Select with no filter returns every current row of the table, so the maximum is
                // taken over all doors, not just this one.
                DataScheme.DoorsStructuresRow[] rowArray2 =
                    (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select();
                foreach (DataScheme.DoorsStructuresRow row in rowArray2)
                {
                    if (row.DoorStructureID > num)
                    {
                        num = row.DoorStructureID;
                    }
                }
                // Worked example: if the largest DoorStructureID in the table is 41, the new row
                // gets 42.
                num++;
                // Current is the one structure-5 row of this door, because the enumerator was
                // advanced exactly once above.
                DataScheme.DoorsStructuresRow row1 = (DataScheme.DoorsStructuresRow) enumerator.Current;
                DataScheme.DoorsStructuresRow row2 = (DataScheme.DoorsStructuresRow)
                                                     VELDEDEX.Core.Base.Data.DoorsStructures.NewRow();
                // The new row is never the default; its DoorID is taken from the matched row,
                // which equals the door passed in.
                row2.Default = false;
                row2.DoorID = row1.DoorID;
                row2.DoorStructureID = num;
                // Both prices are raised by the same 600: a source Price of 1200 and PriceSolid of
                // 1500 give 1800 and 2100.
                row2.Price = row1.Price + 600M;
                row2.StructureID = 6;
                row2.PriceSolid = row1.PriceSolid + 600M;
                // The row joins the table only here, after every field is set, and SaveData
                // persists it straight away, once per door handled.
                VELDEDEX.Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(row2);
                VELDEDEX.Core.Base.SaveData();
                VELDEDEX.Core.Base.Info(door.DoorID + " ... OK ...");
            }
        }

        /// <summary>
        /// Walks every current door in the order Select returns them and hands each one to
        /// bug77Fix2, one door at a time.
        /// </summary>
        private void bug77()
        {
            DataScheme.DoorsRow[] rowArray =
                (DataScheme.DoorsRow[])VELDEDEX.Core.Base.Data.Doors.Select();
            // The non-generic enumerator yields object, so each Current needs the cast to DoorsRow
            // below.
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsRow door = (DataScheme.DoorsRow)enumerator.Current;
                this.bug77Fix2(door);
            }
        }

        /// <summary>
        /// Removes border 1 with all its door links, then replaces every door link of border 2 by a
        /// copy that is marked Default and has a fresh key. All copies are added and saved first,
        /// and only then are the original border-2 rows deleted, one save per deletion.
        /// </summary>
        private void bug58()
        {
            // Runs first, so border 1 and its links are gone before border 2 is touched;
            // DeleteBorder does its own saving.
            this.DeleteBorder("1");
            string filterExpression = "DesignBorderID = '2'";
            // This array is taken before any copy is added, so the copies made in the loop are
            // never themselves copied or deleted.
            DataScheme.DoorsDesignBordersRow[] rowArray =
                (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select(filterExpression);
            // Logs how many border-2 links exist, which is also how many copies will be made.
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignBordersRow row = (DataScheme.DoorsDesignBordersRow)
                                                       enumerator.Current;
                // The original's key is kept for the delete pass after the save.
                arrayList.Add(row.DoorDesignBorderID);
                int num = -1;
                // The maximum is recomputed on every pass over the whole table, including copies
                // added on earlier passes, so keys keep climbing: with a largest key of 10, the
                // first copy gets 11 and the second 12.
                DataScheme.DoorsDesignBordersRow[] rowArray2 =
                    (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select();
                foreach (DataScheme.DoorsDesignBordersRow row2 in rowArray2)
                {
                    if (row2.DoorDesignBorderID > num)
                    {
                        num = row2.DoorDesignBorderID;
                    }
                }
                num++;
                DataScheme.DoorsDesignBordersRow row3 = (DataScheme.DoorsDesignBordersRow)
                                                        VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
                // DesignBorderID, DoorID and Price are copied unchanged; the copy differs from its
                // original only in the new key and in Default being true.
                row3.DesignBorderID = row.DesignBorderID;
                row3.DoorDesignBorderID = num;
                row3.DoorID = row.DoorID;
                row3.Price = row.Price;
                row3.Default = true;
                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(row3);
            }
            // One save covers all the added copies and happens before any original is removed.
            VELDEDEX.Core.Base.SaveData();
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // Each original is found again by its stored key; the key must still resolve to a
                // row, because FindByDoorDesignBorderID returns null when it does not.
                DataScheme.DoorsDesignBordersRow row4 =
                    ((DataScheme.DoorsDesignBordersDataTable)VELDEDEX.Core.Base.Data.DoorsDesignBorders)
                        .FindByDoorDesignBorderID((int)enumerator2.Current);
                row4.Delete();
                // Saved after each single deletion, unlike the single save at the end of the
                // DeleteDoors…Rows methods.
                VELDEDEX.Core.Base.SaveData();
            }
        }

        /// <summary>
        /// Deletes every door link that points at the given border, then the border row itself.
        /// borderId must be an integer string: it is quoted into the filter and also passed to
        /// Convert.ToInt32, which throws on text that is not a number.
        /// </summary>
        private void DeleteBorder(string borderId)
        {
            string filterExpression = "DesignBorderID = '" + borderId + "'";
            DataScheme.DoorsDesignBordersRow[] rowArray =
                (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select(filterExpression);
            // The count is logged before anything is deleted, so it reports how many links are
            // about to go.
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            // Every key is gathered before the delete loop begins, so the loop works from a fixed
            // list.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignBordersRow row = (DataScheme.DoorsDesignBordersRow)
                                                       enumerator.Current;
                arrayList.Add(row.DoorDesignBorderID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // Each link is looked up by key and deleted, with a save after every row.
                DataScheme.DoorsDesignBordersRow row2 =
                    ((DataScheme.DoorsDesignBordersDataTable)VELDEDEX.Core.Base.Data.DoorsDesignBorders)
                        .FindByDoorDesignBorderID((int)enumerator2.Current);
                row2.Delete();
                VELDEDEX.Core.Base.SaveData();
            }
            // The border row is removed only after all its links are deleted and saved; it must
            // exist, since FindByDesignBorderID returns null for an unknown id.
            DataScheme.DesignBordersRow row3 =
                ((DataScheme.DesignBordersDataTable)VELDEDEX.Core.Base.Data.DesignBorders).FindByDesignBorderID(
                    Convert.ToInt32(borderId));
            row3.Delete();
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Deletes all DoorsDiscounts rows of one door. The shared shape of the DeleteDoors…Rows
        /// methods: log start, select by DoorID, log the count, collect keys, delete each row found
        /// by key, then one SaveData and an end log. A door with no rows logs size 0, skips both
        /// loops, and SaveData still runs.
        /// </summary>
        private void DeleteDoorsDiscountsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDiscounts ... start");
            DataScheme.DoorsDiscountsRow[] rowArray =
                (DataScheme.DoorsDiscountsRow[])VELDEDEX.Core.Base.Data.DoorsDiscounts.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            // Keys are boxed into the ArrayList; the (int) unbox in the second loop succeeds only
            // when each boxed key is an int.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDiscountsRow row = (DataScheme.DoorsDiscountsRow)enumerator.Current;
                arrayList.Add(row.DoorDiscountID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // FindByDoorDiscountID returns null for a key with no row, so every collected key
                // is expected to still be present here.
                DataScheme.DoorsDiscountsRow row2 =
                    ((DataScheme.DoorsDiscountsDataTable)VELDEDEX.Core.Base.Data.DoorsDiscounts)
                        .FindByDoorDiscountID((int)enumerator2.Current);
                // Delete only changes the in-memory row; the single SaveData after the loop writes
                // all of this door's deletions together.
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDiscounts ... end");
        }

        /// <summary>
        /// Same two-pass delete for the door's DoorsGlassesInt rows, keyed by DoorGlassIntID, with
        /// one save at the end.
        /// </summary>
        private void DeleteDoorsGlassesIntRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassesInt ... start");
            DataScheme.DoorsGlassesIntRow[] rowArray =
                (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassesIntRow row = (DataScheme.DoorsGlassesIntRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorGlassIntID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // Every key came from the select above, so each lookup is expected to find its
                // row; one that did not would give null and make the Delete call throw.
                DataScheme.DoorsGlassesIntRow row2 =
                    ((DataScheme.DoorsGlassesIntDataTable)VELDEDEX.Core.Base.Data.DoorsGlassesInt).
                        FindByDoorGlassIntID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassesInt ... end");
        }

        /// <summary>
        /// Removes the door's DoorsStructureU11 rows through their DoorStructureU11ID keys and
        /// saves once after all of them.
        /// </summary>
        private void DeleteDoorsStructureU11Rows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsStructureU11 ... start");
            DataScheme.DoorsStructureU11Row[] rowArray =
                (DataScheme.DoorsStructureU11Row[])VELDEDEX.Core.Base.Data.DoorsStructureU11.Select(filterExpression);
            // A logged size of 0 means this door had no rows in the table, and both loops are
            // skipped.
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsStructureU11Row row = (DataScheme.DoorsStructureU11Row)
                                                       enumerator.Current;
                arrayList.Add(row.DoorStructureU11ID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsStructureU11Row row2 =
                    ((DataScheme.DoorsStructureU11DataTable)VELDEDEX.Core.Base.Data.DoorsStructureU11).
                        FindByDoorStructureU11ID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsStructureU11 ... end");
        }

        /// <summary>
        /// Removes the door's DoorsDesignMirrored rows through their DoorDesignMirroredID keys,
        /// with a start log, a count, and one save.
        /// </summary>
        private void DeleteDoorsDesignMirroredRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignMirrored ... start");
            DataScheme.DoorsDesignMirroredRow[] rowArray =
                (DataScheme.DoorsDesignMirroredRow[])VELDEDEX.Core.Base.Data.DoorsDesignMirrored.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignMirroredRow row = (DataScheme.DoorsDesignMirroredRow)
                                                        enumerator.Current;
                arrayList.Add(row.DoorDesignMirroredID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsDesignMirroredRow row2 =
                    ((DataScheme.DoorsDesignMirroredDataTable)VELDEDEX.Core.Base.Data.DoorsDesignMirrored).
                        FindByDoorDesignMirroredID((int)enumerator2.Current);
                // Rows are deleted one by one here, but none are written until the SaveData that
                // follows the loop.
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignMirrored ... end");
        }

        /// <summary>
        /// Removes the door's DoorsDesignPlus rows by DoorDesignPlusID and saves once.
        /// </summary>
        private void DeleteDoorsDesignPlusRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignPlus ... start");
            DataScheme.DoorsDesignPlusRow[] rowArray =
                (DataScheme.DoorsDesignPlusRow[])VELDEDEX.Core.Base.Data.DoorsDesignPlus.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignPlusRow row = (DataScheme.DoorsDesignPlusRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorDesignPlusID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsDesignPlusRow row2 =
                    ((DataScheme.DoorsDesignPlusDataTable)VELDEDEX.Core.Base.Data.DoorsDesignPlus).
                        FindByDoorDesignPlusID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignPlus ... end");
        }

        /// <summary>
        /// Removes the door's DoorsSize rows by DoorSizeID, following the same select, collect,
        /// find and delete order.
        /// </summary>
        private void DeleteDoorsSizeRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsSize ... start");
            DataScheme.DoorsSizeRow[] rowArray =
                (DataScheme.DoorsSizeRow[])VELDEDEX.Core.Base.Data.DoorsSize.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsSizeRow row = (DataScheme.DoorsSizeRow)enumerator.Current;
                arrayList.Add(row.DoorSizeID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsSizeRow row2 =
                    ((DataScheme.DoorsSizeDataTable)VELDEDEX.Core.Base.Data.DoorsSize).FindByDoorSizeID(
                        (int)enumerator2.Current);
                // Each row is marked for deletion; the table change is saved once, after the last
                // one.
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsSize ... end");
        }

        /// <summary>
        /// Removes the door's DoorsAccessoryKnockers rows; unlike its neighbours, the key property
        /// is DoorsAccessoryKnockerID, which FindByDoorsAccessoryKnockerID below expects.
        /// </summary>
        private void DeleteDoorsAccessoryKnockersRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsAccessoryKnockers ... start");
            DataScheme.DoorsAccessoryKnockersRow[] rowArray =
                (DataScheme.DoorsAccessoryKnockersRow[])VELDEDEX.Core.Base.Data.DoorsAccessoryKnockers.Select(
                    filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsAccessoryKnockersRow row = (DataScheme.DoorsAccessoryKnockersRow)
                                                           enumerator.Current;
                arrayList.Add(row.DoorsAccessoryKnockerID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsAccessoryKnockersRow row2 =
                    ((DataScheme.DoorsAccessoryKnockersDataTable)VELDEDEX.Core.Base.Data.DoorsAccessoryKnockers)
                        .FindByDoorsAccessoryKnockerID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsAccessoryKnockers ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassTetra rows by DoorGlassTetraID and saves once; the tetra
        /// colour rows are cleared by a separate method.
        /// </summary>
        private void DeleteDoorsGlassTetraRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassTetra ... start");
            DataScheme.DoorsGlassTetraRow[] rowArray =
                (DataScheme.DoorsGlassTetraRow[])VELDEDEX.Core.Base.Data.DoorsGlassTetra.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassTetraRow row = (DataScheme.DoorsGlassTetraRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorGlassTetraID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassTetraRow row2 =
                    ((DataScheme.DoorsGlassTetraDataTable)VELDEDEX.Core.Base.Data.DoorsGlassTetra).FindByDoorGlassTetraID(
                        (int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassTetra ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassGridColors rows by DoorGlassGridColorID and saves once.
        /// </summary>
        private void DeleteDoorsGlassGridColorsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassGridColors ... start");
            DataScheme.DoorsGlassGridColorsRow[] rowArray =
                (DataScheme.DoorsGlassGridColorsRow[])VELDEDEX.Core.Base.Data.DoorsGlassGridColors.Select(
                    filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassGridColorsRow row = (DataScheme.DoorsGlassGridColorsRow)
                                                         enumerator.Current;
                arrayList.Add(row.DoorGlassGridColorID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassGridColorsRow row2 =
                    ((DataScheme.DoorsGlassGridColorsDataTable)VELDEDEX.Core.Base.Data.DoorsGlassGridColors)
                        .FindByDoorGlassGridColorID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassGridColors ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassGridWidths rows by DoorGlassGridWidthID and saves once.
        /// </summary>
        private void DeleteDoorsGlassGridWidthsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassGridWidths ... start");
            DataScheme.DoorsGlassGridWidthsRow[] rowArray =
                (DataScheme.DoorsGlassGridWidthsRow[])VELDEDEX.Core.Base.Data.DoorsGlassGridWidths.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassGridWidthsRow row = (DataScheme.DoorsGlassGridWidthsRow)
                                                         enumerator.Current;
                arrayList.Add(row.DoorGlassGridWidthID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassGridWidthsRow row2 =
                    ((DataScheme.DoorsGlassGridWidthsDataTable)VELDEDEX.Core.Base.Data.DoorsGlassGridWidths)
                        .FindByDoorGlassGridWidthID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassGridWidths ... end");
        }

        /// <summary>
        /// Deletes every border link of one door, whatever border it points to; DeleteBorder does
        /// the reverse, filtering by DesignBorderID across all doors and saving after each row
        /// instead of once.
        /// </summary>
        private void DeleteDoorsDesignBordersRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignBorders ... start");
            DataScheme.DoorsDesignBordersRow[] rowArray =
                (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignBordersRow row = (DataScheme.DoorsDesignBordersRow)
                                                       enumerator.Current;
                arrayList.Add(row.DoorDesignBorderID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // Keys here come from this door's links only, so links of other doors to the same
                // border stay.
                DataScheme.DoorsDesignBordersRow row2 =
                    ((DataScheme.DoorsDesignBordersDataTable)VELDEDEX.Core.Base.Data.DoorsDesignBorders)
                        .FindByDoorDesignBorderID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignBorders ... end");
        }

        /// <summary>
        /// Removes the door's DoorsDesignSolid rows by DoorDesignSolidID and saves once.
        /// </summary>
        private void DeleteDoorsDesignSolidRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignSolid ... start");
            DataScheme.DoorsDesignSolidRow[] rowArray =
                (DataScheme.DoorsDesignSolidRow[])VELDEDEX.Core.Base.Data.DoorsDesignSolid.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignSolidRow row = (DataScheme.DoorsDesignSolidRow)
                                                     enumerator.Current;
                arrayList.Add(row.DoorDesignSolidID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsDesignSolidRow row2 =
                    ((DataScheme.DoorsDesignSolidDataTable)VELDEDEX.Core.Base.Data.DoorsDesignSolid).
                        FindByDoorDesignSolidID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignSolid ... end");
        }

        /// <summary>
        /// Removes the door's DoorsDesignTypes rows by DoorDesignTypeID and saves once.
        /// </summary>
        private void DeleteDoorsDesignTypesRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignTypes ... start");
            DataScheme.DoorsDesignTypesRow[] rowArray =
                (DataScheme.DoorsDesignTypesRow[])VELDEDEX.Core.Base.Data.DoorsDesignTypes.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignTypesRow row = (DataScheme.DoorsDesignTypesRow)
                                                     enumerator.Current;
                arrayList.Add(row.DoorDesignTypeID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsDesignTypesRow row2 =
                    ((DataScheme.DoorsDesignTypesDataTable)VELDEDEX.Core.Base.Data.DoorsDesignTypes).
                        FindByDoorDesignTypeID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignTypes ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassSands rows by DoorGlassSandID and saves once.
        /// </summary>
        private void DeleteDoorsGlassSandsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassSands ... start");
            DataScheme.DoorsGlassSandsRow[] rowArray =
                (DataScheme.DoorsGlassSandsRow[])VELDEDEX.Core.Base.Data.DoorsGlassSands.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassSandsRow row = (DataScheme.DoorsGlassSandsRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorGlassSandID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassSandsRow row2 =
                    ((DataScheme.DoorsGlassSandsDataTable)VELDEDEX.Core.Base.Data.DoorsGlassSands).
                        FindByDoorGlassSandID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassSands ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassPanes rows by DoorGlassPaneID and saves once.
        /// </summary>
        private void DeleteDoorsGlassPanesRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassPanes ... start");
            DataScheme.DoorsGlassPanesRow[] rowArray =
                (DataScheme.DoorsGlassPanesRow[])VELDEDEX.Core.Base.Data.DoorsGlassPanes.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassPanesRow row = (DataScheme.DoorsGlassPanesRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorGlassPaneID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassPanesRow row2 =
                    ((DataScheme.DoorsGlassPanesDataTable)VELDEDEX.Core.Base.Data.DoorsGlassPanes).FindByDoorGlassPaneID(
                        (int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassPanes ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassGrids rows by DoorGlassGridID and saves once.
        /// </summary>
        private void DeleteDoorsGlassGridsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassGrids ... start");
            DataScheme.DoorsGlassGridsRow[] rowArray =
                (DataScheme.DoorsGlassGridsRow[])VELDEDEX.Core.Base.Data.DoorsGlassGrids.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassGridsRow row = (DataScheme.DoorsGlassGridsRow)
                                                    enumerator.Current;
                // DoorGlassGridID is the key the FindByDoorGlassGridID call below looks up.
                arrayList.Add(row.DoorGlassGridID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassGridsRow row2 =
                    ((DataScheme.DoorsGlassGridsDataTable)VELDEDEX.Core.Base.Data.DoorsGlassGrids).
                        FindByDoorGlassGridID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassGrids ... end");
        }

        /// <summary>
        /// Selects this door's tetra colour rows, logs the count, collects their keys, deletes
        /// each row found again by key, and saves.
        /// </summary>
        private void DeleteDoorsGlassTetraColorsRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassTetraColors ... start");
            DataScheme.DoorsGlassTetraColorsRow[] rowArray =
                (DataScheme.DoorsGlassTetraColorsRow[])VELDEDEX.Core.Base.Data.DoorsGlassTetraColors.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassTetraColorsRow row = (DataScheme.DoorsGlassTetraColorsRow)
                                                          enumerator.Current;
                arrayList.Add(row.DoorGlassTetraColorID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // Instead of a Find by primary key, the row is fetched with a second Select on its
                // key, quoted like the door filter; a key that matches nothing is skipped rather
                // than failing.
                string str2 = "DoorGlassTetraColorID = '" + ((int)enumerator2.Current) + "'";
                DataScheme.DoorsGlassTetraColorsRow[] rowArray2 =
                    (DataScheme.DoorsGlassTetraColorsRow[])VELDEDEX.Core.Base.Data.DoorsGlassTetraColors.Select(str2);
                IEnumerator enumerator3 = rowArray2.GetEnumerator();
                // Only the first match is deleted; if the key column held repeated values, the
                // others would stay.
                if (enumerator3.MoveNext())
                {
                    DataScheme.DoorsGlassTetraColorsRow row2 = (DataScheme.DoorsGlassTetraColorsRow)enumerator3.Current;
                    row2.Delete();
                }
            }
            // One save after the loop covers every deletion made in it.
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassTetraColors ... end");
        }

        /// <summary>
        /// Works like the tetra colour method: keys are collected first, then each row is
        /// reselected by DoorDesignRemovableID and its first match deleted, so a key with no row is
        /// passed over.
        /// </summary>
        private void DeleteDoorsDesignRemovableRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsDesignRemovable ... start");
            DataScheme.DoorsDesignRemovableRow[] rowArray =
                (DataScheme.DoorsDesignRemovableRow[])VELDEDEX.Core.Base.Data.DoorsDesignRemovable.Select(
                    filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsDesignRemovableRow row = (DataScheme.DoorsDesignRemovableRow)
                                                         enumerator.Current;
                arrayList.Add(row.DoorDesignRemovableID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                string str2 = "DoorDesignRemovableID = '" + ((int)enumerator2.Current) + "'";
                DataScheme.DoorsDesignRemovableRow[] rowArray2 =
                    (DataScheme.DoorsDesignRemovableRow[])VELDEDEX.Core.Base.Data.DoorsDesignRemovable.Select(
                        str2);
                IEnumerator enumerator3 = rowArray2.GetEnumerator();
                // An empty result leaves MoveNext false and nothing is deleted for that key.
                if (enumerator3.MoveNext())
                {
                    DataScheme.DoorsDesignRemovableRow row2 =
                        (DataScheme.DoorsDesignRemovableRow) enumerator3.Current;
                    row2.Delete();
                }
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsDesignRemovable ... end");
        }

        /// <summary>
        /// Removes the door's DoorsGlassesExt rows by DoorGlassExtID and saves once.
        /// </summary>
        private void DeleteDoorsGlassesExtRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsGlassesExt ... start");
            DataScheme.DoorsGlassesExtRow[] rowArray =
                (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsGlassesExtRow row = (DataScheme.DoorsGlassesExtRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorGlassExtID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                DataScheme.DoorsGlassesExtRow row2 =
                    ((DataScheme.DoorsGlassesExtDataTable)VELDEDEX.Core.Base.Data.DoorsGlassesExt).
                        FindByDoorGlassExtID((int)enumerator2.Current);
                row2.Delete();
            }
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsGlassesExt ... end");
        }

        /// <summary>
        /// Removes all of the door's DoorsStructures rows, whatever their StructureID, including
        /// the 5 and 6 rows that bug77Fix reads and adds; each row is reselected by DoorStructureID
        /// before it is deleted.
        /// </summary>
        private void DeleteDoorsStructuresRows(string doorId)
        {
            string filterExpression = "DoorID = '" + doorId + "'";
            VELDEDEX.Core.Base.Info("DoorsStructures ... start");
            DataScheme.DoorsStructuresRow[] rowArray =
                (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select(filterExpression);
            VELDEDEX.Core.Base.Info("size : " + rowArray.GetLength(0));
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = rowArray.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DataScheme.DoorsStructuresRow row = (DataScheme.DoorsStructuresRow)
                                                    enumerator.Current;
                arrayList.Add(row.DoorStructureID);
            }
            IEnumerator enumerator2 = arrayList.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                // The key is turned into a quoted filter, so a row whose key no longer matches is
                // skipped instead of raising an error.
                string str2 = "DoorStructureID = '" + ((int)enumerator2.Current) + "'";
                DataScheme.DoorsStructuresRow[] rowArray2 =
                    (DataScheme.DoorsStructuresRow[])VELDEDEX.Core.Base.Data.DoorsStructures.Select(str2);
                IEnumerator enumerator3 = rowArray2.GetEnumerator();
                if (enumerator3.MoveNext())
                {
                    DataScheme.DoorsStructuresRow row2 = (DataScheme.DoorsStructuresRow) enumerator3.Current;
                    row2.Delete();
                }
            }
            // All of this door's structure deletions are written in this one save.
            VELDEDEX.Core.Base.SaveData();
            VELDEDEX.Core.Base.Info("DoorsStructures ... end");
        }
    }
}
