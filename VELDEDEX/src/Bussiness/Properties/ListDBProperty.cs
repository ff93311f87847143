using System;
using System.Collections;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Bussiness.Properties
{
    /// <summary>
    /// Controls state variables for a group of logicaly related settings.
    /// Great for groups of settings that are mutually exclusive.
    /// Connects to DB to read the and maintains the connection.
    /// Values (DataRows) are restricted and accessed by idexes of the Values array.
    /// </summary>
    public class ListDBProperty : AbstractProperty
    {
        // COLUMN NAMES for Parent and Child tables.
        private const String DB_COLUMN_NAME_ID = "DoorID";
        // Child
        private const String DB_COLUMN_NAME_DEFAULT = "Default";
        private const String DB_COLUMN_NAME_PRICE = "Price";
        // Parent
        private const String DB_COLUMN_NAME_KEYVALUE = "KeyValue";
        private const String DB_COLUMN_NAME_UNDEFINED = "Undefined";
        private const String DB_COLUMN_NAME_NAME = "Name"; // Double
        
        private int id;
        private String childTable;
        /// <summary>
        /// The same column name holds the parent ID in the child table and links to the parent
        /// table; Value stores this ID as an int.
        /// </summary>
        private String parentKey; // name of the column in the childTable also
        private String parentTable;

        /// <summary>
        /// Must stay non-null, because GetDBRows calls Equals on it; an empty string means no
        /// sorting.
        /// </summary>
        private String sortColumn = ""; // default value (for more see in the Init Method)
        /// <summary>
        /// Null means the default "DoorID" column is used in the filter.
        /// </summary>
        private String dbColumnNameId; // default value (for more see in the Init Method)
        private bool ndefSupport = true; // Undefined - default enabled
        /// <summary>
        /// Value used when no option is left; isUndefined() treats it as undefined.
        /// </summary>
        private int NULL_VALUE = -1;

        private DataRow[] rows = null;

        private String propertyBP = null;

        /// <summary>
        /// NULL_VALUE and COMMON_READ_PROBLEM are handled by ReportDBProblem but never raised in
        /// this class.
        /// </summary>
        private enum Warning {TABLE_MISSING, COLUMN_MISSING, RELATION_MISSING, NULL_VALUE, COMMON_READ_PROBLEM};

        /// <summary>
        /// Create a new property but DOES NOT restrict Values (DataRows).
        /// </summary>
        /// <param name="label">
        /// Property label in double format.
        /// Can contain multilple text lines in Value format seperated 
        /// with space delimiters and ' lables splitting more than one line.
        /// Most of the time it is one word from one column in the DB table.
        /// </param>
        public ListDBProperty(String label)
            : base(label)
        {
        }

        /// <summary>
        /// Create a standalone property that can be diposed and used in PriceCalc object.
        /// </summary>
        /// <param name="label">
        /// Property label in double format.
        /// Can contain multilple text lines in Value format seperated 
        /// with space delimiters and ' lables splitting more than one line.
        /// Most of the time it is one word from one column in the DB table.
        /// </param>
        /// <param name="propertyBP">BP of the prop. E.g.: BonusPrice.TYPE2. Use a Bonus Price for a group of door models.</param>
        public ListDBProperty(String label, String propertyBP)
            : base(label)
        {
            this.propertyBP = propertyBP;
        }

        /// <summary>
        /// Initialize the Property.
        /// Child table column 'Undefined' need not be in the parent table.
        /// Child table have column 'KeyValue".
        /// Specified relation must be in the DB for the next columns...
        /// <code>
        ///     Undefined
        ///     Value
        ///     Price
        ///     Information / Information1 -  Information4
        /// </code>
        /// </summary>
        /// <param name="id">Columns ID in child table (usually DB.ID).</param>
        /// <param name="childTable">Name of the child DB table.</param>
        /// <param name="parentKey">Provide reference to the parent table.
        /// Columns with the same name have to exist in the parent and child table.</param>
        /// <param name="parentTable">Name of the parent.</param>
        public void Init(int id, String childTable, String parentKey, String parentTable)
        {
            // A type of -1 means no "type" condition is added to the filter.
            Init(id, childTable, parentKey, parentTable, -1);
        }

        /// <summary>
        /// Initialize the Property as in <code>Init(int, String, String, String)</code>.
        /// Child table needs column 'Type'
        /// </summary>
        /// <param name="id">Columns ID in child table (usually DB.ID).</param>
        /// <param name="childTable">Name of the child DB table.</param>
        /// <param name="parentKey">Provide reference to the parent table.
        /// Columns with the same name have to exist in the parent and child table.</param>
        /// <param name="parentTable">Name of the parent.</param>
        /// <param name="type">Column from child table to restrict the data</param>
        public void Init(int id, String childTable, String parentKey,
            String parentTable, int type)
        {
            this.id = id;
            this.childTable = childTable;
            this.parentKey = parentKey;
            this.parentTable = parentTable;

            // Rows may be null when the table read fails, and later code that loops over rows then
            // throws.
            rows = GetDBRows(type);

            // Picks the starting option from the rows just read; Active is then reset so the
            // property takes no part in pricing until the caller turns it on.
            SetDefaults();
            Active = false;
        }


        /// <summary>
        /// Initialize the Property as in <code>Init(int, String, String, String)</code>
        /// and use sortColumn to sort <code>Values[]</code> array by sortColumn values.
        /// </summary>
        /// <param name="sortColumn">Column to sort child table. If sortColumn = "" no sort is perfored.</param>
        public void Init(int id, String childTable, String parentKey,
            String parentTable, String sortColumn)
        {
            // sortColumn and dbColumnNameId are stored in fields before the shorter Init overloads
            // run, because GetDBRows reads them from those fields.
            this.sortColumn = sortColumn;
            Init(id, childTable, parentKey, parentTable);
        }

        /// <summary>
        /// Initialize the property as in <code>Init(int, String, String, String, String)</code>
        /// and use dbColumnNameId instead of "DoorId" (also DB_COLUMN_NAME_ID) column in the child table.
        /// </summary>
        /// <param name="dbColumnNameId">Name of column from child table to use instead of "DoorId" like default.</param>
        public void Init(int id, String childTable, String parentKey,
           String parentTable, String sortColumn, String dbColumnNameId)
        {
            this.dbColumnNameId = dbColumnNameId;
            Init(id, childTable, parentKey, parentTable, sortColumn);
        }

        /// <summary>
        /// Restrict prop Values (DataRows) by searching child tabel acording to restrictKey and restrictValues 
        /// (restrictValues must be in restrictKey in restric table).
        /// Values (DataRows) can be reduced more then once.
        /// <code>
        /// In Init() the Values (DataRows) are initialized to all child DataRows
        /// that have DoorId equal to the prop ID.
        /// Restric() restricts Values (DataRows) even further.
        /// </code>
        /// </summary>
        /// <param name="restrictTable">Table with additional restrictions.</param>
        /// <param name="restrictKey">Link between tables. 
        /// Child table and restrict table must have column of the same name.
        /// This column should have the same values.</param>
        /// <param name="restrictValues">Array of restricted values.</param>
        public void Restrict(String restrictTable, String restrictKey, object[] restrictValues)
        {
            // set new rows array
            rows = RestrictValues(rows, restrictTable, restrictKey, restrictValues);
            // Each Restrict and Remove call ends in SetDefaults, so a Value that is no longer
            // among the remaining rows is replaced by a default.
            SetDefaults();
        }

        /// <summary>
        /// Restrict prop Values (DataRows) by searching child tabel acording to restrictKey and restrictValues 
        /// (restrictValues must be in restrictKey in restric table) and doorID.
        /// Values (DataRows) can be reduced more then once.
        /// <code>
        /// In Init() the Values (DataRows) are initialized to all child DataRows
        /// that have DoorId equal to the prop ID.
        /// Restric() restricts Values (DataRows) even further.
        /// </code>
        /// </summary>
        /// <param name="restrictTable">Table with additional restrictions.</param>
        /// <param name="restrictKey">Link between tables. 
        /// Child table and restrict table must have column of the same name.
        /// This column should have the same values.</param>
        /// <param name="restrictValues">Array of restricted values.</param>
        public void Restrict(String restrictTable, String restrictKey, object[] restrictValues, int doorID)
        {
            // set new rows array
            rows = RestrictValues(rows, restrictTable, restrictKey, restrictValues, doorID);
            SetDefaults();
        }

        /// <summary>
        /// Restrict prop Values (DataRows) by checking if strings 
        /// from restrictValues are stored in the childTable as parentKey (Init()).
        /// </summary>
        /// <param name="restrictValues">string of ids "-1--2-" means id 1 and 2 for Values (DataRows) restriction.</param>
        /// <param name="apply">True - restrict, False - no restriction.</param>
        public void Restrict(String restrictValues, bool apply)
        {
            // With apply false no rows are filtered, but SetDefaults still runs.
            if (apply == true)
            {
                // For each row in input test if restrictValues contains ids defined 
                // in some parent that is pointed by PARENT_TABEL_NAME_ID column.
                ArrayList validRows = new ArrayList();
                foreach (DataRow row in rows)
                {
                    // Each ID is wrapped in dashes so that only whole IDs match; for example 1
                    // becomes "-1-", which is found in "-1--2-", while "-12-" never matches "-1-".
                    String restrictValue = "-"+Convert.ToString(row[parentKey])+"-";

                    if (restrictValues.IndexOf(restrictValue) > -1)
                    {
                        validRows.Add(row);
                    }
                }
                
                // The result array uses the element type of the current rows, so a typed row array
                // keeps its type.
                if (rows.Length > 0)
                    rows = (DataRow[])validRows.ToArray(rows[0].GetType());
                else
                    rows = new DataRow[0];
            }
            
            SetDefaults();
        }


        /// <summary>
        /// Restrict prop Values by searching table (restrictTable) where column restrictKey == parentKey(Init()) 
        /// and contains select freindlyValue.
        /// </summary>
        /// <param name="restrictTable">Table where specific parentKey is foud.</param>
        /// <param name="restrictKey">Column where parentKey val is found.</param>
        /// <param name="doorID">Friendly value that is concatencated with parentKey val in restrictKey.</param>
        /// <param name="apply">True - restrict, False - no restriction.</param>
        public void Restrict(String restrictTable, String restrictKey, int doorID, bool apply)
        {
            if (apply == true)
            {
                // set new rows array
                rows = RestrictValues(rows, restrictTable, restrictKey, doorID);
            }
            SetDefaults();
        }

        /// <summary>
        /// Remove friendly values from prop Values (DataRows) by propertyValues (Init()).
        /// </summary>
        /// <param name="valuesToRemove">String of parentKey values 'val1val2val3' </param>
        /// <param name="column">Column in the parent table containing unique friendly values in String format.</param>
        /// <param name="apply">True - remove, False - no removal.</param>
        public void Remove(String valuesToRemove, String column, bool apply)
        {
            // Rows whose value is listed in valuesToRemove are dropped; SetDefaults runs in either
            // case.
            if (apply == true)
                rows = RemoveValues(rows, valuesToRemove, column);
            SetDefaults();
        }

        /// <summary>
        /// Reading DB for restricted Rows.
        /// </summary>
        /// <returns></returns>
        private DataRow[] GetDBRows(int type)
        {
            DataRow[] result;
            try
            {
                // Get TABLE by it's name and read them.
                // Now there are no standards (ID, keyName, etc.)
                Object table = Base.Data.GetType().GetProperty(childTable).GetValue(Base.Data, null);
                Type tableType = table.GetType();
                // Example: id 5 and type 2 give the filter "(DoorID = 5 and type = 2)"; with a
                // type of -1 it is just "(DoorID = 5)".
                String filter = ("(" + (dbColumnNameId == null ? DB_COLUMN_NAME_ID : dbColumnNameId) + " = " + id + (type != -1 ? " and type = " + type : "")+")");
                if (!sortColumn.Equals(""))
                {
                    // The two-argument Select orders the matching rows by sortColumn, and that
                    // order sets the order of Values.
                    result = (DataRow[])tableType.GetMethod("Select", new Type[2] { filter.GetType(), sortColumn.GetType() }).Invoke(table, new String[2] { filter, sortColumn });
                }
                else
                {
                    result = (DataRow[])tableType.GetMethod("Select", new Type[1] { filter.GetType() }).Invoke(table, new String[1] { filter });
                }
            }
            catch
            {
                ReportDBProblem(Warning.TABLE_MISSING, this.childTable);
                // A null result makes later loops over rows throw instead of yielding an empty
                // list.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Set Value and Active to defaults.
        /// </summary>
        public override void SetDefaults()
        {
            // there is value set already
            if (Value != null)
                // legal check only if value is set !
                if (IsLegal((int)Value))
                {
                    Enabled = true;
                    return;
                }
            // value is still not set
            // set from child table || first available value
            if (Values.Length == 0)
            {
                // With no options left the property is disabled and Value holds NULL_VALUE rather
                // than null.
                Enabled = false;
                Value = NULL_VALUE;
                return;
            }
            // If there is a default value child and it is set by user use it.
            else
            {
                Enabled = true;
                // The first option is the fallback when no row is marked as default.
                Value = Values[0];
                // The last default row found wins, except that a default row which is also
                // undefined wins at once and ends the search.
                foreach (int childID in Values)
                {
                    Object var = GetSpecific(childID, DB_COLUMN_NAME_DEFAULT);
                    // column 'Default' exists && default is set to true && DataBase is filled correcly 
                    if (var != null &&
                        !(var is DBNull) &&
                        (bool)var == true)
                        // default found so use it - continue because of several available defaults (undefined takes precedence) !
                        if (isUndefined(childID))
                        { 
                            // undefined - stop !
                            Value = childID;
                            break;
                        }
                        else
                            Value = childID;
                        
                }
            }
        }

        /// <summary>
        /// Gets the price by reading from Child table according the current Value.
        /// </summary>
        /// <returns>price for Value val from Child table</returns>
        public override decimal GetPrice()
        {
            if (!Enabled) return 0;
            // The int cast in FindRow would throw on null.
            if (Value == null) return 0;

            DataRow row = FindRow((int)Value);
            // A Value that is not among the current rows, such as NULL_VALUE, is priced at 0.
            if (row == null) return 0;
            try
            {
                if (row.IsNull(DB_COLUMN_NAME_PRICE))
                    return 0;
                decimal val = (decimal)row[DB_COLUMN_NAME_PRICE];
                
                // first process customer
                val = Base.Settings.Finance.ApplyBonusPrices(val,
                    id,
                    propertyBP,
                    Value);
                
                // then general bonus works with standalone property (not customer because price for this prop mightn't be in db).
                val = Base.Settings.Finance.ApplyBonusPrices(val,
                    id,
                    VELDEDEX.Bussiness.Settings.BonusPrice.ALL,
                    null);

                return val;
            }
            catch
            {
                // A failure in either bonus pass is also reported as a missing Price column.
                ReportDBProblem(Warning.COLUMN_MISSING, id.ToString(), DB_COLUMN_NAME_PRICE, childTable);
                return 0;
            }
        }

        /// <summary>
        /// Gets an array of values from the Child table that are usable in the model by calling 
        /// GetSpecific(int id, DB_COLUMN_NAME_PARENT_KEY).
        /// 
        /// If 'UNDEFINED' support is disabled (<code>ndefSupport</code> is false) 
        /// 'UNDEFINED' id is skipped in the returned array.
        /// </summary>
        /// <returns>array of usable values from the Parent table</returns>
        public Object[] Values
        {
            // Built again from rows on every read, so each use in a loop repeats the work and the
            // result always reflects the latest restrictions.
            get
            {
                ArrayList values = new ArrayList();
                foreach (DataRow row in rows)
                {
                    try
                    {
                        // With undefined support switched off, undefined options are left out, so
                        // they can be neither picked nor made the default.
                        if (!ndefSupport && isUndefined((int)row[parentKey]))
                            continue;
                        values.Add(row[parentKey]);
                    }
                    catch
                    {
                        // A row with an unreadable key is reported and skipped instead of ending
                        // the whole list.
                        ReportDBProblem(Warning.COLUMN_MISSING, id.ToString(), parentKey, childTable);
                    }
                }
                return values.ToArray();
            }
            //no set because this value depends completely on the Child table!
        }

        /// <summary>
        /// Gets or Set the current value by reading from Parent table.
        /// For the Get to work KeyValue must be in the DB.
        /// Usefull if you know just KeyValue but not the ID's or values (DataRows).
        /// </summary>
        /// <returns>KeyValue from Parent table.</returns>
        public string KeyValue
        {
            get
            {
               // Disabled gives an empty string, so the int cast never sees NULL_VALUE.
               if (!Enabled) return "";
                return GetKeyValue((int)Value);
            }
            set
            {
                // An unknown key value is ignored and Value stays as it was.
                DataRow row = FindRow(value);
                if (row != null)
                    Value = row[parentKey];
            }
        }

        /// <summary>
        /// Test if a KeyValue is contained in the property child table Values[] (DataRows).
        /// </summary>
        /// <param name="keyValue">KeyValue from Parent table</param>
        /// <returns>true - if the KeyValue is in child table; false - otherwise</returns>
        public bool IsLegal(String keyValue)
        {
            foreach (int id in Values)
            {
                // Compares the KeyValue from the parent table for each allowed option; this needs
                // the parent relation to exist.
                if (keyValue.Equals(GetKeyValue(id)))
                    // test for UNDEFINED support
                    if (!ndefSupport && isUndefined(id))
                        return false;
                    else
                        return true;
            }
            return false;
        }

        /// <summary>
        /// Test if a val from the real parent table is contained in the property child table Values[].
        /// </summary>
        /// <param name="val">val from the real parent table</param>
        /// <returns>true - if the val is in child table; false - otherwise</returns>
        public bool IsLegal(int val)
        {
            foreach (int id in Values)
                if (val == id)
                    // test for UNDEFINED support
                    if (!ndefSupport && isUndefined(id))
                        return false;
                    else
                        return true;
            return false;
        }

        /// <summary>
        /// Return specific data from DB according to the current  <code>Value</code> and a specified column from the Parent and Chlids table.
        /// First the childTable is inspected then the parentTable. The name of the column must be in DB.
        /// (If needed the two columns can have different name.)
        /// </summary>
        /// <param name="column">Column name in the parent and child DB table.</param>
        /// <returns>Data from parent / child table.</returns>
        public Object GetSpecific(String column)
        {
            return GetSpecific((int)Value, column);
        }

        /// <summary>
        /// Return specific data from DB according to a specific id and column from the Parent and Chlids table.
        /// First the childTable is inspected then the parentTable. The name of the column must be in DB.
        /// (If needed the two columns can have different name.)
        /// </summary>
        /// <param name="id">Parent ID from the property.</param>
        /// <param name="column">column name in the parent and child DB table.</param>
        /// <returns>Data from parent / child table.</returns>
        public Object GetSpecific(int id, String column)
        {
            // Checks the child table first, so a child column overrides a parent column with the
            // same name.
            Object result = GetFromChildTable(id, column);
            if (result != null)
                return result;
            result = GetFromParentTable(id, column);
            // A DBNull from the child table is returned as it is and does not fall through to the
            // parent table.
            if (result != null)
                return result;
            return null;
        }

        /// <summary>
        /// Return specific data from DB according to a specific KeyValue and column from the Parent and Chlids table.
        /// First the childTable is inspected then the parentTable. 
        /// The name of the column must be in DB
        /// (If needed the two columns can have different name.)
        /// </summary>
        /// <param name="keyvalue">Alias for the parentKey.</param>
        /// <param name="column">column name in the parent and child DB table.</param>
        /// <returns>Data from parent / child table.</returns>
        public Object GetSpecific(String keyvalue, String column)
        {
            DataRow row = FindRow(keyvalue);
            if (row == null)
                return null;
            return GetSpecific((int)row[parentKey], column);
        }

        private Object GetFromChildTable(int id, String column)
        {
            DataRow row = FindRow(id);
            if (row == null)
                return null;

            // test if column exists
            if (!row.Table.Columns.Contains(column))
                return null;
            
            // don't test (table diversity) || READ
            try
            {
                return row[column];
            }
            catch
            {
                ReportDBProblem(Warning.COLUMN_MISSING, id.ToString(), column, childTable);
            }
            return null;
        }

        private Object GetFromParentTable(int id, String column)
        {
            DataRow row = FindRow(id);
            if (row == null)
                return null;

            // get ParenetRow
            DataRow parentRow = null;
            try
            {
                // The relation must be named parent table name followed by child table name; for
                // example "Colors" and "DoorColors" give "ColorsDoorColors".
                parentRow = row.GetParentRow(parentTable+childTable);
            }
            catch
            {
                // Execution continues after the warning with parentRow null, and a missing relation
                // then gives null.
                ReportDBProblem(Warning.RELATION_MISSING, id.ToString(), parentTable + childTable, childTable);
            }
            if (parentRow == null)
                return null;

            // test if column exists
            if (!parentRow.Table.Columns.Contains(column))
                return null;

            // don't test (table diversity) || READ
            try
            {
                Object result = parentRow[column];
                // column is null type = null DB !
                if (result is DBNull) result = null;
                return result;
            }
            catch
            {
                ReportDBProblem(Warning.COLUMN_MISSING, id.ToString(), column, parentTable);
            }
            return null;
        } 

        /// <summary>
        /// Test if current prop <code>val</code> is UNDEFINED.
        /// </summary>
        /// <returns>true - if current <code>val</code> == UNDEFINED; false - otherwise</returns>
        public bool isUndefined()
        {
            // NULL_VALUE, set when no options are left, counts as undefined.
            if (Value == null || (int)Value==NULL_VALUE) return true;
            return isUndefined((int)Value);
        }

        /// <summary>
        /// Test if parent id (the real val) is set UNDEFINED value.
        /// </summary>
        /// <returns>true - if id == UNDEFINED; false - otherwise</returns>
        public bool isUndefined(int id)
        {
            Object ndef = GetSpecific(id, DB_COLUMN_NAME_UNDEFINED);
            if (ndef == null) return false;
            try
            {
                // A non-bool value in the Undefined column counts as not undefined.
                return (bool)ndef; 
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Return child DB Row where parent is set with id.
        /// </summary>
        /// <param name="keyValue">parent id used as foreign key in a child table</param>
        /// <returns>child table DataRow where parent references is the parameter</returns>
        private DataRow FindRow(int id)
        {
            foreach (DataRow row in rows)
            {
                try
                {
                    // A null key stops the whole search and returns null; rows after it are never
                    // checked.
                    if (row.IsNull(parentKey))
                        return null;
                    if ((int)row[parentKey] == id)
                        return row;
                }
                catch
                {
                    ReportDBProblem(Warning.COLUMN_MISSING, id.ToString(), parentKey, childTable);
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Return child DB Row where parent is set with id.
        /// </summary>
        /// <param name="keyValue">Parent KeyValue</param>
        /// <returns>child table DataRows where parent is the parameter</returns>
        private DataRow FindRow(string keyValue)
        {
            foreach (int id in Values)
            {
                if (keyValue.Equals(GetKeyValue(id)))
                    return FindRow(id);
            }

            return null;
        }

        /// <summary>
        /// Method reads the KeyValue filed from an parent.
        /// Returns null if there is no DB connection or there is not such a row / column.
        /// </summary>
        /// <param name="ID">Parent's table ID for searching.</param>
        /// <returns>The coresponing keyValue from the associate DB table.</returns>
        private String GetKeyValue(int ID)
        {
            // A missing KeyValue becomes an empty string; it does not become null.
            Object result = GetFromParentTable(ID, DB_COLUMN_NAME_KEYVALUE);
            if (result == null)
                return "";
            else // is there any problem with a cast to string? no not direct
                return (String)result;
        }

        #region RESTRICT

        private DataRow[] RestrictValues(DataRow[] input, String restrictTable, String restrictKey, object[] restrictValues)
        {
            // REFLECTION
            Object table = Base.Data.GetType().GetProperty(restrictTable).GetValue(Base.Data, null);
            Type tableType = table.GetType();

            // enabled if input row matches restrictedData row
            ArrayList validRows = new ArrayList();

            foreach (DataRow inputRow in input)
            {
                // REFLECTION
                // testable restrictions
                string filter = "(" + parentKey + " = " + inputRow[parentKey] + ")";

                // For each candidate, the restricting rows that share its parent key are fetched.
                DataRow[] currertRestrictedRows = (DataRow[])tableType.GetMethod("Select", new Type[1] { filter.GetType() }).Invoke(table, new String[1] { filter });

                // test all restrictions
                bool valid = true;
                // A row is kept only if every requested value appears in restrictKey among those
                // rows; an empty restrictValues keeps every row.
                foreach (int testReqVal in restrictValues)
                {
                    bool hasTest = false;
                    foreach (DataRow perRow in currertRestrictedRows)
                        if (testReqVal == (int)perRow[restrictKey])
                        {
                            hasTest = true;
                            break;
                        }
                    if (!hasTest)
                    {
                        valid = false;
                        break;
                    }
                }

                // all restrictions are valid
                if (valid)
                    validRows.Add(inputRow);
            }

            if (input.Length > 0)
                return (DataRow[])validRows.ToArray(input[0].GetType());
            else 
                return new DataRow[0];
        }

        private DataRow[] RestrictValues(DataRow[] input, String restrictTable, String restrictKey, object[] restrictValues, int doorID)
        {
            // REFLECTION
            Object table = Base.Data.GetType().GetProperty(restrictTable).GetValue(Base.Data, null);
            Type tableType = table.GetType();

            // enabled if input row matches restrictedData row
            ArrayList validRows = new ArrayList();

            foreach (DataRow inputRow in input)
            {
                // REFLECTION
                // testable restrictions
                string filter = "(" + parentKey + " = " + inputRow[parentKey] + " and DoorID=" + doorID + ")";

                DataRow[] currertRestrictedRows = (DataRow[])tableType.GetMethod("Select", new Type[1] { filter.GetType() }).Invoke(table, new String[1] { filter });

                // test all restrictions
                bool valid = true;
                foreach (int testReqVal in restrictValues)
                {
                    bool hasTest = false;
                    foreach (DataRow perRow in currertRestrictedRows)
                        if (testReqVal == (int)perRow[restrictKey])
                        {
                            hasTest = true;
                            break;
                        }
                    if (!hasTest)
                    {
                        valid = false;
                        break;
                    }
                }

                // all restrictions are valid
                if (valid)
                    validRows.Add(inputRow);
            }

            if (input.Length > 0)
                return (DataRow[])validRows.ToArray(input[0].GetType());
            else
                return new DataRow[0];

        }

        private DataRow[] RemoveValues(DataRow[] input, String valuesToRemove, String column)
        {
            // enabled if input row matches restrictedData row
            ArrayList validRows = new ArrayList();

            foreach (DataRow inputRow in input)
            {
                // test one restrict
                bool enabled = true;
                // inputRow mustn't break to enable (valid)
                Object valOfColumn = inputRow.GetType().GetProperty(column).GetValue(inputRow, null); ;

                // Same dash wrapping as in Restrict, so only whole values match.
                String cond = "-" + valOfColumn.ToString() + "-";
                if (valuesToRemove != null && valuesToRemove.IndexOf(cond) > -1)
                    enabled = false;
                // all restrictions are valid
                if (enabled)
                    validRows.Add(inputRow);
            }

            if (input.Length > 0)
                return (DataRow[])validRows.ToArray(rows[0].GetType());
            else
                return new DataRow[0];
        }



        private DataRow[] RestrictValues(DataRow[] input, String restrictTable, String restrictKey, int doorID)
        {
            // REFLECTION
            Object table = Base.Data.GetType().GetProperty(restrictTable).GetValue(Base.Data, null);
            Type tableType = table.GetType();

            // enabled if input row matches restrictedData row
            ArrayList validRows = new ArrayList();

            foreach (DataRow inputRow in input)
            {
                // REFLECTION
                // testable restrictions
                string filter = "(" + parentKey + " = " + inputRow[parentKey] + " and DoorID=" + doorID + ")";

                DataRow[] currertRestrictedRows = (DataRow[])tableType.GetMethod("Select", new Type[1] { filter.GetType() }).Invoke(table, new String[1] { filter });
                // Exactly one match is needed; zero or duplicate rows in the restricting table
                // both drop the option.
                if (currertRestrictedRows.Length==1)
                    validRows.Add(inputRow);
            }

            if (input.Length > 0)
                return (DataRow[])validRows.ToArray(input[0].GetType());
            else
                return new DataRow[0];

        }

        #endregion RESTRICT

        /// <summary>
        /// Gets property +ove value (obtained from Parent table).
        /// </summary>
        /// <returns>property + value</returns>
        public override String ToString()
        {
            // The name comes from the child table if it has a Name column, otherwise from the
            // parent table.
            String result = GetSpecific(DB_COLUMN_NAME_NAME) as String;
            if (result != null)
                return result;
            return "";
        }

        /// <summary>
        /// Gets property + value using parent id (obtained from Parent table).
        /// </summary>
        /// <returns>Property + value for the specified row in the Parent table.</returns>
        public String ToString(int id)
        {
            String result = (String)GetSpecific(id, DB_COLUMN_NAME_NAME);
            if (result != null)
                return result;
            return "";
        }

        /// <summary>
        /// Test is there is undefined parent row.
        /// </summary>
        /// <returns>True - if there is a undefinded parent row; False - otherwise.</returns>
        public bool HasUndefined()
        {
            // With undefined support off, this reports false even if an undefined row is present.
            if (!ndefSupport)
                return false;
            
            foreach (int id in Values)
            {
                if (isUndefined(id))
                 return true;
            }
            return false;
             
        }

        /// <summary>
        /// <code>Value</code> is set to 'UNDEFINED'. 
        /// Note: In static scenarios where data restriciton is used
        /// the restricted data must include UNDEFINED row.
        /// </summary>
        public void SetUndefined()
        {
            if (!ndefSupport)
                return;

            foreach (int id in Values)
            {
                // Does not stop at the first match, so with several undefined rows the last one is
                // chosen; with none, Value is unchanged.
                if (isUndefined(id))
                    Value = id;
            }
        }

        /// <summary>
        /// Enable / disable usining child values that are undefined.
        /// This is often called like method restriction method, because of its semantics. <br/>
        /// E.g.: EnableUndefined(false) is like restricting UNDEFINED values.
        /// </summary>
        /// <param name="enable">if enable==true useing UNDEFINED values is enabled (need restriction)</param>
        public void EnableUndefined(bool enable)
        {
            ndefSupport = enable;
            // SetDefaults runs again so that a Value that is now disallowed (undefined) is
            // replaced.
            SetDefaults(); // refresh all with new restriciton
        }


        /// <summary>
        /// Return UNDEFINED parent-id from the DB.
        /// </summary>
        /// <returns>Undefined parent id.<br/> -1 parent possibly is not restricted, and table doesn't have an undefined val, id doesn't exist.</returns>
        private int GetUndefined()
        {
            // Goes through Values, so with undefined support off this always gives -1.
            foreach (int id in Values)
                if (isUndefined(id))
                    return id;
            return -1;
        }


        /// <summary>
        /// Report DB problems (common).
        /// </summary>
        /// <param name="parms">patameters to build the string.
        /// COLUMN_MISSING - param1 = id, param2 = column, param3 = table.
        /// NULL_VALUE - param1 = id, param2 = column, param3 = table.
        /// TABLE_MISSING - param1 = table.
        /// RELATION_MISSING - parent1 = id, param2 = table1+tbale2, table3 = table1
        /// COMMON_READ_PROBLEM - param1 = id, param2 = column, param3 = table1, parm4 = table2</param>
        private void ReportDBProblem(Warning warning, params String[] parms)
        {
            // parms must have as many entries as the chosen warning uses, or an index error is
            // thrown.
            switch (warning)
            {
                case Warning.COLUMN_MISSING: Base.Warning("Can't read value : ID = '"+parms[0]+"', COLUMN = '"+parms[1]+"', TABLE = '"+parms[2]+"'"); break;
                case Warning.NULL_VALUE: Base.Warning("Null value : ID = '" + parms[0] + "', COLUMN = '" + parms[1] + "', TABLE = '" + parms[2] + "'"); break;
                case Warning.TABLE_MISSING: Base.Warning("Can't read data : TABLE = '" + parms[0] + "'"); break;
                case Warning.RELATION_MISSING: Base.Warning("Can't read relation : ID = '" + parms[0] + "', RELATION =  '" + parms[1] + "', TABLE =  '" + parms[2] + "'"); break;
                case Warning.COMMON_READ_PROBLEM: Base.Warning("Can't read value : ID = '" + parms[0] + "', COLUMN =  '" + parms[1] + "', TABLE1 =  '" + parms[2] + "', TABLE2 = " + parms[3] + "'"); break;
            }
        }
    }
}
