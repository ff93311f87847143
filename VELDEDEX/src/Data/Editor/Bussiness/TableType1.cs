/*
 * Edits a per-door property table in the shared data set using two groups of WinForms controls.
 * The table is found by name through reflection, and its Select, NewRow and Rows members are also
 * called by reflection. The constructor builds the table and key-column names from a type suffix.
 * Fill loads the same door items into both list boxes. The first control group adds a row to every
 * selected door in DoorsList that has none yet, while the second group reads and replaces the row
 * for the one door selected in DoorsList1.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;

namespace VELDEDEX.Data.Editor.Bussiness
{
    public class TableType1
    {
        #region Properties

        #region First

        /// <summary>
        /// The first control group, read by ApplyProperty for bulk adds from DoorsList.
        /// </summary>
        private ListBox doorsList;
        public ListBox DoorsList
        {
            get { return doorsList; }
            set { doorsList = value; }
        }
       
        private TextBox price;
        public TextBox Price
        {
            get { return price; }
            set { price = value; }
        }

        private CheckBox def;
        public CheckBox Def
        {
            get { return def; }
            set { def = value; }
        }
        
        private CheckBox enabled;
        public CheckBox Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        #endregion
        
        #region Second

        /// <summary>
        /// The second control group, read and written by SelectItem and ApplyPropertyDoor for a
        /// single door.
        /// </summary>
        private ListBox doorsList1;
        public ListBox DoorsList1
        {
            get { return doorsList1; }
            set { doorsList1 = value; }
        }

        private TextBox price1;
        public TextBox Price1
        {
            get { return price1; }
            set { price1 = value; }
        }

        private CheckBox def1;
        public CheckBox Def1
        {
            get { return def1; }
            set { def1 = value; }
        }

        private CheckBox enabled1;
        public CheckBox Enabled1
        {
            get { return enabled1; }
            set { enabled1 = value; }
        }

        #endregion
        
        /// <summary>
        /// Name of a property on VELDEDEX.Core.Base.Data; each reflective lookup in this class
        /// fails if no such property exists.
        /// </summary>
        private string tableName;
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        /// <summary>
        /// Name of the integer key column, which ApplyProperty and ApplyPropertyDoor fill with a
        /// max-plus-one value.
        /// </summary>
        private string columnID;
        public string ColumnID
        {
            get { return columnID; }
            set { columnID = value; }
        }

        #endregion

        #region Constructors
        
        public TableType1(
            ListBox doorsList, TextBox price, CheckBox def, CheckBox enabled,
            ListBox doorsList1, TextBox price1, CheckBox def1, CheckBox enabled1,
            string type)
        {
            DoorsList = doorsList;
            Price = price;
            Def = def;
            Enabled = enabled;

            DoorsList1 = doorsList1;
            Price1 = price1;
            Def1 = def1;
            Enabled1 = enabled1;

            // For example, type "Color" gives table "DoorsColor" and key "DoorColorID"; the
            // messages later use TableName.Substring(5) to strip "Doors" and show "Color".
            TableName = "Doors" + type;
            ColumnID = "Door" + type + "ID";
        }

        #endregion
        
        public void Fill()
        {
            DoorsList.Items.Clear();
            DoorsList1.Items.Clear();
            // Select with no filter returns all door rows, and each one is paired with its product
            // through ProductID.
            DataScheme.DoorsRow[] arr = (DataScheme.DoorsRow[])VELDEDEX.Core.Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow r in arr)
            {
                DataScheme.ProductsRow pr = VELDEDEX.Core.Base.Data.Products.FindByProductID(r.ProductID);
                // Both lists get the same instance, so Def, Enabled and Price changed through one
                // list also show in the other.
                ProductItem pi = new ProductItem(pr, r);
                DoorsList.Items.Add(pi);
                DoorsList1.Items.Add(pi);
            }
        }

        public void SelectItem()
        {
            // With no door selected in DoorsList1 there is nothing to show.
            ProductItem item = (ProductItem)DoorsList1.SelectedItem;
            if (item == null)
                return;

            // For example, DoorID 7 gives the filter expression "(DoorID=7)".
            string c = "(DoorID=" + Convert.ToString(item.Door.DoorID) + ")";

            object table = VELDEDEX.Core.Base.Data.GetType().GetProperty(tableName).GetValue(VELDEDEX.Core.Base.Data, null);
            Type tableType = table.GetType();
            // This picks the Select(string) overload so the filter expression can be passed.
            System.Reflection.MethodInfo method = tableType.GetMethod("Select", new Type[] { c.GetType() });
            DataRow[] arr = (DataRow[])method.Invoke(table, new object[] { c });

            // Only the first matching row is read; with no match the item's values are reset to
            // false, false and 0.
            if (arr.GetLength(0) > 0)
            {
                // Any exception while reading a column, such as a missing property or a failed
                // cast, falls back to the default for that field alone.
                try { item.Def = (bool)arr[0].GetType().GetProperty("Default").GetValue(arr[0], null); }
                catch { item.Def = false; }
                try { item.Enabled = (bool)arr[0].GetType().GetProperty("Enabled").GetValue(arr[0], null); }
                catch { item.Enabled = false; }
                try { item.Price = (decimal)arr[0].GetType().GetProperty("Price").GetValue(arr[0], null); }
                catch { item.Price = 0; }
            }
            else
            {
                item.Def = false;
                item.Enabled = false;
                item.Price = 0;
            }

            // The second control group shows the cached values just loaded into the item.
            Price1.Text = Convert.ToString(item.Price);
            Enabled1.Checked = item.Enabled;
            Def1.Checked = item.Def;
        }

        #region Base

        /// <summary>
        /// Adds one new row for the door, with its values taken from the first control group. The
        /// new key is the largest existing key plus one: keys 3 and 5 give 6, and an empty table
        /// gives -1 + 1 = 0.
        /// </summary>
        private void ApplyProperty(ProductItem pi)
        {
            int maxID = -1;

            object table = VELDEDEX.Core.Base.Data.GetType().GetProperty(tableName).GetValue(VELDEDEX.Core.Base.Data, null);
            Type tableType = table.GetType();
            System.Reflection.MethodInfo method = tableType.GetMethod("Select", new Type[] { });
            DataRow[] arr = (DataRow[])method.Invoke(table, null);
            foreach (DataRow r in arr)
            {
                if ((int)r.GetType().GetProperty(ColumnID).GetValue(r, null) > maxID)
                {
                    maxID = (int)r.GetType().GetProperty(ColumnID).GetValue(r, null);
                }
            }
            maxID++;

            method = tableType.GetMethod("NewRow", new Type[] { });
            object newRow = method.Invoke(table, null);
            newRow.GetType().GetProperty("DoorID").SetValue(newRow, pi.Door.DoorID, null);
            // Empty text stores 0. Text that Convert.ToDecimal cannot parse throws here, before
            // the new row is added, so the table stays unchanged.
            if (Price.Text.Equals(""))
            {
                newRow.GetType().GetProperty("Price").SetValue(newRow, Convert.ToDecimal(0), null);
            }
            else
            {
                newRow.GetType().GetProperty("Price").SetValue(newRow, Convert.ToDecimal(Price.Text), null);
            }

            newRow.GetType().GetProperty("Default").SetValue(newRow, Def.Checked, null);
            newRow.GetType().GetProperty("Enabled").SetValue(newRow, Enabled.Checked, null);
            newRow.GetType().GetProperty(ColumnID).SetValue(newRow, maxID, null);

            DataRowCollection col = (DataRowCollection)tableType.GetProperty("Rows").GetValue(table, null);
            // The row joins the table only at this point, after every column has been set.
            col.Add((DataRow)newRow);

            VELDEDEX.Core.Base.Warning("Property " + TableName.Substring(5) +
                " applied to " + pi.ToString() +
                "..." + Convert.ToString(Def.Checked) + ", " +
                Convert.ToString(Enabled.Checked) + ", " +
                Convert.ToString(Price.Text) + " !");
        }

        /// <summary>
        /// Walks every selected door in DoorsList. A door with no row gets one through
        /// ApplyProperty, and a door that already has a row keeps it unchanged and only triggers a
        /// warning.
        /// </summary>
        public void ApplyPropertyDoors()
        {
            System.Collections.IEnumerator he = DoorsList.SelectedItems.GetEnumerator();
            while (he.MoveNext())
            {
                ProductItem pi = (ProductItem)he.Current;
                string c = "(DoorID=" + Convert.ToString(pi.Door.DoorID) + ")";

                object table = VELDEDEX.Core.Base.Data.GetType().GetProperty(tableName).GetValue(VELDEDEX.Core.Base.Data, null);
                Type tableType = table.GetType();
                System.Reflection.MethodInfo method = tableType.GetMethod("Select", new Type[] { c.GetType() });
                DataRow[] arr = (DataRow[])method.Invoke(table, new object[] { c });
                
                if (arr.GetLength(0) == 0)
                {
                    ApplyProperty(pi);
                }
                else
                {
                    VELDEDEX.Core.Base.Warning("Property " + TableName.Substring(5) + 
                        " is already in base on " + pi.ToString() + " !");
                }
            }

            // Saves once, after all selected doors have been handled.
            VELDEDEX.Core.Base.SaveData();
        }

        /// <summary>
        /// Replaces the row for the door selected in DoorsList1 with the values from the second
        /// control group, then updates the cached item. A selection is required, because pi is
        /// dereferenced at once.
        /// </summary>
        public void ApplyPropertyDoor()
        {
            ProductItem pi = (ProductItem)DoorsList1.SelectedItem;
            string c = "(DoorID=" + Convert.ToString(pi.Door.DoorID) + ")";

            object table = VELDEDEX.Core.Base.Data.GetType().GetProperty(tableName).GetValue(VELDEDEX.Core.Base.Data, null);
            Type tableType = table.GetType();
            System.Reflection.MethodInfo method = tableType.GetMethod("Select", new Type[] { c.GetType() });
            DataRow[] arr = (DataRow[])method.Invoke(table, new object[] { c });

            // The price is parsed before the old row is deleted, so bad text throws before
            // anything changes.
            decimal newPrice = Price1.Text.Equals("") ? Convert.ToDecimal(0) : Convert.ToDecimal(Price1.Text);
            if (arr.GetLength(0) > 0)
            {
                // Only the first matching row is deleted, mirroring how SelectItem reads only the
                // first match.
                arr[0].Delete();
            }
            // The deletion is saved before the new row is built.
            VELDEDEX.Core.Base.SaveData();

            // The key is recomputed from the rows left after the deletion, with the same
            // max-plus-one rule as ApplyProperty.
            int maxID = -1;
            method = tableType.GetMethod("Select", new Type[] { });
            DataRow[] dd = (DataRow[])method.Invoke(table, null);
            System.Collections.IEnumerator r = dd.GetEnumerator();
            while (r.MoveNext())
            {
                DataRow row = (DataRow)r.Current;
                if ((int)row.GetType().GetProperty(ColumnID).GetValue(row, null) > maxID)
                {
                    maxID = (int)row.GetType().GetProperty(ColumnID).GetValue(row, null);
                }
            }
            maxID++;

            method = tableType.GetMethod("NewRow", new Type[] { });
            object newRow = method.Invoke(table, null);
            newRow.GetType().GetProperty("DoorID").SetValue(newRow, pi.Door.DoorID, null);
            newRow.GetType().GetProperty("Price").SetValue(newRow, newPrice, null);

            newRow.GetType().GetProperty("Default").SetValue(newRow, Def1.Checked, null);
            newRow.GetType().GetProperty("Enabled").SetValue(newRow, Enabled1.Checked, null);
            newRow.GetType().GetProperty(ColumnID).SetValue(newRow, maxID, null);

            DataRowCollection col = (DataRowCollection)tableType.GetProperty("Rows").GetValue(table, null);
            col.Add((DataRow)newRow);

            // Keeps the shared ProductItem in step with the stored row, so both lists reflect the
            // new values.
            pi.Price = newPrice;
            pi.Enabled = Enabled1.Checked;
            pi.Def = Def1.Checked;

            VELDEDEX.Core.Base.Warning("Property " + TableName.Substring(5) +
                " applied to " + pi.ToString() +
                "..." + Convert.ToString(Def1.Checked) + ", " +
                Convert.ToString(Enabled1.Checked) + ", " +
                Convert.ToString(Price1.Text) + " !");
            // A second save stores the newly added row.
            VELDEDEX.Core.Base.SaveData();
        }

        #endregion
    }
}
