/*
 * Holds a strongly typed in-memory data set whose DistributorsRow class wraps one row of the
 * Distributors table with typed column access. Each typed getter reads the row indexer through the
 * table's column object and casts the result. When the stored value is DBNull, the failed cast is
 * rethrown as StrongTypingException. The paired IsXNull and SetXNull methods let callers test for
 * that state first or store it explicitly. DistributorsRowChangeEvent carries a changed row and
 * its action to handlers, and one handler delegate is declared for each table's row-change event.
 */
#pragma warning disable 1591

namespace VELDEDEX.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SettingsScheme : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistributorsRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns the Www column as a string. A DBNull value cannot be cast to string, so the
            /// getter throws StrongTypingException instead of returning null; call IsWwwNull first
            /// when the column may be empty.
            /// </summary>
            public string Www {
                get {
                    try {
                        // The row's table object supplies the column, so the lookup is by
                        // DataColumn rather than by name or index.
                        return ((string)(this[this.tableDistributors.WwwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failed cast is still visible when debugging.
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which records the change in the row and
                    // checks the value against the column's type and constraints.
                    this[this.tableDistributors.WwwColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same pattern as Www: a DBNull value raises StrongTypingException, and
            /// IsCellularNull is the check to use before reading.
            /// </summary>
            public string Cellular {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.CellularColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.CellularColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to bool also throws InvalidCastException, so an unset Default value
            /// never silently reads as false; check IsDefaultNull first.
            /// </summary>
            public bool Default {
                get {
                    try {
                        // The cast is an unbox, so it succeeds only if the stored object is a
                        // boxed bool.
                        return ((bool)(this[this.tableDistributors.DefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.DefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as the other string columns; IsFaxNull tells whether reading is
            /// safe.
            /// </summary>
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as the other string columns; IsStateNull tells whether reading is
            /// safe.
            /// </summary>
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull inspects the stored value without casting it, so this check never
            /// throws on an empty column.
            /// </summary>
            public bool IsFirmNull() {
                return this.IsNull(this.tableDistributors.FirmColumn);
            }
            
            public void SetFirmNull() {
                // Convert.DBNull is DBNull.Value, so after this call IsFirmNull returns true.
                this[this.tableDistributors.FirmColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStreetNull() {
                return this.IsNull(this.tableDistributors.StreetColumn);
            }
            
            public void SetStreetNull() {
                this[this.tableDistributors.StreetColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNumberNull() {
                return this.IsNull(this.tableDistributors.NumberColumn);
            }
            
            public void SetNumberNull() {
                this[this.tableDistributors.NumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTownNull() {
                return this.IsNull(this.tableDistributors.TownColumn);
            }
            
            public void SetTownNull() {
                this[this.tableDistributors.TownColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPSCNull() {
                return this.IsNull(this.tableDistributors.PSCColumn);
            }
            
            public void SetPSCNull() {
                this[this.tableDistributors.PSCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each column follows the same pair: the Is…Null method tests the column and the
            /// Set…Null method clears it.
            /// </summary>
            public bool IsICONull() {
                return this.IsNull(this.tableDistributors.ICOColumn);
            }
            
            public void SetICONull() {
                this[this.tableDistributors.ICOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDICNull() {
                return this.IsNull(this.tableDistributors.DICColumn);
            }
            
            public void SetDICNull() {
                this[this.tableDistributors.DICColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEmailNull() {
                return this.IsNull(this.tableDistributors.EmailColumn);
            }
            
            public void SetEmailNull() {
                this[this.tableDistributors.EmailColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWwwNull() {
                return this.IsNull(this.tableDistributors.WwwColumn);
            }
            
            public void SetWwwNull() {
                this[this.tableDistributors.WwwColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCellularNull() {
                return this.IsNull(this.tableDistributors.CellularColumn);
            }
            
            public void SetCellularNull() {
                this[this.tableDistributors.CellularColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Default getter; for example, a newly added row whose Default was never
            /// assigned and that has no column default reports true here.
            /// </summary>
            public bool IsDefaultNull() {
                return this.IsNull(this.tableDistributors.DefaultColumn);
            }
            
            public void SetDefaultNull() {
                // Storing DBNull makes a later read of Default throw until a bool is assigned
                // again.
                this[this.tableDistributors.DefaultColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFaxNull() {
                return this.IsNull(this.tableDistributors.FaxColumn);
            }
            
            public void SetFaxNull() {
                this[this.tableDistributors.FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last column check in the row class; it follows the same rule as the
            /// others.
            /// </summary>
            public bool IsStateNull() {
                return this.IsNull(this.tableDistributors.StateColumn);
            }
            
            public void SetStateNull() {
                // Clearing the column goes through the indexer like any other write, so it is
                // tracked as a change to the row.
                this[this.tableDistributors.StateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DistributorsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event describes, fixed at construction and exposed read-only through
            /// Row.
            /// </summary>
            private DistributorsRow eventRow;

            /// <summary>
            /// The kind of change applied to the row, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are stored as given; neither argument is checked for validity.
            /// </summary>
            public DistributorsRowChangeEvent(DistributorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers read the affected row here; the row can still be inspected after the change
            /// has been applied.
            /// </summary>
            public DistributorsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell an added row from a changed or deleted one without comparing row
            /// states itself.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Each table has its own handler type, taking the sender and that table's typed event
        /// arguments, so subscribers receive the typed row without casting.
        /// </summary>
        public delegate void BonusPricesRowChangeEventHandler(object sender, BonusPricesRowChangeEvent e);
        
        public delegate void ConfigRowChangeEventHandler(object sender, ConfigRowChangeEvent e);
        
        public delegate void ContractorsRowChangeEventHandler(object sender, ContractorsRowChangeEvent e);
        
        public delegate void CountersRowChangeEventHandler(object sender, CountersRowChangeEvent e);
        
        public delegate void CurrenciesRowChangeEventHandler(object sender, CurrenciesRowChangeEvent e);
        
        public delegate void CustomersRowChangeEventHandler(object sender, CustomersRowChangeEvent e);
        
        public delegate void DiscountsRowChangeEventHandler(object sender, DiscountsRowChangeEvent e);
        
        /// <summary>
        /// The handler type whose event argument is the DistributorsRowChangeEvent class above.
        /// </summary>
        public delegate void DistributorsRowChangeEventHandler(object sender, DistributorsRowChangeEvent e);
        
        public delegate void ExpeditionAddressRowChangeEventHandler(object sender, ExpeditionAddressRowChangeEvent e);
        
        public delegate void FoldersRowChangeEventHandler(object sender, FoldersRowChangeEvent e);
        
        public delegate void LanguagesRowChangeEventHandler(object sender, LanguagesRowChangeEvent e);
        
        public delegate void LocalesRowChangeEventHandler(object sender, LocalesRowChangeEvent e);
        
        public delegate void OrderAuthorsRowChangeEventHandler(object sender, OrderAuthorsRowChangeEvent e);
        
        public delegate void OrderSettingsRowChangeEventHandler(object sender, OrderSettingsRowChangeEvent e);
        
        public delegate void OthersRowChangeEventHandler(object sender, OthersRowChangeEvent e);
    }
}

#pragma warning restore 1591
