namespace VELDEDEX.Data {
    using System;
    using System.Data;
    using System.Diagnostics;


    public partial class SettingsScheme : DataSet {
        private BonusPricesDataTable tableBonusPrices;

        private ConfigDataTable tableConfig;

        private ContractorsDataTable tableContractors;

        private CountersDataTable tableCounters;

        private CurrenciesDataTable tableCurrencies;

        private CustomersDataTable tableCustomers;

        private DiscountsDataTable tableDiscounts;

        private DistributorsDataTable tableDistributors;

        private ExpeditionAddressDataTable tableExpeditionAddress;

        private FoldersDataTable tableFolders;

        private LanguagesDataTable tableLanguages;

        private LocalesDataTable tableLocales;

        private OrderAuthorsDataTable tableOrderAuthors;

        private OrderSettingsDataTable tableOrderSettings;

        private OthersDataTable tableOthers;

        private DataRelation relationLocalesLanguages;

        public SettingsScheme() {
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BonusPricesDataTable BonusPrices {
            get {
                return this.tableBonusPrices;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConfigDataTable Config {
            get {
                return this.tableConfig;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractorsDataTable Contractors {
            get {
                return this.tableContractors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountersDataTable Counters {
            get {
                return this.tableCounters;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrenciesDataTable Currencies {
            get {
                return this.tableCurrencies;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomersDataTable Customers {
            get {
                return this.tableCustomers;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiscountsDataTable Discounts {
            get {
                return this.tableDiscounts;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DistributorsDataTable Distributors {
            get {
                return this.tableDistributors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpeditionAddressDataTable ExpeditionAddress {
            get {
                return this.tableExpeditionAddress;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FoldersDataTable Folders {
            get {
                return this.tableFolders;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguagesDataTable Languages {
            get {
                return this.tableLanguages;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LocalesDataTable Locales {
            get {
                return this.tableLocales;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderAuthorsDataTable OrderAuthors {
            get {
                return this.tableOrderAuthors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderSettingsDataTable OrderSettings {
            get {
                return this.tableOrderSettings;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OthersDataTable Others {
            get {
                return this.tableOthers;
            }
        }

        internal void InitVars() {
            this.tableBonusPrices = ((BonusPricesDataTable)(base.Tables["BonusPrices"]));
            if ((this.tableBonusPrices != null)) {
                this.tableBonusPrices.InitVars();
            }
            this.tableConfig = ((ConfigDataTable)(base.Tables["Config"]));
            if ((this.tableConfig != null)) {
                this.tableConfig.InitVars();
            }
            this.tableContractors = ((ContractorsDataTable)(base.Tables["Contractors"]));
            if ((this.tableContractors != null)) {
                this.tableContractors.InitVars();
            }
            this.tableCounters = ((CountersDataTable)(base.Tables["Counters"]));
            if ((this.tableCounters != null)) {
                this.tableCounters.InitVars();
            }
            this.tableCurrencies = ((CurrenciesDataTable)(base.Tables["Currencies"]));
            if ((this.tableCurrencies != null)) {
                this.tableCurrencies.InitVars();
            }
            this.tableCustomers = ((CustomersDataTable)(base.Tables["Customers"]));
            if ((this.tableCustomers != null)) {
                this.tableCustomers.InitVars();
            }
            this.tableDiscounts = ((DiscountsDataTable)(base.Tables["Discounts"]));
            if ((this.tableDiscounts != null)) {
                this.tableDiscounts.InitVars();
            }
            this.tableDistributors = ((DistributorsDataTable)(base.Tables["Distributors"]));
            if ((this.tableDistributors != null)) {
                this.tableDistributors.InitVars();
            }
            this.tableExpeditionAddress = ((ExpeditionAddressDataTable)(base.Tables["ExpeditionAddress"]));
            if ((this.tableExpeditionAddress != null)) {
                this.tableExpeditionAddress.InitVars();
            }
            this.tableFolders = ((FoldersDataTable)(base.Tables["Folders"]));
            if ((this.tableFolders != null)) {
                this.tableFolders.InitVars();
            }
            this.tableLanguages = ((LanguagesDataTable)(base.Tables["Languages"]));
            if ((this.tableLanguages != null)) {
                this.tableLanguages.InitVars();
            }
            this.tableLocales = ((LocalesDataTable)(base.Tables["Locales"]));
            if ((this.tableLocales != null)) {
                this.tableLocales.InitVars();
            }
            this.tableOrderAuthors = ((OrderAuthorsDataTable)(base.Tables["OrderAuthors"]));
            if ((this.tableOrderAuthors != null)) {
                this.tableOrderAuthors.InitVars();
            }
            this.tableOrderSettings = ((OrderSettingsDataTable)(base.Tables["OrderSettings"]));
            if ((this.tableOrderSettings != null)) {
                this.tableOrderSettings.InitVars();
            }
            this.tableOthers = ((OthersDataTable)(base.Tables["Others"]));
            if ((this.tableOthers != null)) {
                this.tableOthers.InitVars();
            }
            this.relationLocalesLanguages = base.Relations["LocalesLanguages"];
        }

        private void InitClass() {
            this.DataSetName = "SettingsScheme";
            this.Prefix = "";
            this.Namespace = "http://vendor.example/SettingsScheme.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tableBonusPrices = new BonusPricesDataTable();
            base.Tables.Add(this.tableBonusPrices);
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tableContractors = new ContractorsDataTable();
            base.Tables.Add(this.tableContractors);
            this.tableCounters = new CountersDataTable();
            base.Tables.Add(this.tableCounters);
            this.tableCurrencies = new CurrenciesDataTable();
            base.Tables.Add(this.tableCurrencies);
            this.tableCustomers = new CustomersDataTable();
            base.Tables.Add(this.tableCustomers);
            this.tableDiscounts = new DiscountsDataTable();
            base.Tables.Add(this.tableDiscounts);
            this.tableDistributors = new DistributorsDataTable();
            base.Tables.Add(this.tableDistributors);
            this.tableExpeditionAddress = new ExpeditionAddressDataTable();
            base.Tables.Add(this.tableExpeditionAddress);
            this.tableFolders = new FoldersDataTable();
            base.Tables.Add(this.tableFolders);
            this.tableLanguages = new LanguagesDataTable();
            base.Tables.Add(this.tableLanguages);
            this.tableLocales = new LocalesDataTable();
            base.Tables.Add(this.tableLocales);
            this.tableOrderAuthors = new OrderAuthorsDataTable();
            base.Tables.Add(this.tableOrderAuthors);
            this.tableOrderSettings = new OrderSettingsDataTable();
            base.Tables.Add(this.tableOrderSettings);
            this.tableOthers = new OthersDataTable();
            base.Tables.Add(this.tableOthers);
            ForeignKeyConstraint constraint;
            constraint = new ForeignKeyConstraint("LocalesLanguages", new DataColumn[] {
                        this.tableLocales.LocaleIDColumn}, new DataColumn[] {
                        this.tableLanguages.LocaleIDColumn});
            this.tableLanguages.Constraints.Add(constraint);
            constraint.AcceptRejectRule = AcceptRejectRule.None;
            constraint.DeleteRule = Rule.Cascade;
            constraint.UpdateRule = Rule.Cascade;
            this.relationLocalesLanguages = new DataRelation("LocalesLanguages", new DataColumn[] {
                        this.tableLocales.LocaleIDColumn}, new DataColumn[] {
                        this.tableLanguages.LocaleIDColumn}, false);
            base.Relations.Add(this.relationLocalesLanguages);
        }

        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [DebuggerStepThrough()]
        public class BonusPricesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnFromID;

            private DataColumn columnToID;

            private DataColumn columnValue;

            private DataColumn columnProperty;

            private DataColumn columnRanges;

            private DataColumn columnOperation;

            internal BonusPricesDataTable() : 
                    base("BonusPrices") {
                this.InitClass();
            }

            internal BonusPricesDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn FromIDColumn {
                get {
                    return this.columnFromID;
                }
            }

            internal DataColumn ToIDColumn {
                get {
                    return this.columnToID;
                }
            }

            internal DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            internal DataColumn PropertyColumn {
                get {
                    return this.columnProperty;
                }
            }

            internal DataColumn RangesColumn {
                get {
                    return this.columnRanges;
                }
            }

            internal DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }

            public BonusPricesRow this[int index] {
                get {
                    return ((BonusPricesRow)(this.Rows[index]));
                }
            }

            public event BonusPricesRowChangeEventHandler BonusPricesRowChanged;

            public event BonusPricesRowChangeEventHandler BonusPricesRowChanging;

            public event BonusPricesRowChangeEventHandler BonusPricesRowDeleted;

            public event BonusPricesRowChangeEventHandler BonusPricesRowDeleting;

            public void AddBonusPricesRow(BonusPricesRow row) {
                this.Rows.Add(row);
            }

            public BonusPricesRow AddBonusPricesRow(int FromID, int ToID, decimal Value, string Property, string Ranges, string Operation) {
                BonusPricesRow rowBonusPricesRow = ((BonusPricesRow)(this.NewRow()));
                rowBonusPricesRow.ItemArray = new object[] {
                        FromID,
                        ToID,
                        Value,
                        Property,
                        Ranges,
                        Operation};
                this.Rows.Add(rowBonusPricesRow);
                return rowBonusPricesRow;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                BonusPricesDataTable cln = ((BonusPricesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new BonusPricesDataTable();
            }

            internal void InitVars() {
                this.columnFromID = base.Columns["FromID"];
                this.columnToID = base.Columns["ToID"];
                this.columnValue = base.Columns["Value"];
                this.columnProperty = base.Columns["Property"];
                this.columnRanges = base.Columns["Ranges"];
                this.columnOperation = base.Columns["Operation"];
            }

            private void InitClass() {
                this.columnFromID = new DataColumn("FromID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFromID);
                this.columnToID = new DataColumn("ToID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnToID);
                this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnProperty = new DataColumn("Property", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProperty);
                this.columnRanges = new DataColumn("Ranges", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRanges);
                this.columnOperation = new DataColumn("Operation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperation);
            }

            public BonusPricesRow NewBonusPricesRow() {
                return ((BonusPricesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BonusPricesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BonusPricesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BonusPricesRowChanged != null)) {
                    this.BonusPricesRowChanged(this, new BonusPricesRowChangeEvent(((BonusPricesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BonusPricesRowChanging != null)) {
                    this.BonusPricesRowChanging(this, new BonusPricesRowChangeEvent(((BonusPricesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BonusPricesRowDeleted != null)) {
                    this.BonusPricesRowDeleted(this, new BonusPricesRowChangeEvent(((BonusPricesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BonusPricesRowDeleting != null)) {
                    this.BonusPricesRowDeleting(this, new BonusPricesRowChangeEvent(((BonusPricesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBonusPricesRow(BonusPricesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class BonusPricesRow : DataRow {

            private BonusPricesDataTable tableBonusPrices;

            internal BonusPricesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBonusPrices = ((BonusPricesDataTable)(this.Table));
            }

            public int FromID {
                get {
                    try {
                        return ((int)(this[this.tableBonusPrices.FromIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.FromIDColumn] = value;
                }
            }

            public int ToID {
                get {
                    try {
                        return ((int)(this[this.tableBonusPrices.ToIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.ToIDColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableBonusPrices.ValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.ValueColumn] = value;
                }
            }

            public string Property {
                get {
                    try {
                        return ((string)(this[this.tableBonusPrices.PropertyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.PropertyColumn] = value;
                }
            }

            public string Ranges {
                get {
                    try {
                        return ((string)(this[this.tableBonusPrices.RangesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.RangesColumn] = value;
                }
            }

            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableBonusPrices.OperationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPrices.OperationColumn] = value;
                }
            }

            public bool IsFromIDNull() {
                return this.IsNull(this.tableBonusPrices.FromIDColumn);
            }

            public void SetFromIDNull() {
                this[this.tableBonusPrices.FromIDColumn] = Convert.DBNull;
            }

            public bool IsToIDNull() {
                return this.IsNull(this.tableBonusPrices.ToIDColumn);
            }

            public void SetToIDNull() {
                this[this.tableBonusPrices.ToIDColumn] = Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableBonusPrices.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableBonusPrices.ValueColumn] = Convert.DBNull;
            }

            public bool IsPropertyNull() {
                return this.IsNull(this.tableBonusPrices.PropertyColumn);
            }

            public void SetPropertyNull() {
                this[this.tableBonusPrices.PropertyColumn] = Convert.DBNull;
            }

            public bool IsRangesNull() {
                return this.IsNull(this.tableBonusPrices.RangesColumn);
            }

            public void SetRangesNull() {
                this[this.tableBonusPrices.RangesColumn] = Convert.DBNull;
            }

            public bool IsOperationNull() {
                return this.IsNull(this.tableBonusPrices.OperationColumn);
            }

            public void SetOperationNull() {
                this[this.tableBonusPrices.OperationColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class BonusPricesRowChangeEvent : EventArgs {

            private BonusPricesRow eventRow;

            private DataRowAction eventAction;

            public BonusPricesRowChangeEvent(BonusPricesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BonusPricesRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class ConfigDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnConfigID;

            private DataColumn columnName;

            private DataColumn columnValue;

            internal ConfigDataTable() : 
                    base("Config") {
                this.InitClass();
            }

            internal ConfigDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn ConfigIDColumn {
                get {
                    return this.columnConfigID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public ConfigRow this[int index] {
                get {
                    return ((ConfigRow)(this.Rows[index]));
                }
            }

            public event ConfigRowChangeEventHandler ConfigRowChanged;

            public event ConfigRowChangeEventHandler ConfigRowChanging;

            public event ConfigRowChangeEventHandler ConfigRowDeleted;

            public event ConfigRowChangeEventHandler ConfigRowDeleting;

            public void AddConfigRow(ConfigRow row) {
                this.Rows.Add(row);
            }

            public ConfigRow AddConfigRow(int ConfigID, string Name, string Value) {
                ConfigRow rowConfigRow = ((ConfigRow)(this.NewRow()));
                rowConfigRow.ItemArray = new object[] {
                        ConfigID,
                        Name,
                        Value};
                this.Rows.Add(rowConfigRow);
                return rowConfigRow;
            }

            public ConfigRow FindByConfigID(int ConfigID) {
                return ((ConfigRow)(this.Rows.Find(new object[] {
                            ConfigID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                ConfigDataTable cln = ((ConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new ConfigDataTable();
            }

            internal void InitVars() {
                this.columnConfigID = base.Columns["ConfigID"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }

            private void InitClass() {
                this.columnConfigID = new DataColumn("ConfigID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnConfigID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new DataColumn("Value", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new UniqueConstraint("ConfigIDKey", new DataColumn[] {
                                this.columnConfigID}, true));
                this.columnConfigID.AllowDBNull = false;
                this.columnConfigID.Unique = true;
            }

            public ConfigRow NewConfigRow() {
                return ((ConfigRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ConfigRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ConfigRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConfigRowChanged != null)) {
                    this.ConfigRowChanged(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConfigRowChanging != null)) {
                    this.ConfigRowChanging(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConfigRowDeleted != null)) {
                    this.ConfigRowDeleted(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConfigRowDeleting != null)) {
                    this.ConfigRowDeleting(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }

            public void RemoveConfigRow(ConfigRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class ConfigRow : DataRow {

            private ConfigDataTable tableConfig;

            internal ConfigRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableConfig = ((ConfigDataTable)(this.Table));
            }

            public int ConfigID {
                get {
                    return ((int)(this[this.tableConfig.ConfigIDColumn]));
                }
                set {
                    this[this.tableConfig.ConfigIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableConfig.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.NameColumn] = value;
                }
            }

            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableConfig.ValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ValueColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableConfig.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableConfig.NameColumn] = Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableConfig.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableConfig.ValueColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class ConfigRowChangeEvent : EventArgs {

            private ConfigRow eventRow;

            private DataRowAction eventAction;

            public ConfigRowChangeEvent(ConfigRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ConfigRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class ContractorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnContractorID;

            private DataColumn columnFirm;

            private DataColumn columnStreet;

            private DataColumn columnNumber;

            private DataColumn columnTown;

            private DataColumn columnPSC;

            private DataColumn columnState;

            private DataColumn columnICO;

            private DataColumn columnDIC;

            private DataColumn columnEmail;

            private DataColumn columnWww;

            private DataColumn columnCellular;

            private DataColumn columnFax;

            private DataColumn columnDefault;

            internal ContractorsDataTable() : 
                    base("Contractors") {
                this.InitClass();
            }

            internal ContractorsDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn ContractorIDColumn {
                get {
                    return this.columnContractorID;
                }
            }

            internal DataColumn FirmColumn {
                get {
                    return this.columnFirm;
                }
            }

            internal DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            internal DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }

            internal DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            internal DataColumn PSCColumn {
                get {
                    return this.columnPSC;
                }
            }

            internal DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            internal DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }

            internal DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }

            internal DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            internal DataColumn WwwColumn {
                get {
                    return this.columnWww;
                }
            }

            internal DataColumn CellularColumn {
                get {
                    return this.columnCellular;
                }
            }

            internal DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public ContractorsRow this[int index] {
                get {
                    return ((ContractorsRow)(this.Rows[index]));
                }
            }

            public event ContractorsRowChangeEventHandler ContractorsRowChanged;

            public event ContractorsRowChangeEventHandler ContractorsRowChanging;

            public event ContractorsRowChangeEventHandler ContractorsRowDeleted;

            public event ContractorsRowChangeEventHandler ContractorsRowDeleting;

            public void AddContractorsRow(ContractorsRow row) {
                this.Rows.Add(row);
            }

            public ContractorsRow AddContractorsRow(int ContractorID, string Firm, string Street, string Number, string Town, string PSC, string State, string ICO, string DIC, string Email, string Www, string Cellular, string Fax, bool Default) {
                ContractorsRow rowContractorsRow = ((ContractorsRow)(this.NewRow()));
                rowContractorsRow.ItemArray = new object[] {
                        ContractorID,
                        Firm,
                        Street,
                        Number,
                        Town,
                        PSC,
                        State,
                        ICO,
                        DIC,
                        Email,
                        Www,
                        Cellular,
                        Fax,
                        Default};
                this.Rows.Add(rowContractorsRow);
                return rowContractorsRow;
            }

            public ContractorsRow FindByContractorID(int ContractorID) {
                return ((ContractorsRow)(this.Rows.Find(new object[] {
                            ContractorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                ContractorsDataTable cln = ((ContractorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new ContractorsDataTable();
            }

            internal void InitVars() {
                this.columnContractorID = base.Columns["ContractorID"];
                this.columnFirm = base.Columns["Firm"];
                this.columnStreet = base.Columns["Street"];
                this.columnNumber = base.Columns["Number"];
                this.columnTown = base.Columns["Town"];
                this.columnPSC = base.Columns["PSC"];
                this.columnState = base.Columns["State"];
                this.columnICO = base.Columns["ICO"];
                this.columnDIC = base.Columns["DIC"];
                this.columnEmail = base.Columns["Email"];
                this.columnWww = base.Columns["Www"];
                this.columnCellular = base.Columns["Cellular"];
                this.columnFax = base.Columns["Fax"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnContractorID = new DataColumn("ContractorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnContractorID);
                this.columnFirm = new DataColumn("Firm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirm);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnPSC = new DataColumn("PSC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPSC);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICO = new DataColumn("ICO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new DataColumn("DIC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWww = new DataColumn("Www", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWww);
                this.columnCellular = new DataColumn("Cellular", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCellular);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("ContractorIDKey", new DataColumn[] {
                                this.columnContractorID}, true));
                this.columnContractorID.AllowDBNull = false;
                this.columnContractorID.Unique = true;
            }

            public ContractorsRow NewContractorsRow() {
                return ((ContractorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ContractorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ContractorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractorsRowChanged != null)) {
                    this.ContractorsRowChanged(this, new ContractorsRowChangeEvent(((ContractorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractorsRowChanging != null)) {
                    this.ContractorsRowChanging(this, new ContractorsRowChangeEvent(((ContractorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractorsRowDeleted != null)) {
                    this.ContractorsRowDeleted(this, new ContractorsRowChangeEvent(((ContractorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractorsRowDeleting != null)) {
                    this.ContractorsRowDeleting(this, new ContractorsRowChangeEvent(((ContractorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContractorsRow(ContractorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class ContractorsRow : DataRow {

            private ContractorsDataTable tableContractors;

            internal ContractorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractors = ((ContractorsDataTable)(this.Table));
            }

            public int ContractorID {
                get {
                    return ((int)(this[this.tableContractors.ContractorIDColumn]));
                }
                set {
                    this[this.tableContractors.ContractorIDColumn] = value;
                }
            }

            public string Firm {
                get {
                    try {
                        return ((string)(this[this.tableContractors.FirmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.FirmColumn] = value;
                }
            }

            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableContractors.StreetColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.StreetColumn] = value;
                }
            }

            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableContractors.NumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.NumberColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableContractors.TownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.TownColumn] = value;
                }
            }

            public string PSC {
                get {
                    try {
                        return ((string)(this[this.tableContractors.PSCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.PSCColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableContractors.StateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.StateColumn] = value;
                }
            }

            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tableContractors.ICOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.ICOColumn] = value;
                }
            }

            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tableContractors.DICColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.DICColumn] = value;
                }
            }

            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableContractors.EmailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.EmailColumn] = value;
                }
            }

            public string Www {
                get {
                    try {
                        return ((string)(this[this.tableContractors.WwwColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.WwwColumn] = value;
                }
            }

            public string Cellular {
                get {
                    try {
                        return ((string)(this[this.tableContractors.CellularColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.CellularColumn] = value;
                }
            }

            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableContractors.FaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.FaxColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableContractors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractors.DefaultColumn] = value;
                }
            }

            public bool IsFirmNull() {
                return this.IsNull(this.tableContractors.FirmColumn);
            }

            public void SetFirmNull() {
                this[this.tableContractors.FirmColumn] = Convert.DBNull;
            }

            public bool IsStreetNull() {
                return this.IsNull(this.tableContractors.StreetColumn);
            }

            public void SetStreetNull() {
                this[this.tableContractors.StreetColumn] = Convert.DBNull;
            }

            public bool IsNumberNull() {
                return this.IsNull(this.tableContractors.NumberColumn);
            }

            public void SetNumberNull() {
                this[this.tableContractors.NumberColumn] = Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableContractors.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableContractors.TownColumn] = Convert.DBNull;
            }

            public bool IsPSCNull() {
                return this.IsNull(this.tableContractors.PSCColumn);
            }

            public void SetPSCNull() {
                this[this.tableContractors.PSCColumn] = Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableContractors.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableContractors.StateColumn] = Convert.DBNull;
            }

            public bool IsICONull() {
                return this.IsNull(this.tableContractors.ICOColumn);
            }

            public void SetICONull() {
                this[this.tableContractors.ICOColumn] = Convert.DBNull;
            }

            public bool IsDICNull() {
                return this.IsNull(this.tableContractors.DICColumn);
            }

            public void SetDICNull() {
                this[this.tableContractors.DICColumn] = Convert.DBNull;
            }

            public bool IsEmailNull() {
                return this.IsNull(this.tableContractors.EmailColumn);
            }

            public void SetEmailNull() {
                this[this.tableContractors.EmailColumn] = Convert.DBNull;
            }

            public bool IsWwwNull() {
                return this.IsNull(this.tableContractors.WwwColumn);
            }

            public void SetWwwNull() {
                this[this.tableContractors.WwwColumn] = Convert.DBNull;
            }

            public bool IsCellularNull() {
                return this.IsNull(this.tableContractors.CellularColumn);
            }

            public void SetCellularNull() {
                this[this.tableContractors.CellularColumn] = Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableContractors.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableContractors.FaxColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableContractors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableContractors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class ContractorsRowChangeEvent : EventArgs {

            private ContractorsRow eventRow;

            private DataRowAction eventAction;

            public ContractorsRowChangeEvent(ContractorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContractorsRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class CountersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnCounterID;

            private DataColumn columnName;

            private DataColumn columnPeriodicity;

            private DataColumn columnValue;

            private DataColumn columnLastValue;

            private DataColumn columnEnabled;

            private DataColumn columnType;

            private DataColumn columnDefault;

            internal CountersDataTable() : 
                    base("Counters") {
                this.InitClass();
            }

            internal CountersDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn CounterIDColumn {
                get {
                    return this.columnCounterID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn PeriodicityColumn {
                get {
                    return this.columnPeriodicity;
                }
            }

            internal DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            internal DataColumn LastValueColumn {
                get {
                    return this.columnLastValue;
                }
            }

            internal DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            internal DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public CountersRow this[int index] {
                get {
                    return ((CountersRow)(this.Rows[index]));
                }
            }

            public event CountersRowChangeEventHandler CountersRowChanged;

            public event CountersRowChangeEventHandler CountersRowChanging;

            public event CountersRowChangeEventHandler CountersRowDeleted;

            public event CountersRowChangeEventHandler CountersRowDeleting;

            public void AddCountersRow(CountersRow row) {
                this.Rows.Add(row);
            }

            public CountersRow AddCountersRow(int CounterID, string Name, int Periodicity, int Value, int LastValue, bool Enabled, int Type, bool Default) {
                CountersRow rowCountersRow = ((CountersRow)(this.NewRow()));
                rowCountersRow.ItemArray = new object[] {
                        CounterID,
                        Name,
                        Periodicity,
                        Value,
                        LastValue,
                        Enabled,
                        Type,
                        Default};
                this.Rows.Add(rowCountersRow);
                return rowCountersRow;
            }

            public CountersRow FindByCounterID(int CounterID) {
                return ((CountersRow)(this.Rows.Find(new object[] {
                            CounterID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                CountersDataTable cln = ((CountersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new CountersDataTable();
            }

            internal void InitVars() {
                this.columnCounterID = base.Columns["CounterID"];
                this.columnName = base.Columns["Name"];
                this.columnPeriodicity = base.Columns["Periodicity"];
                this.columnValue = base.Columns["Value"];
                this.columnLastValue = base.Columns["LastValue"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnType = base.Columns["Type"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnCounterID = new DataColumn("CounterID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCounterID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPeriodicity = new DataColumn("Periodicity", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodicity);
                this.columnValue = new DataColumn("Value", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnLastValue = new DataColumn("LastValue", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLastValue);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnType = new DataColumn("Type", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("CounterIDKey", new DataColumn[] {
                                this.columnCounterID}, true));
                this.columnCounterID.AllowDBNull = false;
                this.columnCounterID.Unique = true;
            }

            public CountersRow NewCountersRow() {
                return ((CountersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CountersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CountersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountersRowChanged != null)) {
                    this.CountersRowChanged(this, new CountersRowChangeEvent(((CountersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CountersRowChanging != null)) {
                    this.CountersRowChanging(this, new CountersRowChangeEvent(((CountersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CountersRowDeleted != null)) {
                    this.CountersRowDeleted(this, new CountersRowChangeEvent(((CountersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CountersRowDeleting != null)) {
                    this.CountersRowDeleting(this, new CountersRowChangeEvent(((CountersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCountersRow(CountersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class CountersRow : DataRow {

            private CountersDataTable tableCounters;

            internal CountersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCounters = ((CountersDataTable)(this.Table));
            }

            public int CounterID {
                get {
                    return ((int)(this[this.tableCounters.CounterIDColumn]));
                }
                set {
                    this[this.tableCounters.CounterIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCounters.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.NameColumn] = value;
                }
            }

            public int Periodicity {
                get {
                    try {
                        return ((int)(this[this.tableCounters.PeriodicityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.PeriodicityColumn] = value;
                }
            }

            public int Value {
                get {
                    try {
                        return ((int)(this[this.tableCounters.ValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.ValueColumn] = value;
                }
            }

            public int LastValue {
                get {
                    try {
                        return ((int)(this[this.tableCounters.LastValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.LastValueColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableCounters.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.EnabledColumn] = value;
                }
            }

            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableCounters.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.TypeColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableCounters.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounters.DefaultColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCounters.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCounters.NameColumn] = Convert.DBNull;
            }

            public bool IsPeriodicityNull() {
                return this.IsNull(this.tableCounters.PeriodicityColumn);
            }

            public void SetPeriodicityNull() {
                this[this.tableCounters.PeriodicityColumn] = Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableCounters.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableCounters.ValueColumn] = Convert.DBNull;
            }

            public bool IsLastValueNull() {
                return this.IsNull(this.tableCounters.LastValueColumn);
            }

            public void SetLastValueNull() {
                this[this.tableCounters.LastValueColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableCounters.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableCounters.EnabledColumn] = Convert.DBNull;
            }

            public bool IsTypeNull() {
                return this.IsNull(this.tableCounters.TypeColumn);
            }

            public void SetTypeNull() {
                this[this.tableCounters.TypeColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableCounters.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableCounters.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class CountersRowChangeEvent : EventArgs {

            private CountersRow eventRow;

            private DataRowAction eventAction;

            public CountersRowChangeEvent(CountersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CountersRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class CurrenciesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnCurrencyID;

            private DataColumn columnCode;

            private DataColumn columnName;

            private DataColumn columnPrefix;

            private DataColumn columnSuffix;

            private DataColumn columnRate;

            private DataColumn columnChecked;

            private DataColumn columnBasic;

            private DataColumn columnDefault;

            internal CurrenciesDataTable() : 
                    base("Currencies") {
                this.InitClass();
            }

            internal CurrenciesDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn CurrencyIDColumn {
                get {
                    return this.columnCurrencyID;
                }
            }

            internal DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }

            internal DataColumn SuffixColumn {
                get {
                    return this.columnSuffix;
                }
            }

            internal DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            internal DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }

            internal DataColumn BasicColumn {
                get {
                    return this.columnBasic;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public CurrenciesRow this[int index] {
                get {
                    return ((CurrenciesRow)(this.Rows[index]));
                }
            }

            public event CurrenciesRowChangeEventHandler CurrenciesRowChanged;

            public event CurrenciesRowChangeEventHandler CurrenciesRowChanging;

            public event CurrenciesRowChangeEventHandler CurrenciesRowDeleted;

            public event CurrenciesRowChangeEventHandler CurrenciesRowDeleting;

            public void AddCurrenciesRow(CurrenciesRow row) {
                this.Rows.Add(row);
            }

            public CurrenciesRow AddCurrenciesRow(int CurrencyID, int Code, string Name, string Prefix, string Suffix, decimal Rate, bool Checked, bool Basic, bool Default) {
                CurrenciesRow rowCurrenciesRow = ((CurrenciesRow)(this.NewRow()));
                rowCurrenciesRow.ItemArray = new object[] {
                        CurrencyID,
                        Code,
                        Name,
                        Prefix,
                        Suffix,
                        Rate,
                        Checked,
                        Basic,
                        Default};
                this.Rows.Add(rowCurrenciesRow);
                return rowCurrenciesRow;
            }

            public CurrenciesRow FindByCurrencyID(int CurrencyID) {
                return ((CurrenciesRow)(this.Rows.Find(new object[] {
                            CurrencyID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                CurrenciesDataTable cln = ((CurrenciesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new CurrenciesDataTable();
            }

            internal void InitVars() {
                this.columnCurrencyID = base.Columns["CurrencyID"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnSuffix = base.Columns["Suffix"];
                this.columnRate = base.Columns["Rate"];
                this.columnChecked = base.Columns["Checked"];
                this.columnBasic = base.Columns["Basic"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnCurrencyID = new DataColumn("CurrencyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrencyID);
                this.columnCode = new DataColumn("Code", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPrefix = new DataColumn("Prefix", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrefix);
                this.columnSuffix = new DataColumn("Suffix", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSuffix);
                this.columnRate = new DataColumn("Rate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnChecked = new DataColumn("Checked", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnBasic = new DataColumn("Basic", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBasic);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("CurrencyIDKey", new DataColumn[] {
                                this.columnCurrencyID}, true));
                this.columnCurrencyID.AllowDBNull = false;
                this.columnCurrencyID.Unique = true;
            }

            public CurrenciesRow NewCurrenciesRow() {
                return ((CurrenciesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CurrenciesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CurrenciesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrenciesRowChanged != null)) {
                    this.CurrenciesRowChanged(this, new CurrenciesRowChangeEvent(((CurrenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrenciesRowChanging != null)) {
                    this.CurrenciesRowChanging(this, new CurrenciesRowChangeEvent(((CurrenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrenciesRowDeleted != null)) {
                    this.CurrenciesRowDeleted(this, new CurrenciesRowChangeEvent(((CurrenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrenciesRowDeleting != null)) {
                    this.CurrenciesRowDeleting(this, new CurrenciesRowChangeEvent(((CurrenciesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCurrenciesRow(CurrenciesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class CurrenciesRow : DataRow {

            private CurrenciesDataTable tableCurrencies;

            internal CurrenciesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrencies = ((CurrenciesDataTable)(this.Table));
            }

            public int CurrencyID {
                get {
                    return ((int)(this[this.tableCurrencies.CurrencyIDColumn]));
                }
                set {
                    this[this.tableCurrencies.CurrencyIDColumn] = value;
                }
            }

            public int Code {
                get {
                    try {
                        return ((int)(this[this.tableCurrencies.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.CodeColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCurrencies.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.NameColumn] = value;
                }
            }

            public string Prefix {
                get {
                    try {
                        return ((string)(this[this.tableCurrencies.PrefixColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.PrefixColumn] = value;
                }
            }

            public string Suffix {
                get {
                    try {
                        return ((string)(this[this.tableCurrencies.SuffixColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.SuffixColumn] = value;
                }
            }

            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableCurrencies.RateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.RateColumn] = value;
                }
            }

            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableCurrencies.CheckedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.CheckedColumn] = value;
                }
            }

            public bool Basic {
                get {
                    try {
                        return ((bool)(this[this.tableCurrencies.BasicColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.BasicColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableCurrencies.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencies.DefaultColumn] = value;
                }
            }

            public bool IsCodeNull() {
                return this.IsNull(this.tableCurrencies.CodeColumn);
            }

            public void SetCodeNull() {
                this[this.tableCurrencies.CodeColumn] = Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCurrencies.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCurrencies.NameColumn] = Convert.DBNull;
            }

            public bool IsPrefixNull() {
                return this.IsNull(this.tableCurrencies.PrefixColumn);
            }

            public void SetPrefixNull() {
                this[this.tableCurrencies.PrefixColumn] = Convert.DBNull;
            }

            public bool IsSuffixNull() {
                return this.IsNull(this.tableCurrencies.SuffixColumn);
            }

            public void SetSuffixNull() {
                this[this.tableCurrencies.SuffixColumn] = Convert.DBNull;
            }

            public bool IsRateNull() {
                return this.IsNull(this.tableCurrencies.RateColumn);
            }

            public void SetRateNull() {
                this[this.tableCurrencies.RateColumn] = Convert.DBNull;
            }

            public bool IsCheckedNull() {
                return this.IsNull(this.tableCurrencies.CheckedColumn);
            }

            public void SetCheckedNull() {
                this[this.tableCurrencies.CheckedColumn] = Convert.DBNull;
            }

            public bool IsBasicNull() {
                return this.IsNull(this.tableCurrencies.BasicColumn);
            }

            public void SetBasicNull() {
                this[this.tableCurrencies.BasicColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableCurrencies.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableCurrencies.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class CurrenciesRowChangeEvent : EventArgs {

            private CurrenciesRow eventRow;

            private DataRowAction eventAction;

            public CurrenciesRowChangeEvent(CurrenciesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CurrenciesRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class CustomersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnCustomerID;

            private DataColumn columnFirmName;

            private DataColumn columnICO;

            private DataColumn columnDIC;

            private DataColumn columnStreet;

            private DataColumn columnStreetNumber;

            private DataColumn columnTown;

            private DataColumn columnPSC;

            private DataColumn columnState;

            private DataColumn columnTelephone;

            private DataColumn columnFax;

            private DataColumn columnWww;

            private DataColumn columnEmail;

            internal CustomersDataTable() : 
                    base("Customers") {
                this.InitClass();
            }

            internal CustomersDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }

            internal DataColumn FirmNameColumn {
                get {
                    return this.columnFirmName;
                }
            }

            internal DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }

            internal DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }

            internal DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            internal DataColumn StreetNumberColumn {
                get {
                    return this.columnStreetNumber;
                }
            }

            internal DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            internal DataColumn PSCColumn {
                get {
                    return this.columnPSC;
                }
            }

            internal DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            internal DataColumn TelephoneColumn {
                get {
                    return this.columnTelephone;
                }
            }

            internal DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            internal DataColumn WwwColumn {
                get {
                    return this.columnWww;
                }
            }

            internal DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            public CustomersRow this[int index] {
                get {
                    return ((CustomersRow)(this.Rows[index]));
                }
            }

            public event CustomersRowChangeEventHandler CustomersRowChanged;

            public event CustomersRowChangeEventHandler CustomersRowChanging;

            public event CustomersRowChangeEventHandler CustomersRowDeleted;

            public event CustomersRowChangeEventHandler CustomersRowDeleting;

            public void AddCustomersRow(CustomersRow row) {
                this.Rows.Add(row);
            }

            public CustomersRow AddCustomersRow(int CustomerID, string FirmName, string ICO, string DIC, string Street, string StreetNumber, string Town, string PSC, string State, string Telephone, string Fax, string Www, string Email) {
                CustomersRow rowCustomersRow = ((CustomersRow)(this.NewRow()));
                rowCustomersRow.ItemArray = new object[] {
                        CustomerID,
                        FirmName,
                        ICO,
                        DIC,
                        Street,
                        StreetNumber,
                        Town,
                        PSC,
                        State,
                        Telephone,
                        Fax,
                        Www,
                        Email};
                this.Rows.Add(rowCustomersRow);
                return rowCustomersRow;
            }

            public CustomersRow FindByCustomerID(int CustomerID) {
                return ((CustomersRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                CustomersDataTable cln = ((CustomersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new CustomersDataTable();
            }

            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnICO = base.Columns["ICO"];
                this.columnDIC = base.Columns["DIC"];
                this.columnStreet = base.Columns["Street"];
                this.columnStreetNumber = base.Columns["StreetNumber"];
                this.columnTown = base.Columns["Town"];
                this.columnPSC = base.Columns["PSC"];
                this.columnState = base.Columns["State"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnFax = base.Columns["Fax"];
                this.columnWww = base.Columns["Www"];
                this.columnEmail = base.Columns["Email"];
            }

            private void InitClass() {
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnFirmName = new DataColumn("FirmName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnICO = new DataColumn("ICO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new DataColumn("DIC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnStreetNumber = new DataColumn("StreetNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreetNumber);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnPSC = new DataColumn("PSC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPSC);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTelephone = new DataColumn("Telephone", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnWww = new DataColumn("Www", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWww);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.Constraints.Add(new UniqueConstraint("CustomerIDKey", new DataColumn[] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
            }

            public CustomersRow NewCustomersRow() {
                return ((CustomersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CustomersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CustomersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomersRowChanged != null)) {
                    this.CustomersRowChanged(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomersRowChanging != null)) {
                    this.CustomersRowChanging(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomersRowDeleted != null)) {
                    this.CustomersRowDeleted(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomersRowDeleting != null)) {
                    this.CustomersRowDeleting(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCustomersRow(CustomersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class CustomersRow : DataRow {

            private CustomersDataTable tableCustomers;

            internal CustomersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomers = ((CustomersDataTable)(this.Table));
            }

            public int CustomerID {
                get {
                    return ((int)(this[this.tableCustomers.CustomerIDColumn]));
                }
                set {
                    this[this.tableCustomers.CustomerIDColumn] = value;
                }
            }

            public string FirmName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FirmNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FirmNameColumn] = value;
                }
            }

            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.ICOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.ICOColumn] = value;
                }
            }

            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.DICColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.DICColumn] = value;
                }
            }

            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.StreetColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.StreetColumn] = value;
                }
            }

            public string StreetNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.StreetNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.StreetNumberColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.TownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.TownColumn] = value;
                }
            }

            public string PSC {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.PSCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.PSCColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.StateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.StateColumn] = value;
                }
            }

            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.TelephoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.TelephoneColumn] = value;
                }
            }

            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FaxColumn] = value;
                }
            }

            public string Www {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.WwwColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.WwwColumn] = value;
                }
            }

            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.EmailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.EmailColumn] = value;
                }
            }

            public bool IsFirmNameNull() {
                return this.IsNull(this.tableCustomers.FirmNameColumn);
            }

            public void SetFirmNameNull() {
                this[this.tableCustomers.FirmNameColumn] = Convert.DBNull;
            }

            public bool IsICONull() {
                return this.IsNull(this.tableCustomers.ICOColumn);
            }

            public void SetICONull() {
                this[this.tableCustomers.ICOColumn] = Convert.DBNull;
            }

            public bool IsDICNull() {
                return this.IsNull(this.tableCustomers.DICColumn);
            }

            public void SetDICNull() {
                this[this.tableCustomers.DICColumn] = Convert.DBNull;
            }

            public bool IsStreetNull() {
                return this.IsNull(this.tableCustomers.StreetColumn);
            }

            public void SetStreetNull() {
                this[this.tableCustomers.StreetColumn] = Convert.DBNull;
            }

            public bool IsStreetNumberNull() {
                return this.IsNull(this.tableCustomers.StreetNumberColumn);
            }

            public void SetStreetNumberNull() {
                this[this.tableCustomers.StreetNumberColumn] = Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableCustomers.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableCustomers.TownColumn] = Convert.DBNull;
            }

            public bool IsPSCNull() {
                return this.IsNull(this.tableCustomers.PSCColumn);
            }

            public void SetPSCNull() {
                this[this.tableCustomers.PSCColumn] = Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCustomers.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCustomers.StateColumn] = Convert.DBNull;
            }

            public bool IsTelephoneNull() {
                return this.IsNull(this.tableCustomers.TelephoneColumn);
            }

            public void SetTelephoneNull() {
                this[this.tableCustomers.TelephoneColumn] = Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableCustomers.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableCustomers.FaxColumn] = Convert.DBNull;
            }

            public bool IsWwwNull() {
                return this.IsNull(this.tableCustomers.WwwColumn);
            }

            public void SetWwwNull() {
                this[this.tableCustomers.WwwColumn] = Convert.DBNull;
            }

            public bool IsEmailNull() {
                return this.IsNull(this.tableCustomers.EmailColumn);
            }

            public void SetEmailNull() {
                this[this.tableCustomers.EmailColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class CustomersRowChangeEvent : EventArgs {

            private CustomersRow eventRow;

            private DataRowAction eventAction;

            public CustomersRowChangeEvent(CustomersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CustomersRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class DiscountsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDiscountID;

            private DataColumn columnType;

            private DataColumn columnLabel;

            private DataColumn columnValue;

            private DataColumn columnDefault;

            internal DiscountsDataTable() : 
                    base("Discounts") {
                this.InitClass();
            }

            internal DiscountsDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn DiscountIDColumn {
                get {
                    return this.columnDiscountID;
                }
            }

            internal DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            internal DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            internal DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DiscountsRow this[int index] {
                get {
                    return ((DiscountsRow)(this.Rows[index]));
                }
            }

            public event DiscountsRowChangeEventHandler DiscountsRowChanged;

            public event DiscountsRowChangeEventHandler DiscountsRowChanging;

            public event DiscountsRowChangeEventHandler DiscountsRowDeleted;

            public event DiscountsRowChangeEventHandler DiscountsRowDeleting;

            public void AddDiscountsRow(DiscountsRow row) {
                this.Rows.Add(row);
            }

            public DiscountsRow AddDiscountsRow(int DiscountID, int Type, string Label, decimal Value, bool Default) {
                DiscountsRow rowDiscountsRow = ((DiscountsRow)(this.NewRow()));
                rowDiscountsRow.ItemArray = new object[] {
                        DiscountID,
                        Type,
                        Label,
                        Value,
                        Default};
                this.Rows.Add(rowDiscountsRow);
                return rowDiscountsRow;
            }

            public DiscountsRow FindByDiscountID(int DiscountID) {
                return ((DiscountsRow)(this.Rows.Find(new object[] {
                            DiscountID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DiscountsDataTable cln = ((DiscountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DiscountsDataTable();
            }

            internal void InitVars() {
                this.columnDiscountID = base.Columns["DiscountID"];
                this.columnType = base.Columns["Type"];
                this.columnLabel = base.Columns["Label"];
                this.columnValue = base.Columns["Value"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDiscountID = new DataColumn("DiscountID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountID);
                this.columnType = new DataColumn("Type", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnLabel = new DataColumn("Label", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DiscountIDKey", new DataColumn[] {
                                this.columnDiscountID}, true));
                this.columnDiscountID.AllowDBNull = false;
                this.columnDiscountID.Unique = true;
            }

            public DiscountsRow NewDiscountsRow() {
                return ((DiscountsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DiscountsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DiscountsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiscountsRowChanged != null)) {
                    this.DiscountsRowChanged(this, new DiscountsRowChangeEvent(((DiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiscountsRowChanging != null)) {
                    this.DiscountsRowChanging(this, new DiscountsRowChangeEvent(((DiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiscountsRowDeleted != null)) {
                    this.DiscountsRowDeleted(this, new DiscountsRowChangeEvent(((DiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiscountsRowDeleting != null)) {
                    this.DiscountsRowDeleting(this, new DiscountsRowChangeEvent(((DiscountsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDiscountsRow(DiscountsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DiscountsRow : DataRow {

            private DiscountsDataTable tableDiscounts;

            internal DiscountsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiscounts = ((DiscountsDataTable)(this.Table));
            }

            public int DiscountID {
                get {
                    return ((int)(this[this.tableDiscounts.DiscountIDColumn]));
                }
                set {
                    this[this.tableDiscounts.DiscountIDColumn] = value;
                }
            }

            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableDiscounts.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.TypeColumn] = value;
                }
            }

            public string Label {
                get {
                    try {
                        return ((string)(this[this.tableDiscounts.LabelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.LabelColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableDiscounts.ValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.ValueColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDiscounts.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.DefaultColumn] = value;
                }
            }

            public bool IsTypeNull() {
                return this.IsNull(this.tableDiscounts.TypeColumn);
            }

            public void SetTypeNull() {
                this[this.tableDiscounts.TypeColumn] = Convert.DBNull;
            }

            public bool IsLabelNull() {
                return this.IsNull(this.tableDiscounts.LabelColumn);
            }

            public void SetLabelNull() {
                this[this.tableDiscounts.LabelColumn] = Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableDiscounts.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableDiscounts.ValueColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDiscounts.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDiscounts.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DiscountsRowChangeEvent : EventArgs {

            private DiscountsRow eventRow;

            private DataRowAction eventAction;

            public DiscountsRowChangeEvent(DiscountsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DiscountsRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class DistributorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDistributorID;

            private DataColumn columnFirm;

            private DataColumn columnStreet;

            private DataColumn columnNumber;

            private DataColumn columnTown;

            private DataColumn columnPSC;

            private DataColumn columnState;

            private DataColumn columnICO;

            private DataColumn columnDIC;

            private DataColumn columnEmail;

            private DataColumn columnWww;

            private DataColumn columnCellular;

            private DataColumn columnFax;

            private DataColumn columnDefault;

            internal DistributorsDataTable() : 
                    base("Distributors") {
                this.InitClass();
            }

            internal DistributorsDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn DistributorIDColumn {
                get {
                    return this.columnDistributorID;
                }
            }

            internal DataColumn FirmColumn {
                get {
                    return this.columnFirm;
                }
            }

            internal DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            internal DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }

            internal DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            internal DataColumn PSCColumn {
                get {
                    return this.columnPSC;
                }
            }

            internal DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            internal DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }

            internal DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }

            internal DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            internal DataColumn WwwColumn {
                get {
                    return this.columnWww;
                }
            }

            internal DataColumn CellularColumn {
                get {
                    return this.columnCellular;
                }
            }

            internal DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DistributorsRow this[int index] {
                get {
                    return ((DistributorsRow)(this.Rows[index]));
                }
            }

            public event DistributorsRowChangeEventHandler DistributorsRowChanged;

            public event DistributorsRowChangeEventHandler DistributorsRowChanging;

            public event DistributorsRowChangeEventHandler DistributorsRowDeleted;

            public event DistributorsRowChangeEventHandler DistributorsRowDeleting;

            public void AddDistributorsRow(DistributorsRow row) {
                this.Rows.Add(row);
            }

            public DistributorsRow AddDistributorsRow(int DistributorID, string Firm, string Street, string Number, string Town, string PSC, string State, string ICO, string DIC, string Email, string Www, string Cellular, string Fax, bool Default) {
                DistributorsRow rowDistributorsRow = ((DistributorsRow)(this.NewRow()));
                rowDistributorsRow.ItemArray = new object[] {
                        DistributorID,
                        Firm,
                        Street,
                        Number,
                        Town,
                        PSC,
                        State,
                        ICO,
                        DIC,
                        Email,
                        Www,
                        Cellular,
                        Fax,
                        Default};
                this.Rows.Add(rowDistributorsRow);
                return rowDistributorsRow;
            }

            public DistributorsRow FindByDistributorID(int DistributorID) {
                return ((DistributorsRow)(this.Rows.Find(new object[] {
                            DistributorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DistributorsDataTable cln = ((DistributorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DistributorsDataTable();
            }

            internal void InitVars() {
                this.columnDistributorID = base.Columns["DistributorID"];
                this.columnFirm = base.Columns["Firm"];
                this.columnStreet = base.Columns["Street"];
                this.columnNumber = base.Columns["Number"];
                this.columnTown = base.Columns["Town"];
                this.columnPSC = base.Columns["PSC"];
                this.columnState = base.Columns["State"];
                this.columnICO = base.Columns["ICO"];
                this.columnDIC = base.Columns["DIC"];
                this.columnEmail = base.Columns["Email"];
                this.columnWww = base.Columns["Www"];
                this.columnCellular = base.Columns["Cellular"];
                this.columnFax = base.Columns["Fax"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDistributorID = new DataColumn("DistributorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDistributorID);
                this.columnFirm = new DataColumn("Firm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirm);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnPSC = new DataColumn("PSC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPSC);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICO = new DataColumn("ICO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new DataColumn("DIC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWww = new DataColumn("Www", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWww);
                this.columnCellular = new DataColumn("Cellular", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCellular);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DistributorIDKey", new DataColumn[] {
                                this.columnDistributorID}, true));
                this.columnDistributorID.AllowDBNull = false;
                this.columnDistributorID.Unique = true;
            }

            public DistributorsRow NewDistributorsRow() {
                return ((DistributorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DistributorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DistributorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DistributorsRowChanged != null)) {
                    this.DistributorsRowChanged(this, new DistributorsRowChangeEvent(((DistributorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DistributorsRowChanging != null)) {
                    this.DistributorsRowChanging(this, new DistributorsRowChangeEvent(((DistributorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DistributorsRowDeleted != null)) {
                    this.DistributorsRowDeleted(this, new DistributorsRowChangeEvent(((DistributorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DistributorsRowDeleting != null)) {
                    this.DistributorsRowDeleting(this, new DistributorsRowChangeEvent(((DistributorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDistributorsRow(DistributorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public partial class DistributorsRow : DataRow {

            private DistributorsDataTable tableDistributors;

            internal DistributorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDistributors = ((DistributorsDataTable)(this.Table));
            }

            public int DistributorID {
                get {
                    return ((int)(this[this.tableDistributors.DistributorIDColumn]));
                }
                set {
                    this[this.tableDistributors.DistributorIDColumn] = value;
                }
            }

            public string Firm {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.FirmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.FirmColumn] = value;
                }
            }

            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.StreetColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.StreetColumn] = value;
                }
            }

            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.NumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.NumberColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.TownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.TownColumn] = value;
                }
            }

            public string PSC {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.PSCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.PSCColumn] = value;
                }
            }

            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.ICOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.ICOColumn] = value;
                }
            }

            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.DICColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.DICColumn] = value;
                }
            }

            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableDistributors.EmailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistributors.EmailColumn] = value;
                }
            }
        }

        [DebuggerStepThrough()]
        public class ExpeditionAddressDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnExpeditionAddressID;

            private DataColumn columnFirm;

            private DataColumn columnStreet;

            private DataColumn columnNumber;

            private DataColumn columnTown;

            private DataColumn columnPSC;

            private DataColumn columnState;

            private DataColumn columnDefault;

            internal ExpeditionAddressDataTable() : 
                    base("ExpeditionAddress") {
                this.InitClass();
            }

            internal ExpeditionAddressDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn ExpeditionAddressIDColumn {
                get {
                    return this.columnExpeditionAddressID;
                }
            }

            internal DataColumn FirmColumn {
                get {
                    return this.columnFirm;
                }
            }

            internal DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            internal DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }

            internal DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            internal DataColumn PSCColumn {
                get {
                    return this.columnPSC;
                }
            }

            internal DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public ExpeditionAddressRow this[int index] {
                get {
                    return ((ExpeditionAddressRow)(this.Rows[index]));
                }
            }

            public event ExpeditionAddressRowChangeEventHandler ExpeditionAddressRowChanged;

            public event ExpeditionAddressRowChangeEventHandler ExpeditionAddressRowChanging;

            public event ExpeditionAddressRowChangeEventHandler ExpeditionAddressRowDeleted;

            public event ExpeditionAddressRowChangeEventHandler ExpeditionAddressRowDeleting;

            public void AddExpeditionAddressRow(ExpeditionAddressRow row) {
                this.Rows.Add(row);
            }

            public ExpeditionAddressRow AddExpeditionAddressRow(int ExpeditionAddressID, string Firm, string Street, string Number, string Town, string PSC, string State, bool Default) {
                ExpeditionAddressRow rowExpeditionAddressRow = ((ExpeditionAddressRow)(this.NewRow()));
                rowExpeditionAddressRow.ItemArray = new object[] {
                        ExpeditionAddressID,
                        Firm,
                        Street,
                        Number,
                        Town,
                        PSC,
                        State,
                        Default};
                this.Rows.Add(rowExpeditionAddressRow);
                return rowExpeditionAddressRow;
            }

            public ExpeditionAddressRow FindByExpeditionAddressID(int ExpeditionAddressID) {
                return ((ExpeditionAddressRow)(this.Rows.Find(new object[] {
                            ExpeditionAddressID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                ExpeditionAddressDataTable cln = ((ExpeditionAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new ExpeditionAddressDataTable();
            }

            internal void InitVars() {
                this.columnExpeditionAddressID = base.Columns["ExpeditionAddressID"];
                this.columnFirm = base.Columns["Firm"];
                this.columnStreet = base.Columns["Street"];
                this.columnNumber = base.Columns["Number"];
                this.columnTown = base.Columns["Town"];
                this.columnPSC = base.Columns["PSC"];
                this.columnState = base.Columns["State"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnExpeditionAddressID = new DataColumn("ExpeditionAddressID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpeditionAddressID);
                this.columnFirm = new DataColumn("Firm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirm);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnPSC = new DataColumn("PSC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPSC);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("ExpeditionAddressIDKey", new DataColumn[] {
                                this.columnExpeditionAddressID}, true));
                this.columnExpeditionAddressID.AllowDBNull = false;
                this.columnExpeditionAddressID.Unique = true;
            }

            public ExpeditionAddressRow NewExpeditionAddressRow() {
                return ((ExpeditionAddressRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExpeditionAddressRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExpeditionAddressRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExpeditionAddressRowChanged != null)) {
                    this.ExpeditionAddressRowChanged(this, new ExpeditionAddressRowChangeEvent(((ExpeditionAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExpeditionAddressRowChanging != null)) {
                    this.ExpeditionAddressRowChanging(this, new ExpeditionAddressRowChangeEvent(((ExpeditionAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExpeditionAddressRowDeleted != null)) {
                    this.ExpeditionAddressRowDeleted(this, new ExpeditionAddressRowChangeEvent(((ExpeditionAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExpeditionAddressRowDeleting != null)) {
                    this.ExpeditionAddressRowDeleting(this, new ExpeditionAddressRowChangeEvent(((ExpeditionAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemoveExpeditionAddressRow(ExpeditionAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class ExpeditionAddressRow : DataRow {

            private ExpeditionAddressDataTable tableExpeditionAddress;

            internal ExpeditionAddressRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpeditionAddress = ((ExpeditionAddressDataTable)(this.Table));
            }

            public int ExpeditionAddressID {
                get {
                    return ((int)(this[this.tableExpeditionAddress.ExpeditionAddressIDColumn]));
                }
                set {
                    this[this.tableExpeditionAddress.ExpeditionAddressIDColumn] = value;
                }
            }

            public string Firm {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.FirmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.FirmColumn] = value;
                }
            }

            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.StreetColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.StreetColumn] = value;
                }
            }

            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.NumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.NumberColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.TownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.TownColumn] = value;
                }
            }

            public string PSC {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.PSCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.PSCColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExpeditionAddress.StateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.StateColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableExpeditionAddress.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpeditionAddress.DefaultColumn] = value;
                }
            }

            public bool IsFirmNull() {
                return this.IsNull(this.tableExpeditionAddress.FirmColumn);
            }

            public void SetFirmNull() {
                this[this.tableExpeditionAddress.FirmColumn] = Convert.DBNull;
            }

            public bool IsStreetNull() {
                return this.IsNull(this.tableExpeditionAddress.StreetColumn);
            }

            public void SetStreetNull() {
                this[this.tableExpeditionAddress.StreetColumn] = Convert.DBNull;
            }

            public bool IsNumberNull() {
                return this.IsNull(this.tableExpeditionAddress.NumberColumn);
            }

            public void SetNumberNull() {
                this[this.tableExpeditionAddress.NumberColumn] = Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableExpeditionAddress.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableExpeditionAddress.TownColumn] = Convert.DBNull;
            }

            public bool IsPSCNull() {
                return this.IsNull(this.tableExpeditionAddress.PSCColumn);
            }

            public void SetPSCNull() {
                this[this.tableExpeditionAddress.PSCColumn] = Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableExpeditionAddress.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableExpeditionAddress.StateColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableExpeditionAddress.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableExpeditionAddress.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class ExpeditionAddressRowChangeEvent : EventArgs {

            private ExpeditionAddressRow eventRow;

            private DataRowAction eventAction;

            public ExpeditionAddressRowChangeEvent(ExpeditionAddressRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ExpeditionAddressRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class FoldersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnFolderID;

            private DataColumn columnExportFolder;

            private DataColumn columnOutputFolder;

            private DataColumn columnExportFolderOffer;

            private DataColumn columnOutputFolderOffer;

            private DataColumn columnDefault;

            internal FoldersDataTable() : 
                    base("Folders") {
                this.InitClass();
            }

            internal FoldersDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }

            internal DataColumn ExportFolderColumn {
                get {
                    return this.columnExportFolder;
                }
            }

            internal DataColumn OutputFolderColumn {
                get {
                    return this.columnOutputFolder;
                }
            }

            internal DataColumn ExportFolderOfferColumn {
                get {
                    return this.columnExportFolderOffer;
                }
            }

            internal DataColumn OutputFolderOfferColumn {
                get {
                    return this.columnOutputFolderOffer;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public FoldersRow this[int index] {
                get {
                    return ((FoldersRow)(this.Rows[index]));
                }
            }

            public event FoldersRowChangeEventHandler FoldersRowChanged;

            public event FoldersRowChangeEventHandler FoldersRowChanging;

            public event FoldersRowChangeEventHandler FoldersRowDeleted;

            public event FoldersRowChangeEventHandler FoldersRowDeleting;

            public void AddFoldersRow(FoldersRow row) {
                this.Rows.Add(row);
            }

            public FoldersRow AddFoldersRow(int FolderID, string ExportFolder, string OutputFolder, string ExportFolderOffer, string OutputFolderOffer, bool Default) {
                FoldersRow rowFoldersRow = ((FoldersRow)(this.NewRow()));
                rowFoldersRow.ItemArray = new object[] {
                        FolderID,
                        ExportFolder,
                        OutputFolder,
                        ExportFolderOffer,
                        OutputFolderOffer,
                        Default};
                this.Rows.Add(rowFoldersRow);
                return rowFoldersRow;
            }

            public FoldersRow FindByFolderID(int FolderID) {
                return ((FoldersRow)(this.Rows.Find(new object[] {
                            FolderID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                FoldersDataTable cln = ((FoldersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new FoldersDataTable();
            }

            internal void InitVars() {
                this.columnFolderID = base.Columns["FolderID"];
                this.columnExportFolder = base.Columns["ExportFolder"];
                this.columnOutputFolder = base.Columns["OutputFolder"];
                this.columnExportFolderOffer = base.Columns["ExportFolderOffer"];
                this.columnOutputFolderOffer = base.Columns["OutputFolderOffer"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnFolderID = new DataColumn("FolderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnExportFolder = new DataColumn("ExportFolder", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExportFolder);
                this.columnOutputFolder = new DataColumn("OutputFolder", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOutputFolder);
                this.columnExportFolderOffer = new DataColumn("ExportFolderOffer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExportFolderOffer);
                this.columnOutputFolderOffer = new DataColumn("OutputFolderOffer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOutputFolderOffer);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("FolderIDKey", new DataColumn[] {
                                this.columnFolderID}, true));
                this.columnFolderID.AllowDBNull = false;
                this.columnFolderID.Unique = true;
            }

            public FoldersRow NewFoldersRow() {
                return ((FoldersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FoldersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FoldersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FoldersRowChanged != null)) {
                    this.FoldersRowChanged(this, new FoldersRowChangeEvent(((FoldersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FoldersRowChanging != null)) {
                    this.FoldersRowChanging(this, new FoldersRowChangeEvent(((FoldersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FoldersRowDeleted != null)) {
                    this.FoldersRowDeleted(this, new FoldersRowChangeEvent(((FoldersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FoldersRowDeleting != null)) {
                    this.FoldersRowDeleting(this, new FoldersRowChangeEvent(((FoldersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFoldersRow(FoldersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class FoldersRow : DataRow {

            private FoldersDataTable tableFolders;

            internal FoldersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolders = ((FoldersDataTable)(this.Table));
            }

            public int FolderID {
                get {
                    return ((int)(this[this.tableFolders.FolderIDColumn]));
                }
                set {
                    this[this.tableFolders.FolderIDColumn] = value;
                }
            }

            public string ExportFolder {
                get {
                    try {
                        return ((string)(this[this.tableFolders.ExportFolderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolders.ExportFolderColumn] = value;
                }
            }

            public string OutputFolder {
                get {
                    try {
                        return ((string)(this[this.tableFolders.OutputFolderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolders.OutputFolderColumn] = value;
                }
            }

            public string ExportFolderOffer {
                get {
                    try {
                        return ((string)(this[this.tableFolders.ExportFolderOfferColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolders.ExportFolderOfferColumn] = value;
                }
            }

            public string OutputFolderOffer {
                get {
                    try {
                        return ((string)(this[this.tableFolders.OutputFolderOfferColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolders.OutputFolderOfferColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableFolders.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolders.DefaultColumn] = value;
                }
            }

            public bool IsExportFolderNull() {
                return this.IsNull(this.tableFolders.ExportFolderColumn);
            }

            public void SetExportFolderNull() {
                this[this.tableFolders.ExportFolderColumn] = Convert.DBNull;
            }

            public bool IsOutputFolderNull() {
                return this.IsNull(this.tableFolders.OutputFolderColumn);
            }

            public void SetOutputFolderNull() {
                this[this.tableFolders.OutputFolderColumn] = Convert.DBNull;
            }

            public bool IsExportFolderOfferNull() {
                return this.IsNull(this.tableFolders.ExportFolderOfferColumn);
            }

            public void SetExportFolderOfferNull() {
                this[this.tableFolders.ExportFolderOfferColumn] = Convert.DBNull;
            }

            public bool IsOutputFolderOfferNull() {
                return this.IsNull(this.tableFolders.OutputFolderOfferColumn);
            }

            public void SetOutputFolderOfferNull() {
                this[this.tableFolders.OutputFolderOfferColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableFolders.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableFolders.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class FoldersRowChangeEvent : EventArgs {

            private FoldersRow eventRow;

            private DataRowAction eventAction;

            public FoldersRowChangeEvent(FoldersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FoldersRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class LanguagesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnLanguageID;

            private DataColumn columnName;

            private DataColumn columnCode;

            private DataColumn columnCultureCode;

            private DataColumn columnChecked;

            private DataColumn columnDefault;

            private DataColumn columnLocaleID;

            internal LanguagesDataTable() : 
                    base("Languages") {
                this.InitClass();
            }

            internal LanguagesDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn LanguageIDColumn {
                get {
                    return this.columnLanguageID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            internal DataColumn CultureCodeColumn {
                get {
                    return this.columnCultureCode;
                }
            }

            internal DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            internal DataColumn LocaleIDColumn {
                get {
                    return this.columnLocaleID;
                }
            }

            public LanguagesRow this[int index] {
                get {
                    return ((LanguagesRow)(this.Rows[index]));
                }
            }

            public event LanguagesRowChangeEventHandler LanguagesRowChanged;

            public event LanguagesRowChangeEventHandler LanguagesRowChanging;

            public event LanguagesRowChangeEventHandler LanguagesRowDeleted;

            public event LanguagesRowChangeEventHandler LanguagesRowDeleting;

            public void AddLanguagesRow(LanguagesRow row) {
                this.Rows.Add(row);
            }

            public LanguagesRow AddLanguagesRow(int LanguageID, string Name, int Code, string CultureCode, bool Checked, bool Default, LocalesRow parentLocalesRowByLocalesLanguages) {
                LanguagesRow rowLanguagesRow = ((LanguagesRow)(this.NewRow()));
                rowLanguagesRow.ItemArray = new object[] {
                        LanguageID,
                        Name,
                        Code,
                        CultureCode,
                        Checked,
                        Default,
                        parentLocalesRowByLocalesLanguages[0]};
                this.Rows.Add(rowLanguagesRow);
                return rowLanguagesRow;
            }

            public LanguagesRow FindByLanguageID(int LanguageID) {
                return ((LanguagesRow)(this.Rows.Find(new object[] {
                            LanguageID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                LanguagesDataTable cln = ((LanguagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new LanguagesDataTable();
            }

            internal void InitVars() {
                this.columnLanguageID = base.Columns["LanguageID"];
                this.columnName = base.Columns["Name"];
                this.columnCode = base.Columns["Code"];
                this.columnCultureCode = base.Columns["CultureCode"];
                this.columnChecked = base.Columns["Checked"];
                this.columnDefault = base.Columns["Default"];
                this.columnLocaleID = base.Columns["LocaleID"];
            }

            private void InitClass() {
                this.columnLanguageID = new DataColumn("LanguageID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLanguageID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCode = new DataColumn("Code", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnCultureCode = new DataColumn("CultureCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCultureCode);
                this.columnChecked = new DataColumn("Checked", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnLocaleID = new DataColumn("LocaleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocaleID);
                this.Constraints.Add(new UniqueConstraint("LanguageIDKey", new DataColumn[] {
                                this.columnLanguageID}, true));
                this.columnLanguageID.AllowDBNull = false;
                this.columnLanguageID.Unique = true;
            }

            public LanguagesRow NewLanguagesRow() {
                return ((LanguagesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new LanguagesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(LanguagesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LanguagesRowChanged != null)) {
                    this.LanguagesRowChanged(this, new LanguagesRowChangeEvent(((LanguagesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LanguagesRowChanging != null)) {
                    this.LanguagesRowChanging(this, new LanguagesRowChangeEvent(((LanguagesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LanguagesRowDeleted != null)) {
                    this.LanguagesRowDeleted(this, new LanguagesRowChangeEvent(((LanguagesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LanguagesRowDeleting != null)) {
                    this.LanguagesRowDeleting(this, new LanguagesRowChangeEvent(((LanguagesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveLanguagesRow(LanguagesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class LanguagesRow : DataRow {

            private LanguagesDataTable tableLanguages;

            internal LanguagesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableLanguages = ((LanguagesDataTable)(this.Table));
            }

            public int LanguageID {
                get {
                    return ((int)(this[this.tableLanguages.LanguageIDColumn]));
                }
                set {
                    this[this.tableLanguages.LanguageIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLanguages.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.NameColumn] = value;
                }
            }

            public int Code {
                get {
                    try {
                        return ((int)(this[this.tableLanguages.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.CodeColumn] = value;
                }
            }

            public string CultureCode {
                get {
                    try {
                        return ((string)(this[this.tableLanguages.CultureCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.CultureCodeColumn] = value;
                }
            }

            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableLanguages.CheckedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.CheckedColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableLanguages.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.DefaultColumn] = value;
                }
            }

            public int LocaleID {
                get {
                    try {
                        return ((int)(this[this.tableLanguages.LocaleIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.LocaleIDColumn] = value;
                }
            }

            public LocalesRow LocalesRow {
                get {
                    return ((LocalesRow)(this.GetParentRow(this.Table.ParentRelations["LocalesLanguages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LocalesLanguages"]);
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableLanguages.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableLanguages.NameColumn] = Convert.DBNull;
            }

            public bool IsCodeNull() {
                return this.IsNull(this.tableLanguages.CodeColumn);
            }

            public void SetCodeNull() {
                this[this.tableLanguages.CodeColumn] = Convert.DBNull;
            }

            public bool IsCultureCodeNull() {
                return this.IsNull(this.tableLanguages.CultureCodeColumn);
            }

            public void SetCultureCodeNull() {
                this[this.tableLanguages.CultureCodeColumn] = Convert.DBNull;
            }

            public bool IsCheckedNull() {
                return this.IsNull(this.tableLanguages.CheckedColumn);
            }

            public void SetCheckedNull() {
                this[this.tableLanguages.CheckedColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableLanguages.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableLanguages.DefaultColumn] = Convert.DBNull;
            }

            public bool IsLocaleIDNull() {
                return this.IsNull(this.tableLanguages.LocaleIDColumn);
            }

            public void SetLocaleIDNull() {
                this[this.tableLanguages.LocaleIDColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class LanguagesRowChangeEvent : EventArgs {

            private LanguagesRow eventRow;

            private DataRowAction eventAction;

            public LanguagesRowChangeEvent(LanguagesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public LanguagesRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class LocalesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnLocaleID;

            private DataColumn columnDateFormat;

            private DataColumn columnPieceSuffix;

            internal LocalesDataTable() : 
                    base("Locales") {
                this.InitClass();
            }

            internal LocalesDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn LocaleIDColumn {
                get {
                    return this.columnLocaleID;
                }
            }

            internal DataColumn DateFormatColumn {
                get {
                    return this.columnDateFormat;
                }
            }

            internal DataColumn PieceSuffixColumn {
                get {
                    return this.columnPieceSuffix;
                }
            }

            public LocalesRow this[int index] {
                get {
                    return ((LocalesRow)(this.Rows[index]));
                }
            }

            public event LocalesRowChangeEventHandler LocalesRowChanged;

            public event LocalesRowChangeEventHandler LocalesRowChanging;

            public event LocalesRowChangeEventHandler LocalesRowDeleted;

            public event LocalesRowChangeEventHandler LocalesRowDeleting;

            public void AddLocalesRow(LocalesRow row) {
                this.Rows.Add(row);
            }

            public LocalesRow AddLocalesRow(int LocaleID, string DateFormat, string PieceSuffix) {
                LocalesRow rowLocalesRow = ((LocalesRow)(this.NewRow()));
                rowLocalesRow.ItemArray = new object[] {
                        LocaleID,
                        DateFormat,
                        PieceSuffix};
                this.Rows.Add(rowLocalesRow);
                return rowLocalesRow;
            }

            public LocalesRow FindByLocaleID(int LocaleID) {
                return ((LocalesRow)(this.Rows.Find(new object[] {
                            LocaleID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                LocalesDataTable cln = ((LocalesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new LocalesDataTable();
            }

            internal void InitVars() {
                this.columnLocaleID = base.Columns["LocaleID"];
                this.columnDateFormat = base.Columns["DateFormat"];
                this.columnPieceSuffix = base.Columns["PieceSuffix"];
            }

            private void InitClass() {
                this.columnLocaleID = new DataColumn("LocaleID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocaleID);
                this.columnDateFormat = new DataColumn("DateFormat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDateFormat);
                this.columnPieceSuffix = new DataColumn("PieceSuffix", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPieceSuffix);
                this.Constraints.Add(new UniqueConstraint("LocaleIDKey", new DataColumn[] {
                                this.columnLocaleID}, true));
                this.columnLocaleID.AllowDBNull = false;
                this.columnLocaleID.Unique = true;
            }

            public LocalesRow NewLocalesRow() {
                return ((LocalesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new LocalesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(LocalesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocalesRowChanged != null)) {
                    this.LocalesRowChanged(this, new LocalesRowChangeEvent(((LocalesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocalesRowChanging != null)) {
                    this.LocalesRowChanging(this, new LocalesRowChangeEvent(((LocalesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocalesRowDeleted != null)) {
                    this.LocalesRowDeleted(this, new LocalesRowChangeEvent(((LocalesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocalesRowDeleting != null)) {
                    this.LocalesRowDeleting(this, new LocalesRowChangeEvent(((LocalesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveLocalesRow(LocalesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class LocalesRow : DataRow {

            private LocalesDataTable tableLocales;

            internal LocalesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableLocales = ((LocalesDataTable)(this.Table));
            }

            public int LocaleID {
                get {
                    return ((int)(this[this.tableLocales.LocaleIDColumn]));
                }
                set {
                    this[this.tableLocales.LocaleIDColumn] = value;
                }
            }

            public string DateFormat {
                get {
                    try {
                        return ((string)(this[this.tableLocales.DateFormatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLocales.DateFormatColumn] = value;
                }
            }

            public string PieceSuffix {
                get {
                    try {
                        return ((string)(this[this.tableLocales.PieceSuffixColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLocales.PieceSuffixColumn] = value;
                }
            }

            public bool IsDateFormatNull() {
                return this.IsNull(this.tableLocales.DateFormatColumn);
            }

            public void SetDateFormatNull() {
                this[this.tableLocales.DateFormatColumn] = Convert.DBNull;
            }

            public bool IsPieceSuffixNull() {
                return this.IsNull(this.tableLocales.PieceSuffixColumn);
            }

            public void SetPieceSuffixNull() {
                this[this.tableLocales.PieceSuffixColumn] = Convert.DBNull;
            }

            public LanguagesRow[] GetLanguagesRows() {
                return ((LanguagesRow[])(this.GetChildRows(this.Table.ChildRelations["LocalesLanguages"])));
            }
        }

        [DebuggerStepThrough()]
        public class LocalesRowChangeEvent : EventArgs {

            private LocalesRow eventRow;

            private DataRowAction eventAction;

            public LocalesRowChangeEvent(LocalesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public LocalesRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class OrderAuthorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnOrderAuthorID;

            private DataColumn columnAuthorName;

            private DataColumn columnChecked;

            internal OrderAuthorsDataTable() : 
                    base("OrderAuthors") {
                this.InitClass();
            }

            internal OrderAuthorsDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn OrderAuthorIDColumn {
                get {
                    return this.columnOrderAuthorID;
                }
            }

            internal DataColumn AuthorNameColumn {
                get {
                    return this.columnAuthorName;
                }
            }

            internal DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }

            public OrderAuthorsRow this[int index] {
                get {
                    return ((OrderAuthorsRow)(this.Rows[index]));
                }
            }

            public event OrderAuthorsRowChangeEventHandler OrderAuthorsRowChanged;

            public event OrderAuthorsRowChangeEventHandler OrderAuthorsRowChanging;

            public event OrderAuthorsRowChangeEventHandler OrderAuthorsRowDeleted;

            public event OrderAuthorsRowChangeEventHandler OrderAuthorsRowDeleting;

            public void AddOrderAuthorsRow(OrderAuthorsRow row) {
                this.Rows.Add(row);
            }

            public OrderAuthorsRow AddOrderAuthorsRow(int OrderAuthorID, string AuthorName, bool Checked) {
                OrderAuthorsRow rowOrderAuthorsRow = ((OrderAuthorsRow)(this.NewRow()));
                rowOrderAuthorsRow.ItemArray = new object[] {
                        OrderAuthorID,
                        AuthorName,
                        Checked};
                this.Rows.Add(rowOrderAuthorsRow);
                return rowOrderAuthorsRow;
            }

            public OrderAuthorsRow FindByOrderAuthorID(int OrderAuthorID) {
                return ((OrderAuthorsRow)(this.Rows.Find(new object[] {
                            OrderAuthorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                OrderAuthorsDataTable cln = ((OrderAuthorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new OrderAuthorsDataTable();
            }

            internal void InitVars() {
                this.columnOrderAuthorID = base.Columns["OrderAuthorID"];
                this.columnAuthorName = base.Columns["AuthorName"];
                this.columnChecked = base.Columns["Checked"];
            }

            private void InitClass() {
                this.columnOrderAuthorID = new DataColumn("OrderAuthorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderAuthorID);
                this.columnAuthorName = new DataColumn("AuthorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAuthorName);
                this.columnChecked = new DataColumn("Checked", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.Constraints.Add(new UniqueConstraint("OrderAuthorIDKey", new DataColumn[] {
                                this.columnOrderAuthorID}, true));
                this.columnOrderAuthorID.AllowDBNull = false;
                this.columnOrderAuthorID.Unique = true;
            }

            public OrderAuthorsRow NewOrderAuthorsRow() {
                return ((OrderAuthorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OrderAuthorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OrderAuthorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderAuthorsRowChanged != null)) {
                    this.OrderAuthorsRowChanged(this, new OrderAuthorsRowChangeEvent(((OrderAuthorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderAuthorsRowChanging != null)) {
                    this.OrderAuthorsRowChanging(this, new OrderAuthorsRowChangeEvent(((OrderAuthorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderAuthorsRowDeleted != null)) {
                    this.OrderAuthorsRowDeleted(this, new OrderAuthorsRowChangeEvent(((OrderAuthorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderAuthorsRowDeleting != null)) {
                    this.OrderAuthorsRowDeleting(this, new OrderAuthorsRowChangeEvent(((OrderAuthorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderAuthorsRow(OrderAuthorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class OrderAuthorsRow : DataRow {

            private OrderAuthorsDataTable tableOrderAuthors;

            internal OrderAuthorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderAuthors = ((OrderAuthorsDataTable)(this.Table));
            }

            public int OrderAuthorID {
                get {
                    return ((int)(this[this.tableOrderAuthors.OrderAuthorIDColumn]));
                }
                set {
                    this[this.tableOrderAuthors.OrderAuthorIDColumn] = value;
                }
            }

            public string AuthorName {
                get {
                    try {
                        return ((string)(this[this.tableOrderAuthors.AuthorNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderAuthors.AuthorNameColumn] = value;
                }
            }

            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableOrderAuthors.CheckedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderAuthors.CheckedColumn] = value;
                }
            }

            public bool IsAuthorNameNull() {
                return this.IsNull(this.tableOrderAuthors.AuthorNameColumn);
            }

            public void SetAuthorNameNull() {
                this[this.tableOrderAuthors.AuthorNameColumn] = Convert.DBNull;
            }

            public bool IsCheckedNull() {
                return this.IsNull(this.tableOrderAuthors.CheckedColumn);
            }

            public void SetCheckedNull() {
                this[this.tableOrderAuthors.CheckedColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class OrderAuthorsRowChangeEvent : EventArgs {

            private OrderAuthorsRow eventRow;

            private DataRowAction eventAction;

            public OrderAuthorsRowChangeEvent(OrderAuthorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderAuthorsRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class OrderSettingsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnOrderSettingID;

            private DataColumn columnExpeditionDateShift;

            private DataColumn columnOrderAuthor;

            private DataColumn columnDefault;

            internal OrderSettingsDataTable() : 
                    base("OrderSettings") {
                this.InitClass();
            }

            internal OrderSettingsDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn OrderSettingIDColumn {
                get {
                    return this.columnOrderSettingID;
                }
            }

            internal DataColumn ExpeditionDateShiftColumn {
                get {
                    return this.columnExpeditionDateShift;
                }
            }

            internal DataColumn OrderAuthorColumn {
                get {
                    return this.columnOrderAuthor;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public OrderSettingsRow this[int index] {
                get {
                    return ((OrderSettingsRow)(this.Rows[index]));
                }
            }

            public event OrderSettingsRowChangeEventHandler OrderSettingsRowChanged;

            public event OrderSettingsRowChangeEventHandler OrderSettingsRowChanging;

            public event OrderSettingsRowChangeEventHandler OrderSettingsRowDeleted;

            public event OrderSettingsRowChangeEventHandler OrderSettingsRowDeleting;

            public void AddOrderSettingsRow(OrderSettingsRow row) {
                this.Rows.Add(row);
            }

            public OrderSettingsRow AddOrderSettingsRow(int OrderSettingID, int ExpeditionDateShift, string OrderAuthor, bool Default) {
                OrderSettingsRow rowOrderSettingsRow = ((OrderSettingsRow)(this.NewRow()));
                rowOrderSettingsRow.ItemArray = new object[] {
                        OrderSettingID,
                        ExpeditionDateShift,
                        OrderAuthor,
                        Default};
                this.Rows.Add(rowOrderSettingsRow);
                return rowOrderSettingsRow;
            }

            public OrderSettingsRow FindByOrderSettingID(int OrderSettingID) {
                return ((OrderSettingsRow)(this.Rows.Find(new object[] {
                            OrderSettingID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                OrderSettingsDataTable cln = ((OrderSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new OrderSettingsDataTable();
            }

            internal void InitVars() {
                this.columnOrderSettingID = base.Columns["OrderSettingID"];
                this.columnExpeditionDateShift = base.Columns["ExpeditionDateShift"];
                this.columnOrderAuthor = base.Columns["OrderAuthor"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnOrderSettingID = new DataColumn("OrderSettingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderSettingID);
                this.columnExpeditionDateShift = new DataColumn("ExpeditionDateShift", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpeditionDateShift);
                this.columnOrderAuthor = new DataColumn("OrderAuthor", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderAuthor);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("OrderSettingIDKey", new DataColumn[] {
                                this.columnOrderSettingID}, true));
                this.columnOrderSettingID.AllowDBNull = false;
                this.columnOrderSettingID.Unique = true;
            }

            public OrderSettingsRow NewOrderSettingsRow() {
                return ((OrderSettingsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OrderSettingsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OrderSettingsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderSettingsRowChanged != null)) {
                    this.OrderSettingsRowChanged(this, new OrderSettingsRowChangeEvent(((OrderSettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderSettingsRowChanging != null)) {
                    this.OrderSettingsRowChanging(this, new OrderSettingsRowChangeEvent(((OrderSettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderSettingsRowDeleted != null)) {
                    this.OrderSettingsRowDeleted(this, new OrderSettingsRowChangeEvent(((OrderSettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderSettingsRowDeleting != null)) {
                    this.OrderSettingsRowDeleting(this, new OrderSettingsRowChangeEvent(((OrderSettingsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderSettingsRow(OrderSettingsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class OrderSettingsRow : DataRow {

            private OrderSettingsDataTable tableOrderSettings;

            internal OrderSettingsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderSettings = ((OrderSettingsDataTable)(this.Table));
            }

            public int OrderSettingID {
                get {
                    return ((int)(this[this.tableOrderSettings.OrderSettingIDColumn]));
                }
                set {
                    this[this.tableOrderSettings.OrderSettingIDColumn] = value;
                }
            }

            public int ExpeditionDateShift {
                get {
                    try {
                        return ((int)(this[this.tableOrderSettings.ExpeditionDateShiftColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderSettings.ExpeditionDateShiftColumn] = value;
                }
            }

            public string OrderAuthor {
                get {
                    try {
                        return ((string)(this[this.tableOrderSettings.OrderAuthorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderSettings.OrderAuthorColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableOrderSettings.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderSettings.DefaultColumn] = value;
                }
            }

            public bool IsExpeditionDateShiftNull() {
                return this.IsNull(this.tableOrderSettings.ExpeditionDateShiftColumn);
            }

            public void SetExpeditionDateShiftNull() {
                this[this.tableOrderSettings.ExpeditionDateShiftColumn] = Convert.DBNull;
            }

            public bool IsOrderAuthorNull() {
                return this.IsNull(this.tableOrderSettings.OrderAuthorColumn);
            }

            public void SetOrderAuthorNull() {
                this[this.tableOrderSettings.OrderAuthorColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableOrderSettings.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableOrderSettings.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class OrderSettingsRowChangeEvent : EventArgs {

            private OrderSettingsRow eventRow;

            private DataRowAction eventAction;

            public OrderSettingsRowChangeEvent(OrderSettingsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough()]
        public class OthersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnOtherID;

            private DataColumn columnDPH;

            private DataColumn columnPrecision;

            private DataColumn columnDefault;

            internal OthersDataTable() : 
                    base("Others") {
                this.InitClass();
            }

            internal OthersDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn OtherIDColumn {
                get {
                    return this.columnOtherID;
                }
            }

            internal DataColumn DPHColumn {
                get {
                    return this.columnDPH;
                }
            }

            internal DataColumn PrecisionColumn {
                get {
                    return this.columnPrecision;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public OthersRow this[int index] {
                get {
                    return ((OthersRow)(this.Rows[index]));
                }
            }

            public event OthersRowChangeEventHandler OthersRowChanged;

            public event OthersRowChangeEventHandler OthersRowChanging;

            public event OthersRowChangeEventHandler OthersRowDeleted;

            public event OthersRowChangeEventHandler OthersRowDeleting;

            public void AddOthersRow(OthersRow row) {
                this.Rows.Add(row);
            }

            public OthersRow AddOthersRow(int OtherID, decimal DPH, int Precision, bool Default) {
                OthersRow rowOthersRow = ((OthersRow)(this.NewRow()));
                rowOthersRow.ItemArray = new object[] {
                        OtherID,
                        DPH,
                        Precision,
                        Default};
                this.Rows.Add(rowOthersRow);
                return rowOthersRow;
            }

            public OthersRow FindByOtherID(int OtherID) {
                return ((OthersRow)(this.Rows.Find(new object[] {
                            OtherID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                OthersDataTable cln = ((OthersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new OthersDataTable();
            }

            internal void InitVars() {
                this.columnOtherID = base.Columns["OtherID"];
                this.columnDPH = base.Columns["DPH"];
                this.columnPrecision = base.Columns["Precision"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnOtherID = new DataColumn("OtherID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOtherID);
                this.columnDPH = new DataColumn("DPH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDPH);
                this.columnPrecision = new DataColumn("Precision", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPrecision);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("OtherIDKey", new DataColumn[] {
                                this.columnOtherID}, true));
                this.columnOtherID.AllowDBNull = false;
                this.columnOtherID.Unique = true;
            }

            public OthersRow NewOthersRow() {
                return ((OthersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OthersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OthersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OthersRowChanged != null)) {
                    this.OthersRowChanged(this, new OthersRowChangeEvent(((OthersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OthersRowChanging != null)) {
                    this.OthersRowChanging(this, new OthersRowChangeEvent(((OthersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OthersRowDeleted != null)) {
                    this.OthersRowDeleted(this, new OthersRowChangeEvent(((OthersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OthersRowDeleting != null)) {
                    this.OthersRowDeleting(this, new OthersRowChangeEvent(((OthersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOthersRow(OthersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class OthersRow : DataRow {

            private OthersDataTable tableOthers;

            internal OthersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOthers = ((OthersDataTable)(this.Table));
            }

            public int OtherID {
                get {
                    return ((int)(this[this.tableOthers.OtherIDColumn]));
                }
                set {
                    this[this.tableOthers.OtherIDColumn] = value;
                }
            }

            public decimal DPH {
                get {
                    try {
                        return ((decimal)(this[this.tableOthers.DPHColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOthers.DPHColumn] = value;
                }
            }

            public int Precision {
                get {
                    try {
                        return ((int)(this[this.tableOthers.PrecisionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOthers.PrecisionColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableOthers.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOthers.DefaultColumn] = value;
                }
            }

            public bool IsDPHNull() {
                return this.IsNull(this.tableOthers.DPHColumn);
            }

            public void SetDPHNull() {
                this[this.tableOthers.DPHColumn] = Convert.DBNull;
            }

            public bool IsPrecisionNull() {
                return this.IsNull(this.tableOthers.PrecisionColumn);
            }

            public void SetPrecisionNull() {
                this[this.tableOthers.PrecisionColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableOthers.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableOthers.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class OthersRowChangeEvent : EventArgs {

            private OthersRow eventRow;

            private DataRowAction eventAction;

            public OthersRowChangeEvent(OthersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OthersRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
