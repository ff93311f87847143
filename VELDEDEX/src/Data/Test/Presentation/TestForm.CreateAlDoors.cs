/*
 * Seeds and repairs link tables of the typed data set reached through Base.Data for aluminium
 * doors, and logs each step through Base.Info. Each Create method appends a fixed set of rows for
 * one door and then persists through Base.SaveData, while the fix methods delete rows whose DoorID
 * is above 462. New row ids are the current maximum id in the target table plus one, so
 * consecutive calls on the same table stack their rows after one another. fixAVColors clears the
 * color links for doors above 462 and rebuilds them for doors 463 through 576. CreateAlDoors first
 * adds colors and design-type colors and then walks every product whose CategoryID is 7.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : Form
    {
        #region Colors!

        /// <summary>
        /// Appends ten DoorsColorsExt rows linking the door to ColorIDs 22, 18, 21, 19, 20, 3, 4,
        /// 9, 10 and 12 in that order, then saves once. Only the first row is marked Default; the
        /// first five cost 0 and the last five cost 1600.
        /// </summary>
        private void CreateAlDoorsColorsExtRows(string doorId)
        {
            // Starting below zero means an empty table yields a first id of 0 after the increment
            // below.
            int rowIdIterator = -1;

            // Linear scan for the largest existing DoorColorExtID; the table is not assumed to be
            // sorted.
            foreach (DataScheme.DoorsColorsExtRow row in Base.Data.DoorsColorsExt)
            {
                if (row.DoorColorExtID > rowIdIterator)
                    rowIdIterator = row.DoorColorExtID;
            }
            // Example: if the highest existing id is 57, the ten new rows get ids 58 through 67.
            rowIdIterator++;

            #region DoorsColorsExt

            Base.Info("DoorsColorsExt ... start");

            DataScheme.DoorsColorsExtRow newDoorsColorExtRow;

            // Default row: ColorID 22 is the one row of the ten with Default set to true.
            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 22;
            newDoorsColorExtRow.Default = true;
            // doorId is parsed again for every row; a null string gives 0 and non-numeric text
            // throws FormatException before this row is added, though rows added earlier in the
            // same call stay in the table unsaved.
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 0;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            // Advancing after each add keeps the new ids consecutive and unique within this call.
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 18;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 0;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 21;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 0;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 19;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 0;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 20;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 0;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            // From this row on the surcharge is 1600 instead of 0, for ColorIDs 3, 4, 9, 10 and
            // 12.
            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 3;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 1600;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 4;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 1600;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 9;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 1600;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 10;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 1600;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            newDoorsColorExtRow = (DataScheme.DoorsColorsExtRow)Base.Data.DoorsColorsExt.NewRow();
            newDoorsColorExtRow.ColorID = 12;
            newDoorsColorExtRow.Default = false;
            newDoorsColorExtRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorExtRow.DoorColorExtID = rowIdIterator;
            newDoorsColorExtRow.Price = 1600;
            Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(newDoorsColorExtRow);
            rowIdIterator++;

            // One save covers all ten rows; a failure before this point leaves the added rows only
            // in memory.
            Base.SaveData();

            Base.Info("DoorsColorsExt ... end");

            #endregion
        }

        /// <summary>
        /// Mirrors the Ext method for the DoorsColorsInt table: the same ten ColorIDs in the same
        /// order, the same Default flag on ColorID 22 and the same 0 and 1600 prices, with ids
        /// taken from DoorColorIntID.
        /// </summary>
        private void CreateAlDoorsColorsIntRows(string doorId)
        {
            // Same max-plus-one id allocation as the Ext method, scanned over DoorColorIntID.
            int rowIdIterator = -1;

            foreach (DataScheme.DoorsColorsIntRow row in Base.Data.DoorsColorsInt)
            {
                if (row.DoorColorIntID > rowIdIterator)
                    rowIdIterator = row.DoorColorIntID;
            }
            // Example: with an empty table the first new DoorColorIntID is 0 and the last is 9.
            rowIdIterator++;

            #region DoorsColorsInt

            Base.Info("DoorsColorsInt ... start");

            DataScheme.DoorsColorsIntRow newDoorsColorIntRow;

            // First row is the default color, priced 0.
            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 22;
            newDoorsColorIntRow.Default = true;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 0;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 18;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 0;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 21;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 0;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 19;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 0;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 20;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 0;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            // The remaining five colors carry a price of 1600.
            newDoorsColorIntRow.ColorID = 3;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 1600;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 4;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 1600;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 9;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 1600;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 10;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 1600;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            newDoorsColorIntRow = (DataScheme.DoorsColorsIntRow)Base.Data.DoorsColorsInt.NewRow();
            newDoorsColorIntRow.ColorID = 12;
            newDoorsColorIntRow.Default = false;
            newDoorsColorIntRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorIntRow.DoorColorIntID = rowIdIterator;
            newDoorsColorIntRow.Price = 1600;
            Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(newDoorsColorIntRow);
            rowIdIterator++;

            // Saved once after all ten Int rows are in the table.
            Base.SaveData();

            Base.Info("DoorsColorsInt ... end");

            #endregion
        }

        /// <summary>
        /// Appends twenty DoorsColorsStructures rows for one door: the same ten ColorIDs as the Ext
        /// and Int methods, first paired with StructureID 1 and then with StructureID 3. These rows
        /// set no Default flag and no price.
        /// </summary>
        private void CreateAlDoorsColorsStructuresRows(string doorId)
        {
            // Ids start from the highest DoorColorStructureID plus one, as in the other color
            // methods.
            int rowIdIterator = -1;

            foreach (DataScheme.DoorsColorsStructuresRow row in Base.Data.DoorsColorsStructures)
            {
                if (row.DoorColorStructureID > rowIdIterator)
                    rowIdIterator = row.DoorColorStructureID;
            }
            // Example: highest id 99 gives new ids 100 through 119, with StructureID 1 on 100 to
            // 109 and StructureID 3 on 110 to 119.
            rowIdIterator++;

            #region DoorsColorsStructures

            Base.Info("DoorsColorsStructures ... start");

            DataScheme.DoorsColorsStructuresRow newDoorsColorStructureRow;

            #region StructureId = 1

            // Ten rows for StructureID 1, color order matching the Ext and Int tables.
            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 22;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 18;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 21;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 19;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 20;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 3;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 4;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 9;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 10;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;
            
            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 12;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 1;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            #endregion

            #region StructureId = 3

            // Second block repeats the same ten colors for StructureID 3; the id counter carries
            // on from the first block without resetting.
            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 22;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 18;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 21;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 19;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 20;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 3;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 4;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 9;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 10;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            newDoorsColorStructureRow = (DataScheme.DoorsColorsStructuresRow)Base.Data.DoorsColorsStructures.NewRow();
            newDoorsColorStructureRow.ColorID = 12;
            newDoorsColorStructureRow.DoorID = Convert.ToInt32(doorId);
            newDoorsColorStructureRow.StructureID = 3;
            newDoorsColorStructureRow.DoorColorStructureID = rowIdIterator;
            Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(newDoorsColorStructureRow);
            rowIdIterator++;

            #endregion

            // A single save covers both structure blocks.
            Base.SaveData();

            Base.Info("DoorsColorsStructures ... end");

            #endregion
        }

        /// <summary>
        /// Removes every DoorsColorsStructures row whose DoorID is above 462 and saves, so the
        /// structure colors for those doors can be rebuilt.
        /// </summary>
        private void fixDoorsStructuresColors()
        {
            // DataTable.Select filter; DoorID is compared numerically against 462, so door 462
            // itself is kept.
            string filterExpression = "DoorID > 462";
            DataScheme.DoorsColorsStructuresRow[] filteredRows = (DataScheme.DoorsColorsStructuresRow[])Base.Data.DoorsColorsStructures.Select(filterExpression);

            // DataRow.Delete removes a row that is only added and not yet accepted, and otherwise
            // marks it Deleted until changes are accepted or saved.
            foreach (DataScheme.DoorsColorsStructuresRow row in filteredRows)
                row.Delete();


            Base.SaveData();
        }

        /// <summary>
        /// Same removal as fixDoorsStructuresColors, applied to DoorsColorsExt rows with DoorID
        /// above 462.
        /// </summary>
        private void fixDoorsColorsExt()
        {
            string filterExpression = "DoorID > 462";
            DataScheme.DoorsColorsExtRow[] filteredRows = (DataScheme.DoorsColorsExtRow[])Base.Data.DoorsColorsExt.Select(filterExpression);

            foreach (DataScheme.DoorsColorsExtRow row in filteredRows)
                row.Delete();


            Base.SaveData();
        }

        /// <summary>
        /// Same removal applied to DoorsColorsInt rows with DoorID above 462.
        /// </summary>
        private void fixDoorsColorsInt()
        {
            string filterExpression = "DoorID > 462";
            DataScheme.DoorsColorsIntRow[] filteredRows = (DataScheme.DoorsColorsIntRow[])Base.Data.DoorsColorsInt.Select(filterExpression);

            foreach (DataScheme.DoorsColorsIntRow row in filteredRows)
                row.Delete();


            Base.SaveData();
        }

        /// <summary>
        /// Rebuilds the color links for doors 463 through 576: the three tables are cleared above
        /// DoorID 462 first, then each door gets its Ext, Int and structure color rows again.
        /// </summary>
        private void fixAVColors()
        {
            // Deletions run before the rebuild so each door in the range ends up with one set of
            // rows instead of the new rows being added on top of the old ones.
            fixDoorsColorsExt();
            fixDoorsColorsInt();
            fixDoorsStructuresColors();

            // i runs from 463 to 576 inclusive, 114 doors; each gets 10 Ext, 10 Int and 20
            // structure rows, 40 rows and three saves per door, 4560 rows in all.
            for (int i = 463; i < 577; i++)
            {
                // The id is passed as text and parsed back to an int inside each Create method.
                CreateAlDoorsColorsExtRows(Convert.ToString(i));
                CreateAlDoorsColorsIntRows(Convert.ToString(i));
                CreateAlDoorsColorsStructuresRows(Convert.ToString(i));
            }
        }

        #endregion

        #region Doors

        /// <summary>
        /// Lists the Name of every product whose CategoryID is 7 through Base.Info; nothing is
        /// changed or saved.
        /// </summary>
        private void getUltraDoors()
        {
            // String.Format with no placeholders returns the text unchanged, so the filter is the
            // literal CategoryID='7'.
            string filterExpression = String.Format("CategoryID='7'");
            DataScheme.ProductsRow[] filteredRows = (DataScheme.ProductsRow[])Base.Data.Products.Select(filterExpression);
            foreach (DataScheme.ProductsRow row in filteredRows)
            {
                VELDEDEX.Core.Base.Info(row.Name);
            }
        }

        /// <summary>
        /// Runs the aluminium door setup: adds the new colors, then calls
        /// CreateAlDesignTypesColorsRows, then calls CreateAlFromPVCDoor once for each product with
        /// CategoryID 7, logging before and after each product.
        /// </summary>
        private void CreateAlDoors()
        {
            // Colors are added first, so ColorIDs 18, 19 and 20 exist before the later steps run.
            CreateNewColorsForAl();

            CreateAlDesignTypesColorsRows();

            // The product set is selected once here; products added during the loop are not
            // revisited.
            string filterExpression = String.Format("CategoryID='7'");
            DataScheme.ProductsRow[] filteredRows = (DataScheme.ProductsRow[])Base.Data.Products.Select(filterExpression);

            // One-based counter used only in the progress messages.
            int i = 1;
            foreach (DataScheme.ProductsRow row in filteredRows)
            {
                // GetLength(0) is the number of selected products, so the message reads for
                // example 3/12 on the third of twelve products.
                VELDEDEX.Core.Base.Info("Copy product: " + row.Name + " (" + row.ProductID + ") started - " + i + "/" + filteredRows.GetLength(0));
                // The source product's ProductID is passed on; the name and id in both log lines
                // come from that same source row.
                CreateAlFromPVCDoor(row.ProductID);
                VELDEDEX.Core.Base.Info("Copy product: " + row.Name + " (" + row.ProductID + ") finished - " + i + "/" + filteredRows.GetLength(0));
                i++;
            }            
        }

        /// <summary>
        /// Appends three DoorsDiscounts rows for the door with DiscountIDs 3, 4 and 6, none marked
        /// Default and all priced 0, then saves.
        /// </summary>
        private void CreateAlDoorsDiscountsRows(string toDoorId)
        {
            // Ids come from the highest DoorDiscountID plus one; an empty table starts at 0.
            int rowIdIterator = -1;

            foreach (DataScheme.DoorsDiscountsRow row in Base.Data.DoorsDiscounts)
            {
                if (row.DoorDiscountID > rowIdIterator)
                    rowIdIterator = row.DoorDiscountID;
            }
            rowIdIterator++;

            #region DoorsDiscounts

            Base.Info("DoorsDiscounts ... start");

            DataScheme.DoorsDiscountsRow newDoorsDiscountRow;
            
            newDoorsDiscountRow = (DataScheme.DoorsDiscountsRow)Base.Data.DoorsDiscounts.NewRow();
            newDoorsDiscountRow.Default = false;
            newDoorsDiscountRow.DiscountID = 3;
            newDoorsDiscountRow.DoorDiscountID = rowIdIterator;
            // Incrementing here, before the other fields are set, gives the same consecutive ids
            // as incrementing after the add.
            rowIdIterator++;
            newDoorsDiscountRow.DoorID = Convert.ToInt32(toDoorId);
            newDoorsDiscountRow.Price = 0;
            Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(newDoorsDiscountRow);

            newDoorsDiscountRow = (DataScheme.DoorsDiscountsRow)Base.Data.DoorsDiscounts.NewRow();
            newDoorsDiscountRow.Default = false;
            newDoorsDiscountRow.DiscountID = 4;
            newDoorsDiscountRow.DoorDiscountID = rowIdIterator;
            rowIdIterator++;
            newDoorsDiscountRow.DoorID = Convert.ToInt32(toDoorId);
            newDoorsDiscountRow.Price = 0;
            Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(newDoorsDiscountRow);

            newDoorsDiscountRow = (DataScheme.DoorsDiscountsRow)Base.Data.DoorsDiscounts.NewRow();
            newDoorsDiscountRow.Default = false;
            newDoorsDiscountRow.DiscountID = 6;
            newDoorsDiscountRow.DoorDiscountID = rowIdIterator;
            rowIdIterator++;
            newDoorsDiscountRow.DoorID = Convert.ToInt32(toDoorId);
            newDoorsDiscountRow.Price = 0;
            Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(newDoorsDiscountRow);

            // Saved once after the three discount rows are added.
            Base.SaveData();        

            Base.Info("DoorsDiscounts ... end");

            #endregion
        }

        /// <summary>
        /// Adds one default DoorsDesignTypes row with DesignTypeID 3 for the door; isBK selects a
        /// price of 1075, otherwise 1650, then saves.
        /// </summary>
        private void CreateAlDoorsDesignTypesRows(string toDoorId, bool isBK)
        {
            // Id is the highest existing DoorDesignTypeID plus one; only one row is added, so the
            // counter is not advanced afterwards.
            int rowIdIterator = -1;

            foreach (DataScheme.DoorsDesignTypesRow row in Base.Data.DoorsDesignTypes)
            {
                if (row.DoorDesignTypeID > rowIdIterator)
                    rowIdIterator = row.DoorDesignTypeID;
            }
            rowIdIterator++;

            #region DoorsDesignTypes

            Base.Info("DoorsDesignTypes ... start");

            DataScheme.DoorsDesignTypesRow newDoorsDesignTypeRow;
                       
            newDoorsDesignTypeRow = (DataScheme.DoorsDesignTypesRow)Base.Data.DoorsDesignTypes.NewRow();
            newDoorsDesignTypeRow.Default = true;
            newDoorsDesignTypeRow.DoorID = Convert.ToInt32(toDoorId);
            newDoorsDesignTypeRow.DoorDesignTypeID = rowIdIterator;
            newDoorsDesignTypeRow.DesignTypeID = 3;

            // Example: isBK true stores 1075, false stores 1650.
            if (isBK)
                newDoorsDesignTypeRow.Price = 1075;
            else
                newDoorsDesignTypeRow.Price = 1650;

            Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(newDoorsDesignTypeRow);

            // The single new row is persisted right away.
            Base.SaveData();

            Base.Info("DoorsDesignTypes ... end");

            #endregion
        }

        private void CreateAlDoorsStructuresRows(string fromDoorId, string toDoorId)
        {
            // Ids come from the highest DoorStructureID plus one, shared by both rows added below.
            int rowIdIterator = -1;

            foreach (DataScheme.DoorsStructuresRow row in Base.Data.DoorsStructures)
            {
                if (row.DoorStructureID > rowIdIterator)
                    rowIdIterator = row.DoorStructureID;
            }
            rowIdIterator++;

            #region DoorsStructures

            Base.Info("DoorsStructures ... start");

            
            #region Alu Aktiva Plus

            DataScheme.DoorsStructuresRow newDoorsStructureRow;

            // The StructureID 1 row is always added, as default with both prices 0, whatever
            // fromDoorId holds.
            newDoorsStructureRow = (DataScheme.DoorsStructuresRow)Base.Data.DoorsStructures.NewRow();
            newDoorsStructureRow.Default = true;
            newDoorsStructureRow.DoorID = Convert.ToInt32(toDoorId);
            newDoorsStructureRow.DoorStructureID = rowIdIterator;
            newDoorsStructureRow.StructureID = 1;
            newDoorsStructureRow.Price = 0;
            newDoorsStructureRow.PriceSolid = 0;
            Base.Data.DoorsStructures.AddDoorsStructuresRow(newDoorsStructureRow);
            rowIdIterator++;
            #endregion 

            #region Alu Aktiva Plus Plafond
            {
                // Example: fromDoorId "12" gives the filter StructureID='3' and DoorID='12'; the
                // quoted values are compared against the columns by DataTable.Select.
                string filterExpression = "StructureID='"
                + Convert.ToString(3)
                + "' and DoorID='"
                + fromDoorId
                + "'";

                DataScheme.DoorsStructuresRow[] filteredRows = (DataScheme.DoorsStructuresRow[])Base.Data.DoorsStructures.Select(filterExpression);

                // Only an exact single match is copied; zero or several matches log PROBLEM with
                // the count and add no StructureID 3 row for the target door.
                if (filteredRows.GetLength(0) == 1)
                {
                    // The enumerator simply yields the array's first and only element.
                    IEnumerator myEnumerator = filteredRows.GetEnumerator();
                    myEnumerator.MoveNext();

                    DataScheme.DoorsStructuresRow filteredRow = (DataScheme.DoorsStructuresRow)myEnumerator.Current;

                    newDoorsStructureRow = (DataScheme.DoorsStructuresRow)Base.Data.DoorsStructures.NewRow();
                    newDoorsStructureRow.Default = false;
                    newDoorsStructureRow.DoorID = Convert.ToInt32(toDoorId);
                    newDoorsStructureRow.DoorStructureID = rowIdIterator;
                    newDoorsStructureRow.StructureID = 3;
                    // Prices come from the source door, so a later change to the source row is not
                    // reflected in this copy.
                    newDoorsStructureRow.Price = filteredRow.Price;
                    newDoorsStructureRow.PriceSolid = filteredRow.PriceSolid;
                    Base.Data.DoorsStructures.AddDoorsStructuresRow(newDoorsStructureRow);
                }
                else
                    VELDEDEX.Core.Base.Info("PROBLEM: " + filteredRows.GetLength(0));
            }
            // Saved in both branches, so the StructureID 1 row is persisted even when the
            // StructureID 3 copy was skipped.
            Base.SaveData();
            #endregion

            Base.Info("DoorsStructures ... end");
            #endregion
        }

        /// <summary>
        /// Adds three Colors rows with fixed ColorIDs 18, 19 and 20, none deformable, and saves
        /// once.
        /// </summary>
        private void CreateNewColorsForAl()
        {
            DataScheme.ColorsRow newColorRow;

            newColorRow = (DataScheme.ColorsRow)Base.Data.Colors.NewRow();
            // Ids here are fixed rather than taken from a max-plus-one scan; ColorIDs 18, 19 and
            // 20 are among those the color link methods above refer to.
            newColorRow.ColorID = 18;
            newColorRow.Name = "Colors.Green9016";
            newColorRow.RAL = false;
            newColorRow.CanDeform = false;
            Base.Data.Colors.AddColorsRow(newColorRow);

            newColorRow = (DataScheme.ColorsRow)Base.Data.Colors.NewRow();
            newColorRow.ColorID = 19;
            newColorRow.Name = "Colors.Brown8017";
            newColorRow.RAL = false;
            newColorRow.CanDeform = false;
            Base.Data.Colors.AddColorsRow(newColorRow);

            newColorRow = (DataScheme.ColorsRow)Base.Data.Colors.NewRow();
            newColorRow.ColorID = 20;
            newColorRow.Name = "Colors.Ral";
            // This is the only one of the three rows with RAL set to true.
            newColorRow.RAL = true;
            newColorRow.CanDeform = false;
            Base.Data.Colors.AddColorsRow(newColorRow);

            // One save persists all three color rows together.
            Base.SaveData();
        }

        #endregion
    }
}
