using System;
using System.Collections;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Bussiness.Properties
{
    /// <summary>
    /// Controls state for a one or multiple values {true,false}.
    /// </summary>
    public class NumericDBProperty : AbstractProperty
    {
        // COLUMN NAMES for Parent and Child tables.
        private const String DB_COLUMN_NAME_ID = "DoorID";
        private const String DB_COLUMN_NAME_ENABLED = "Enabled";
        private const String DB_COLUMN_NAME_PRICE = "Price";
        private const String DB_COLUMN_NAME_VALUE_PREFIX = "Value";

        // Object or int
        private Object UNDEFINED_VALUE;
        
        private int ID;
        private String tableName;
        private int numOfValues;

        private DataRow row = null;

        public NumericDBProperty(String label)
            : base(label)
        {
        }

        /// <summary>
        /// Initializes the Property. 
        /// Must be called before the object is used.
        /// </summary>
        /// <param name="ID">door's ID number from Doors table in DB.</param>
        /// <param name="tableName">DB table name where is the property located.</param>
        /// <param name="numOfValues">DB_COLUMN_NAME_VALUE_PREFIX + 1 - ID number</param>
        public void Init(int ID, String tableName, int numOfValues)
        {
            this.ID = ID;
            this.tableName = tableName;
            this.numOfValues = numOfValues;
            // A numOfValues of 1 keeps Value as a single number in column "Value"; more values are
            // kept as a list filled from "Value1" to "ValueN".
            UNDEFINED_VALUE = numOfValues > 1 ? new ArrayList() : (Object)0m;

            GetDBRows();
            SetDefaults();
            Active = false;
        }

        /// <summary>
        /// Return property ID used in Init().
        /// </summary>
        /// <returns>property ID</returns>
        public int GetID()
        {
            return ID;
        }

        /// <summary>
        /// Return DB table name where the prop resides.
        /// Name used in Init().
        /// </summary>
        /// <returns>property DB tbale name</returns>
        public String GetTableName()
        {
            return tableName;
        }

        private void GetDBRows()
        {
            try
            {
                // REFLECTION !!!
                // Get TABLE by it's name and read them.
                // Now there are no standards (ID, keyName, etc.)
                Object table =  Base.Data.GetType().GetProperty(tableName).GetValue(Base.Data,null);
                Type tableType = table.GetType();
                String filter = "("+DB_COLUMN_NAME_ID +" = " + ID + ")";
                DataRow[] rows =(DataRow[])tableType.GetMethod("Select", new Type[] { filter.GetType() }).Invoke(table, new Object[] { filter });
                // Unlike BoolDBProperty, row is not cleared when no row or an error is found, so a
                // previous row stays in use.
                if (rows.Length > 0) row = rows[0];
            }
            catch
            {
                Base.Warning("Can't read from db table '" + tableName + "'");
            }
        }

        /// <summary>
        /// Read value frm db and set Active true|false due to DB's default value.
        /// </summary>
        public override void SetDefaults()
        {
            if (this.row == null)
            {
                Enabled = false;
                // With no row, Value becomes the reset value, which is not null, so later
                // SetDefaults calls never load DB values.
                Value = UNDEFINED_VALUE;
                return;
            }

            // if not latest solution enabled
            try
            {
                // null - enabled (for old DBs)
                if (row.IsNull(DB_COLUMN_NAME_ENABLED))
                    this.Enabled = true;
                else if ((bool)row[DB_COLUMN_NAME_ENABLED])
                    this.Enabled = true;
                else
                {
                    // not enabled at all
                    Enabled = false;
                    Value = UNDEFINED_VALUE;
                    return;
                }
            }
            catch
            {
                Base.Warning("Can't read column '" + DB_COLUMN_NAME_ENABLED + "' from db table '" + tableName + "'");
                Enabled = false;
                Value = UNDEFINED_VALUE;
                return;
            }

            // if value stored in the property return 
            if (this.Value != null)
                return;

            // set default value
            if (numOfValues == 1)
            {
                try
                {
                    // For a single value a null column sets Value to 0; a column that is not
                    // null has its DB number copied into Value.
                    if (row.IsNull(DB_COLUMN_NAME_VALUE_PREFIX))
                        Value = 0m;
                    else
                        Value = Convert.ToDecimal(row[DB_COLUMN_NAME_VALUE_PREFIX]);
                }
                catch
                {
                    Base.Warning("Can't get DB value for ID = '" + ID + "' from column 'Value' in table '" + tableName + "'");
                    Enabled = false;
                    Value = UNDEFINED_VALUE;
                    return;
                }

            }
            else
            {
               
                // Index i holds column Value(i+1); for example with 3 values, index 0 is "Value1"
                // and index 2 is "Value3".
                Value = new ArrayList(numOfValues);
                for (int i = 0; i < numOfValues; i++)
                {
                    try
                    {
                        if (row.IsNull(DB_COLUMN_NAME_VALUE_PREFIX + (i + 1).ToString()))
                        {
                            (Value as ArrayList).Add(0m);
                        }
                        else
                        {
                            // the same the two array list sotred and DB value must match by the index i.
                            (Value as ArrayList).Add(row[DB_COLUMN_NAME_VALUE_PREFIX + (i + 1).ToString()]);
                            // ok 
                            Active = true;
                        }
                    }
                    catch
                    {
                        // One unreadable column throws away all values read so far and disables
                        // the property.
                        Base.Warning("Can't get DB value for ID = '" + ID + "' from column 'Value" + (i + 1).ToString() + "' in table '" + tableName + "'");
                        Enabled = false;
                        Value = UNDEFINED_VALUE;
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// Obtains the price.
        /// </summary>
        /// <returns>property price</returns>
        public override decimal GetPrice()
        {
            // first dispose not used property parts
            if (!Enabled)
                return 0;

            // then get price for used part.
            try
            {
                // The price is the row's single Price column with bonuses, whatever the numeric
                // values are.
                if (row.IsNull(DB_COLUMN_NAME_PRICE))
                    return 0;
                // take only priceIndex without values (because you can't apply any bonus price on them) :(

                return Base.Settings.Finance.ApplyBonusPrices(
                    (decimal)row[DB_COLUMN_NAME_PRICE],
                    ID, 
                    VELDEDEX.Bussiness.Settings.BonusPrice.ALL, 
                    null);
            }
            catch
            {
                Base.Warning("Can't get DB value for ID = '" + ID + "' from column 'Price' in table '" + tableName + "'");
                return 0;
            }
        }

        /// <summary>
        /// Get the count of values stored in DB for this prop.
        /// </summary>
        public int Count
        {
            get
            {
                return numOfValues;
            }
        }

        /// <summary>
        /// Get a certain value based on index.
        /// </summary>
        public decimal this[int index]
        {
            get
            {
                if (numOfValues == 1)
                    return (decimal)Value;
                else
                {
                    // Reading past the end of the list returns 0, but writing past the end in the
                    // setter throws.
                    if (index > ((ArrayList)Value).Count - 1)
                        return 0;
                    return (decimal)((ArrayList)Value)[index];
                }
            }
            set
            {
                if (numOfValues == 1)
                    Value = value;
                else
                {
                    ((ArrayList)Value)[index] = value;
                }
            }

        }
    }
}
