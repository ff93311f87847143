using System;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Bussiness.Properties
{
    /// <summary>
    /// Controls state variables for a bool {true,false}.
    /// </summary>
    public class BoolDBProperty : AbstractProperty
    {
        // COLUMN NAMES for Parent and Child tables.
        private const String DB_COLUMN_NAME_ID = "DoorID";
        private const String DB_COLUMN_NAME_ENABLED = "Enabled";
        private const String DB_COLUMN_NAME_DEFAULT = "Default";
        private const String DB_COLUMN_NAME_PRICE = "Price";

        /// <summary>
        /// Door ID used in the "DoorID = ID" filter when reading the property row.
        /// </summary>
        private int ID;
        private String tableName;
        private DataRow row = null;

        public BoolDBProperty(String label)
            : base(label)
        {
        }


        /// <summary>
        /// Initializes the Property. 
        /// Must be called before the object is used.
        /// </summary>
        /// <param name="ID">door's ID number from Doors table in DB.</param>
        /// <param name="tableName">DB table name where is the property located.</param>
        public void Init(int ID, String tableName)
        {
            // ID and table name must be stored before GetDBRows, which builds its filter and table
            // lookup from them.
            this.ID = ID;
            this.tableName = tableName;

            GetDBRows();
            // Runs after GetDBRows because SetDefaults reads the row it found; a missing row
            // leaves the property disabled with Value false.
            SetDefaults();
            // Active is reset even if the DB default turned Value on, so the caller decides
            // whether the property takes part in pricing.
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
                // Select(string) is invoked through reflection because the table type is known
                // only at run time; with several matching rows only the first is used.
                DataRow[] rows =(DataRow[])tableType.GetMethod("Select", new Type[] { filter.GetType() }).Invoke(table, new Object[] { filter });
                if (rows.Length > 0) row = rows[0];
                else row = null;
            }
            catch
            {
                Base.Warning("Can't read from db table '" + tableName + "'");
                // Clearing the row makes SetDefaults treat a read failure like a missing row:
                // disabled, Value false.
                row = null;
            }
        }

        /// <summary>
        /// Read value frm db and set Active true|false due to DB's default value.
        /// </summary>
        public override void SetDefaults()
        {
            // With no row the property is disabled and forced to false, even if a Value was
            // already set.
            if (this.row == null)
            {
                Enabled = false;
                Value = false;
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
                    Value = false;
                    return;
                }
            }
            catch
            {
                // A failed read or cast of Enabled is reported and treated as disabled.
                Base.Warning("Can't get DB value for ID = '" + ID + "' from column 'Enabled' in table '" + tableName + "'");
                Enabled = false;
                Value = false;
                return;
            }

            // if value stored in the property return 
            if (this.Value != null)
                return;

            // it's the first initialization set the default value to false
            Value = false;
           
            // set enabled if required
            try
            {
                // A null Default leaves the value false; only an explicit true turns it on.
                if (!row.IsNull(DB_COLUMN_NAME_DEFAULT))
                    if ((bool)row[DB_COLUMN_NAME_DEFAULT])
                        Value = true;
            }
            catch
            {
                Base.Warning("Can't get DB value for ID = '" + ID + "' from column 'Default' in table '" + tableName + "'");
                Enabled = false;
                Value = false;
                return;
            }
        }

        /// <summary>
        /// Obtains the price.
        /// </summary>
        /// <returns>property price</returns>
        public override decimal GetPrice()
        {
            // first dispose not used property parts
            if (((bool)Value))
            {
                // then get price for used part.
                try
                {
                    // A property that is on but has no price in the row adds nothing.
                    if (row.IsNull(DB_COLUMN_NAME_PRICE))
                        return 0;
                    // Bonus adjustments for all doors are applied to the raw DB price using the
                    // door ID.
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
            return 0;
        }

        /// <summary>
        /// Obtains the + value. 
        /// Usually the property name. 
        /// Used to create several names glued together as one name.
        /// </summary>
        /// <returns>property + value</returns>
        public override string ToString()
        {
            // Shows the localized yes or no text; the cast throws if Value is still null.
            if ((bool)Value)
                return Labels.GetLabel("Code.Yes");
            return Labels.GetLabel("Code.No");
        }
    }
}
