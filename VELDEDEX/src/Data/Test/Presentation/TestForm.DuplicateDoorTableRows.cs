/*
 * Copies the rows that link one door to its options in several door tables of Base.Data, so that a
 * second door gets the same option rows, prices and defaults. Each method handles one table the
 * same way. It scans the whole table for the highest key and selects the source door's rows. It
 * then adds copies that carry consecutive new keys above that maximum and the target door's
 * numeric ID. After its loop each method calls Base.SaveData and passes start, row count and end
 * messages to Base.Info. The methods share only Base.Data and do not call one another, so they can
 * run alone or in any order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : System.Windows.Forms.Form
    {
        #region duplicate tables data
        private void DuplicateDoorsGlassesExtRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassesExtRow[] rows;
            DataScheme.DoorsGlassesExtRow newRow;
            
            // The key scan covers every door's rows, not only doorId's, because the new keys must
            // not clash with any key in the table. Starting at -1 makes an empty table hand out 0
            // first. With keys 3, 7 and 5, the scan ends at 7.
            i = -1;
            foreach( DataScheme.DoorsGlassesExtRow row_item in Base.Data.DoorsGlassesExt )
            {
                if( row_item.DoorGlassExtID > i )
                {
                    i = row_item.DoorGlassExtID;
                }
            }
            // Moves to the first key above the maximum, so 7 becomes 8, and three copies would get
            // 8, 9 and 10 in order.
            i++;
            // doorId goes into the filter as a quoted literal exactly as given, with no trimming
            // or parsing. For example, doorId "12" yields DoorID = '12'.
            string where = "DoorID = '" + doorId + "'";
            
            Base.Info( "DoorsGlassesExt ... start" );
            // Select returns an array fixed at call time, so copies added in the loop below are
            // not picked up again, and the loop runs once per source row. The cast relies on the
            // typed table returning an array of its own row type.
            rows = (DataScheme.DoorsGlassesExtRow[]) Base.Data.DoorsGlassesExt.Select( where );
            // Passes the number of source rows to Base.Info. When the count is zero, nothing is
            // copied, but SaveData still runs.
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassesExtRow row_item in rows )
            {
                // NewRow builds a detached row with the table's schema. Columns not set below keep
                // the values NewRow gave them.
                newRow = (DataScheme.DoorsGlassesExtRow) Base.Data.DoorsGlassesExt.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassExtID = i;
                // The counter advances after each use, which keeps the new keys consecutive and
                // above every key seen in the scan.
                i++;
                newRow.GlassID = row_item.GlassID;
                newRow.Price = row_item.Price;
                newRow.Rank = row_item.Rank;
                // The copy joins the table only here, after all its copied columns are set.
                Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow( newRow );
            }
            // Called once after the whole batch rather than once per row, and also when no rows
            // were copied.
            Base.SaveData();
            Base.Info( "DoorsGlassesExt ... end" );
        }
        private void DuplicateDoorsStructureU11Rows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsStructureU11Row[] rows;
            DataScheme.DoorsStructureU11Row newRow;

            // The scan reads DoorStructureU11ID from every row. An empty table leaves -1, so the
            // first copy gets key 0.
            i = -1;
            foreach( DataScheme.DoorsStructureU11Row row_item in Base.Data.DoorsStructureU11 )
            {
                if( row_item.DoorStructureU11ID > i )
                {
                    i = row_item.DoorStructureU11ID;
                }
            }
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsStructureU11 ... start" );
            // The selection is taken before any copy is added, so copying a door onto itself adds
            // exactly one copy per source row.
            rows = (DataScheme.DoorsStructureU11Row[]) Base.Data.DoorsStructureU11.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsStructureU11Row row_item in rows )
            {
                newRow = (DataScheme.DoorsStructureU11Row) Base.Data.DoorsStructureU11.NewRow();
                newRow.Default = row_item.Default;
                // The target door is stored as an integer, while the source door was matched
                // through the text filter.
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorStructureU11ID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsStructureU11.AddDoorsStructureU11Row( newRow );
            }
            // Runs even if the loop added nothing, as in every method here.
            Base.SaveData();
            Base.Info( "DoorsStructureU11 ... end" );
        }
        private void DuplicateDoorsStructure40Rows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsStructure40Row[] rows;
            DataScheme.DoorsStructure40Row newRow;

            // With DoorStructure40ID values 0, 1 and 2, the scan ends at 2, so two source rows
            // would get keys 3 and 4.
            i = -1;
            foreach( DataScheme.DoorsStructure40Row row_item in Base.Data.DoorsStructure40 )
            {
                if( row_item.DoorStructure40ID > i )
                {
                    i = row_item.DoorStructure40ID;
                }
            }
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsStructure40 ... start" );
            rows = (DataScheme.DoorsStructure40Row[]) Base.Data.DoorsStructure40.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsStructure40Row row_item in rows )
            {
                newRow = (DataScheme.DoorsStructure40Row) Base.Data.DoorsStructure40.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                // Keys follow the order of the selected array: the first selected row gets the
                // lowest new key.
                newRow.DoorStructure40ID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsStructure40.AddDoorsStructure40Row( newRow );
            }
            // Each duplicate method calls SaveData for its own table, so running all of them calls
            // it once per table.
            Base.SaveData();
            Base.Info( "DoorsStructure40 ... end" );
        }
        private void DuplicateDoorsStructure44Rows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsStructure44Row[] rows;
            DataScheme.DoorsStructure44Row newRow;

            i = -1;
            foreach( DataScheme.DoorsStructure44Row row_item in Base.Data.DoorsStructure44 )
            {
                if( row_item.DoorStructure44ID > i )
                {
                    i = row_item.DoorStructure44ID;
                }
            }
            // The counter now starts one above the table-wide maximum DoorStructure44ID, or at 0
            // if the table is empty.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsStructure44 ... start" );
            rows = (DataScheme.DoorsStructure44Row[]) Base.Data.DoorsStructure44.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsStructure44Row row_item in rows )
            {
                newRow = (DataScheme.DoorsStructure44Row) Base.Data.DoorsStructure44.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorStructure44ID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsStructure44.AddDoorsStructure44Row( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsStructure44 ... end" );
        }
        private void DuplicateDoorsDesignMirroredRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsDesignMirroredRow[] rows;
            DataScheme.DoorsDesignMirroredRow newRow;

            // The maximum is taken over all doors, so keys stay unique even when the target door
            // already has mirrored rows.
            i = -1;
            foreach( DataScheme.DoorsDesignMirroredRow row_item in Base.Data.DoorsDesignMirrored )
            {
                if( row_item.DoorDesignMirroredID > i )
                {
                    i = row_item.DoorDesignMirroredID;
                }
            }
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsDesignMirrored ... start" );
            // An unknown doorId gives an empty array, and the method then only calls SaveData and
            // the two Base.Info messages.
            rows = (DataScheme.DoorsDesignMirroredRow[]) Base.Data.DoorsDesignMirrored.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsDesignMirroredRow row_item in rows )
            {
                newRow = (DataScheme.DoorsDesignMirroredRow) Base.Data.DoorsDesignMirrored.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorDesignMirroredID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsDesignMirrored.AddDoorsDesignMirroredRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsDesignMirrored ... end" );
        }
        private void DuplicateDoorsDesignPlusRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsDesignPlusRow[] rows;
            DataScheme.DoorsDesignPlusRow newRow;

            i = -1;
            foreach( DataScheme.DoorsDesignPlusRow row_item in Base.Data.DoorsDesignPlus )
            {
                if( row_item.DoorDesignPlusID > i )
                {
                    i = row_item.DoorDesignPlusID;
                }
            }
            // If the highest DoorDesignPlusID is 41, the copies start at 42.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsDesignPlus ... start" );
            rows = (DataScheme.DoorsDesignPlusRow[]) Base.Data.DoorsDesignPlus.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsDesignPlusRow row_item in rows )
            {
                newRow = (DataScheme.DoorsDesignPlusRow) Base.Data.DoorsDesignPlus.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorDesignPlusID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsDesignPlus.AddDoorsDesignPlusRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsDesignPlus ... end" );
        }
        private void DuplicateDoorsSizeRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsSizeRow[] rows;
            DataScheme.DoorsSizeRow newRow;

            i = -1;
            foreach( DataScheme.DoorsSizeRow row_item in Base.Data.DoorsSize )
            {
                if( row_item.DoorSizeID > i )
                {
                    i = row_item.DoorSizeID;
                }
            }
            // The first free DoorSizeID is one above the table-wide maximum.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsSize ... start" );
            rows = (DataScheme.DoorsSizeRow[]) Base.Data.DoorsSize.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsSizeRow row_item in rows )
            {
                newRow = (DataScheme.DoorsSizeRow) Base.Data.DoorsSize.NewRow();
                // Only the columns set in this loop are copied. Any other column of the row keeps
                // what NewRow gave it.
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorSizeID = i;
                i++;
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                // Value1 to Value4 are copied one to one into the same positions.
                newRow.Value1 = row_item.Value1;
                newRow.Value2 = row_item.Value2;
                newRow.Value3 = row_item.Value3;
                newRow.Value4 = row_item.Value4;
                Base.Data.DoorsSize.AddDoorsSizeRow( newRow );
            }   
            Base.SaveData();
            Base.Info( "DoorsSize ... end" );
        }
        private void DuplicateDoorsAccessoryKnockersRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsAccessoryKnockersRow[] rows;
            DataScheme.DoorsAccessoryKnockersRow newRow;

            i = -1;
            foreach( DataScheme.DoorsAccessoryKnockersRow row_item in Base.Data.DoorsAccessoryKnockers )
            {
                // Starting from -1, a table holding only key 0 ends the scan at 0, so the first
                // copy gets 1.
                if( row_item.DoorsAccessoryKnockerID > i )
                {
                    i = row_item.DoorsAccessoryKnockerID;
                }
            }
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsAccessoryKnockers ... start" );
            rows = (DataScheme.DoorsAccessoryKnockersRow[]) Base.Data.DoorsAccessoryKnockers.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsAccessoryKnockersRow row_item in rows )
            {
                newRow = (DataScheme.DoorsAccessoryKnockersRow) Base.Data.DoorsAccessoryKnockers.NewRow();
                // AccessoryKnockerID is copied unchanged, so both doors refer to the same knocker
                // entries. Only the link rows differ, by key and door.
                newRow.AccessoryKnockerID = row_item.AccessoryKnockerID;
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorsAccessoryKnockerID = i;
                i++;
                newRow.Price = row_item.Price;
                Base.Data.DoorsAccessoryKnockers.AddDoorsAccessoryKnockersRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsAccessoryKnockers ... end" );
        }
        private void DuplicateDoorsGlassTetraRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassTetraRow[] rows;
            DataScheme.DoorsGlassTetraRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassTetraRow row_item in Base.Data.DoorsGlassTetra )
            {
                if( row_item.DoorGlassTetraID > i )
                {
                    i = row_item.DoorGlassTetraID;
                }
            }
            // The counter begins one past the largest DoorGlassTetraID found in the scan.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassTetra ... start" );
            rows = (DataScheme.DoorsGlassTetraRow[]) Base.Data.DoorsGlassTetra.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassTetraRow row_item in rows )
            {
                newRow = (DataScheme.DoorsGlassTetraRow) Base.Data.DoorsGlassTetra.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassTetraID = i;
                i++;
                // Enabled and Price are copied as stored, so a disabled option stays disabled on
                // the new door.
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassTetra.AddDoorsGlassTetraRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassTetra ... end" );
        }
        private void DuplicateDoorsGlassGridColorsRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassGridColorsRow[] rows;
            DataScheme.DoorsGlassGridColorsRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassGridColorsRow row_item in Base.Data.DoorsGlassGridColors )
            {
                if( row_item.DoorGlassGridColorID > i )
                {
                    i = row_item.DoorGlassGridColorID;
                }
            }
            // With keys 10 and 11 already present, the copies get 12, 13 and onward.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassGridColors ... start" );
            rows = (DataScheme.DoorsGlassGridColorsRow[]) Base.Data.DoorsGlassGridColors.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassGridColorsRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassGridColorsRow) Base.Data.DoorsGlassGridColors.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassGridColorID = i;
                i++;
                // Both doors now refer to the same grid colors, while each link row has its own
                // key.
                newRow.GlassGridColorID = row_item.GlassGridColorID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassGridColors.AddDoorsGlassGridColorsRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassGridColors ... end" );
        }
        private void DuplicateDoorsGlassGridWidthsRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassGridWidthsRow[] rows;
            DataScheme.DoorsGlassGridWidthsRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassGridWidthsRow row_item in Base.Data.DoorsGlassGridWidths )
            {
                if( row_item.DoorGlassGridWidthID > i )
                {
                    i = row_item.DoorGlassGridWidthID;
                }
            }
            // The counter starts above the maximum DoorGlassGridWidthID of all doors.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassGridWidths ... start" );
            rows = (DataScheme.DoorsGlassGridWidthsRow[]) Base.Data.DoorsGlassGridWidths.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassGridWidthsRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassGridWidthsRow) Base.Data.DoorsGlassGridWidths.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassGridWidthID = i;
                i++;
                // The width reference is copied, not duplicated, so both doors point at the same
                // width entries.
                newRow.GlassGridWidthID = row_item.GlassGridWidthID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassGridWidths.AddDoorsGlassGridWidthsRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassGridWidths ... end" );
        }
        private void DuplicateDoorsDesignBordersRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsDesignBordersRow[] rows;
            DataScheme.DoorsDesignBordersRow newRow;

            i = -1;
            foreach( DataScheme.DoorsDesignBordersRow row_item in Base.Data.DoorsDesignBorders )
            {
                if( row_item.DoorDesignBorderID > i )
                {
                    i = row_item.DoorDesignBorderID;
                }
            }
            // An empty table makes the first new DoorDesignBorderID 0.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsDesignBorders ... start" );
            rows = (DataScheme.DoorsDesignBordersRow[]) Base.Data.DoorsDesignBorders.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsDesignBordersRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsDesignBordersRow) Base.Data.DoorsDesignBorders.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorDesignBorderID = i;
                i++;
                // DesignBorderID stays the same, so the border entry is shared and only the link
                // row is new.
                newRow.DesignBorderID = row_item.DesignBorderID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsDesignBorders ... end" );
        }
        private void DuplicateDoorsDesignSolidRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsDesignSolidRow[] rows;
            DataScheme.DoorsDesignSolidRow newRow;

            i = -1;
            foreach( DataScheme.DoorsDesignSolidRow row_item in Base.Data.DoorsDesignSolid )
            {
                if( row_item.DoorDesignSolidID > i )
                {
                    i = row_item.DoorDesignSolidID;
                }
            }
            // The first free DoorDesignSolidID is one above the largest key in the table.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsDesignSolid ... start" );
            rows = (DataScheme.DoorsDesignSolidRow[]) Base.Data.DoorsDesignSolid.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsDesignSolidRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsDesignSolidRow) Base.Data.DoorsDesignSolid.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorDesignSolidID = i;
                i++;
                // Enabled and Price keep their source values, so the new door starts with the same
                // solid-design settings.
                newRow.Enabled = row_item.Enabled;
                newRow.Price = row_item.Price;
                Base.Data.DoorsDesignSolid.AddDoorsDesignSolidRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsDesignSolid ... end" );
        }
        private void DuplicateDoorsDesignTypesRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsDesignTypesRow[] rows;
            DataScheme.DoorsDesignTypesRow newRow;

            i = -1;
            foreach( DataScheme.DoorsDesignTypesRow row_item in Base.Data.DoorsDesignTypes )
            {
                if( row_item.DoorDesignTypeID > i )
                {
                    i = row_item.DoorDesignTypeID;
                }
            }
            // If the highest DoorDesignTypeID is 5 and doorId has two rows, the copies get 6 and
            // 7.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsDesignTypes ... start" );
            rows = (DataScheme.DoorsDesignTypesRow[]) Base.Data.DoorsDesignTypes.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsDesignTypesRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsDesignTypesRow) Base.Data.DoorsDesignTypes.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorDesignTypeID = i;
                i++;
                // The design type reference is copied as is, so both doors offer the same design
                // types.
                newRow.DesignTypeID = row_item.DesignTypeID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsDesignTypes ... end" );
        }
        private void DuplicateDoorsGlassSandsRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassSandsRow[] rows;
            DataScheme.DoorsGlassSandsRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassSandsRow row_item in Base.Data.DoorsGlassSands )
            {
                if( row_item.DoorGlassSandID > i )
                {
                    i = row_item.DoorGlassSandID;
                }
            }
            // The counter starts one above the maximum DoorGlassSandID across all doors.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassSands ... start" );
            rows = (DataScheme.DoorsGlassSandsRow[]) Base.Data.DoorsGlassSands.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassSandsRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassSandsRow) Base.Data.DoorsGlassSands.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassSandID = i;
                i++;
                // GlassSandID is shared between the two doors, and only the new link row gets a
                // fresh key.
                newRow.GlassSandID = row_item.GlassSandID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassSands ... end" );
        }
        private void DuplicateDoorsGlassPanesRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassPanesRow[] rows;
            DataScheme.DoorsGlassPanesRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassPanesRow row_item in Base.Data.DoorsGlassPanes )
            {
                if( row_item.DoorGlassPaneID > i )
                {
                    i = row_item.DoorGlassPaneID;
                }
            }
            // An empty table makes the first copy's DoorGlassPaneID 0.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassPanes ... start" );
            rows = (DataScheme.DoorsGlassPanesRow[]) Base.Data.DoorsGlassPanes.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassPanesRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassPanesRow) Base.Data.DoorsGlassPanes.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassPaneID = i;
                i++;
                // The pane reference is copied unchanged, so both doors offer the same panes at
                // the copied prices.
                newRow.GlassPaneID = row_item.GlassPaneID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassPanes ... end" );
        }
        private void DuplicateDoorsGlassGridsRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassGridsRow[] rows;
            DataScheme.DoorsGlassGridsRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassGridsRow row_item in Base.Data.DoorsGlassGrids )
            {
                if( row_item.DoorGlassGridID > i )
                {
                    i = row_item.DoorGlassGridID;
                }
            }
            // New DoorGlassGridID values begin one past the highest existing key.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassGrids ... start" );
            rows = (DataScheme.DoorsGlassGridsRow[]) Base.Data.DoorsGlassGrids.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassGridsRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassGridsRow) Base.Data.DoorsGlassGrids.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassGridID = i;
                i++;
                // GlassGridID is copied, so the grid entry itself is shared rather than
                // duplicated.
                newRow.GlassGridID = row_item.GlassGridID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassGrids.AddDoorsGlassGridsRow( newRow );
            }
            Base.SaveData();
            Base.Info( "DoorsGlassGrids ... end" );
        }
        private void DuplicateDoorsGlassTetraColorsRows(
            string doorId,
            string toDoorId)
        {
            int i;
            DataScheme.DoorsGlassTetraColorsRow[] rows;
            DataScheme.DoorsGlassTetraColorsRow newRow;

            i = -1;
            foreach( DataScheme.DoorsGlassTetraColorsRow row_item in Base.Data.DoorsGlassTetraColors )
            {
                if( row_item.DoorGlassTetraColorID > i )
                {
                    i = row_item.DoorGlassTetraColorID;
                }
            }
            // The counter starts above the largest DoorGlassTetraColorID in the table, or at 0 if
            // it is empty.
            i++;
            string where = "DoorID = '" + doorId + "'";

            Base.Info( "DoorsGlassTetraColors ... start" );
            rows = (DataScheme.DoorsGlassTetraColorsRow[]) Base.Data.DoorsGlassTetraColors.Select( where );
            Base.Info("size : " + rows.GetLength(0));
            foreach( DataScheme.DoorsGlassTetraColorsRow row_item in rows )
            {
                
                newRow = (DataScheme.DoorsGlassTetraColorsRow) Base.Data.DoorsGlassTetraColors.NewRow();
                newRow.Default = row_item.Default;
                newRow.DoorID = Convert.ToInt32( toDoorId );
                newRow.DoorGlassTetraColorID = i;
                i++;
                // Both doors refer to the same tetra color entries, and each link row gets its own
                // key.
                newRow.GlassTetraColorID = row_item.GlassTetraColorID;
                newRow.Price = row_item.Price;
                Base.Data.DoorsGlassTetraColors.AddDoorsGlassTetraColorsRow( newRow );
            }
            // Like every method here, this calls SaveData once for this table after its loop.
            Base.SaveData();
            Base.Info( "DoorsGlassTetraColors ... end" );
        }

        #endregion
    }
}
