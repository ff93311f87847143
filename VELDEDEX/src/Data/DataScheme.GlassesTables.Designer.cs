namespace VELDEDEX.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class DataScheme : DataSet {

        [DebuggerStepThrough()]
        public partial class GlassesDataTable : DataTable, System.Collections.IEnumerable {

            private void InitClass() {
                this.columnGlassID = new DataColumn("GlassID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassID);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyValue = new DataColumn("KeyValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyValue);
                this.columnUndefined = new DataColumn("Undefined", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndefined);
                this.columnParentID = new DataColumn("ParentID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnExpand = new DataColumn("Expand", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpand);
                this.Constraints.Add(new UniqueConstraint("GlassIDKey", new DataColumn[] {
                                this.columnGlassID}, true));
                this.columnGlassID.AllowDBNull = false;
                this.columnGlassID.Unique = true;
            }
            
            public GlassesRow NewGlassesRow() {
                return ((GlassesRow)(this.NewRow()));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassesRow(builder);
            }

            protected override System.Type GetRowType() {
                    return typeof(GlassesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassesRowChanged != null)) {
                    this.GlassesRowChanged(this, new GlassesRowChangeEvent(((GlassesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassesRowChanging != null)) {
                    this.GlassesRowChanging(this, new GlassesRowChangeEvent(((GlassesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassesRowDeleted != null)) {
                    this.GlassesRowDeleted(this, new GlassesRowChangeEvent(((GlassesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassesRowDeleting != null)) {
                    this.GlassesRowDeleting(this, new GlassesRowChangeEvent(((GlassesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassesRow(GlassesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassesRow : DataRow {

            private GlassesDataTable tableGlasses;
            
            internal GlassesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlasses = ((GlassesDataTable)(this.Table));
            }

            public int GlassID {
                get {
                    return ((int)(this[this.tableGlasses.GlassIDColumn]));
                }
                set {
                    this[this.tableGlasses.GlassIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlasses.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlasses.NameColumn] = value;
                }
            }

            public string KeyValue {
                get {
                    try {
                        return ((string)(this[this.tableGlasses.KeyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlasses.KeyValueColumn] = value;
                }
            }
            
            public bool Undefined {
                get {
                    try {
                        return ((bool)(this[this.tableGlasses.UndefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlasses.UndefinedColumn] = value;
                }
            }

            public int ParentID {
                get {
                    try {
                        return ((int)(this[this.tableGlasses.ParentIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlasses.ParentIDColumn] = value;
                }
            }
            
            public bool Expand {
                get {
                    try {
                        return ((bool)(this[this.tableGlasses.ExpandColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlasses.ExpandColumn] = value;
                }
            }
            
            public GlassesRow GlassesRowParent {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesGlasses"]);
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tableGlasses.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlasses.NameColumn] = System.Convert.DBNull;
            }
            
            public bool IsKeyValueNull() {
                return this.IsNull(this.tableGlasses.KeyValueColumn);
            }
            
            public void SetKeyValueNull() {
                this[this.tableGlasses.KeyValueColumn] = System.Convert.DBNull;
            }
            
            public bool IsUndefinedNull() {
                return this.IsNull(this.tableGlasses.UndefinedColumn);
            }
            
            public void SetUndefinedNull() {
                this[this.tableGlasses.UndefinedColumn] = System.Convert.DBNull;
            }
            
            public bool IsParentIDNull() {
                return this.IsNull(this.tableGlasses.ParentIDColumn);
            }
            
            public void SetParentIDNull() {
                this[this.tableGlasses.ParentIDColumn] = System.Convert.DBNull;
            }
            
            public bool IsExpandNull() {
                return this.IsNull(this.tableGlasses.ExpandColumn);
            }
            
            public void SetExpandNull() {
                this[this.tableGlasses.ExpandColumn] = System.Convert.DBNull;
            }
            
            public GlassesRow[] GetGlassesRows() {
                return ((GlassesRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesGlasses"])));
            }
            
            public DoorsGlassesExtRow[] GetDoorsGlassesExtRows() {
                return ((DoorsGlassesExtRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesDoorsGlassesExt"])));
            }
            
            public DoorsGlassesIntRow[] GetDoorsGlassesIntRows() {
                return ((DoorsGlassesIntRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesDoorsGlassesInt"])));
            }
            
            public GlassesGlassesRow[] GetGlassesGlassesRowsByGlassesGlassesGlasses() {
                return ((GlassesGlassesRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesGlassesGlasses"])));
            }
            
            public GlassesGlassesRow[] GetGlassesGlassesRowsByGlassesGlassesGlasses1() {
                return ((GlassesGlassesRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesGlassesGlasses1"])));
            }

            public DoorsDesignPlusGlassesRow[] GetDoorsDesignPlusGlassesRows() {
                return ((DoorsDesignPlusGlassesRow[])(base.GetChildRows(this.Table.ChildRelations["GlassesDoorsDesignTypesGlasses"])));
            }
        }
        
        [DebuggerStepThrough()]
        public class GlassesRowChangeEvent : EventArgs {
            
            private GlassesRow eventRow;
            
            private DataRowAction eventAction;
            
            public GlassesRowChangeEvent(GlassesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public GlassesRow Row {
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
        public class DoorsGlassesExtDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnDoorGlassExtID;
            
            private DataColumn columnPrice;
            
            private DataColumn columnDoorID;
            
            private DataColumn columnGlassID;
            
            private DataColumn columnDefault;
            
            private DataColumn columnRank;
            
            internal DoorsGlassesExtDataTable() : 
                    base("DoorsGlassesExt") {
                this.InitClass();
            }
            
            internal DoorsGlassesExtDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    base.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
                base.DisplayExpression = table.DisplayExpression;
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal DataColumn DoorGlassExtIDColumn {
                get {
                    return this.columnDoorGlassExtID;
                }
            }
            
            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }
            
            internal DataColumn GlassIDColumn {
                get {
                    return this.columnGlassID;
                }
            }
            
            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }
            
            internal DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            public DoorsGlassesExtRow this[int index] {
                get {
                    return ((DoorsGlassesExtRow)(this.Rows[index]));
                }
            }
            
            public event DoorsGlassesExtRowChangeEventHandler DoorsGlassesExtRowChanged;
            
            public event DoorsGlassesExtRowChangeEventHandler DoorsGlassesExtRowChanging;
            
            public event DoorsGlassesExtRowChangeEventHandler DoorsGlassesExtRowDeleted;
            
            public event DoorsGlassesExtRowChangeEventHandler DoorsGlassesExtRowDeleting;
            
            public void AddDoorsGlassesExtRow(DoorsGlassesExtRow row) {
                this.Rows.Add(row);
            }
            
            public DoorsGlassesExtRow AddDoorsGlassesExtRow(int DoorGlassExtID, decimal Price, DoorsRow parentDoorsRowByDoorsDoorsGlasses, GlassesRow parentGlassesRowByGlassesDoorsGlassesExt, bool Default, int Rank) {
                DoorsGlassesExtRow rowDoorsGlassesExtRow = ((DoorsGlassesExtRow)(this.NewRow()));
                rowDoorsGlassesExtRow.ItemArray = new object[] {
                        DoorGlassExtID,
                        Price,
                        parentDoorsRowByDoorsDoorsGlasses[0],
                        parentGlassesRowByGlassesDoorsGlassesExt[0],
                        Default,
                        Rank};
                this.Rows.Add(rowDoorsGlassesExtRow);
                return rowDoorsGlassesExtRow;
            }
            
            public DoorsGlassesExtRow FindByDoorGlassExtID(int DoorGlassExtID) {
                return ((DoorsGlassesExtRow)(this.Rows.Find(new object[] {
                            DoorGlassExtID})));
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassesExtDataTable cln = ((DoorsGlassesExtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override DataTable CreateInstance() {
                return new DoorsGlassesExtDataTable();
            }
            
            internal void InitVars() {
                this.columnDoorGlassExtID = base.Columns["DoorGlassExtID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassID = base.Columns["GlassID"];
                this.columnDefault = base.Columns["Default"];
                this.columnRank = base.Columns["Rank"];
            }
            
            private void InitClass() {
                this.columnDoorGlassExtID = new DataColumn("DoorGlassExtID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorGlassExtID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassID = new DataColumn("GlassID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassID);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnRank = new DataColumn("Rank", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new UniqueConstraint("DoorGlassIDExtKey", new DataColumn[] {
                                this.columnDoorGlassExtID}, true));
                this.columnDoorGlassExtID.AllowDBNull = false;
                this.columnDoorGlassExtID.Unique = true;
            }
            
            public DoorsGlassesExtRow NewDoorsGlassesExtRow() {
                return ((DoorsGlassesExtRow)(this.NewRow()));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassesExtRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(DoorsGlassesExtRow);
            }
            
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassesExtRowChanged != null)) {
                    this.DoorsGlassesExtRowChanged(this, new DoorsGlassesExtRowChangeEvent(((DoorsGlassesExtRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassesExtRowChanging != null)) {
                    this.DoorsGlassesExtRowChanging(this, new DoorsGlassesExtRowChangeEvent(((DoorsGlassesExtRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassesExtRowDeleted != null)) {
                    this.DoorsGlassesExtRowDeleted(this, new DoorsGlassesExtRowChangeEvent(((DoorsGlassesExtRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassesExtRowDeleting != null)) {
                    this.DoorsGlassesExtRowDeleting(this, new DoorsGlassesExtRowChangeEvent(((DoorsGlassesExtRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveDoorsGlassesExtRow(DoorsGlassesExtRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassesExtRow : DataRow {
            
            private DoorsGlassesExtDataTable tableDoorsGlassesExt;
            
            internal DoorsGlassesExtRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassesExt = ((DoorsGlassesExtDataTable)(this.Table));
            }
            
            public int DoorGlassExtID {
                get {
                    return ((int)(this[this.tableDoorsGlassesExt.DoorGlassExtIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassesExt.DoorGlassExtIDColumn] = value;
                }
            }
            
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassesExt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesExt.PriceColumn] = value;
                }
            }
            
            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesExt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesExt.DoorIDColumn] = value;
                }
            }
            
            public int GlassID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesExt.GlassIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesExt.GlassIDColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassesExt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesExt.DefaultColumn] = value;
                }
            }
            
            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesExt.RankColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesExt.RankColumn] = value;
                }
            }
            
            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsGlasses"]);
                }
            }
            
            public GlassesRow GlassesRow {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesDoorsGlassesExt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesDoorsGlassesExt"]);
                }
            }
            
            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassesExt.PriceColumn);
            }
            
            public void SetPriceNull() {
                this[this.tableDoorsGlassesExt.PriceColumn] = System.Convert.DBNull;
            }
            
            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassesExt.DoorIDColumn);
            }
            
            public void SetDoorIDNull() {
                this[this.tableDoorsGlassesExt.DoorIDColumn] = System.Convert.DBNull;
            }
            
            public bool IsGlassIDNull() {
                return this.IsNull(this.tableDoorsGlassesExt.GlassIDColumn);
            }
            
            public void SetGlassIDNull() {
                this[this.tableDoorsGlassesExt.GlassIDColumn] = System.Convert.DBNull;
            }
            
            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassesExt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassesExt.DefaultColumn] = System.Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tableDoorsGlassesExt.RankColumn);
            }

            public void SetRankNull() {
                this[this.tableDoorsGlassesExt.RankColumn] = System.Convert.DBNull;
            }
        }
        
        [DebuggerStepThrough()]
        public class DoorsGlassesExtRowChangeEvent : EventArgs {
            private DoorsGlassesExtRow eventRow;
            private DataRowAction eventAction;

            public DoorsGlassesExtRowChangeEvent(DoorsGlassesExtRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DoorsGlassesExtRow Row {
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
        public partial class DoorsDesignRemovableDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnDoorDesignRemovableID;
            private DataColumn columnDoorID;
            private DataColumn columnEnabled;
            private DataColumn columnDefault;
            private DataColumn columnPrice;
            
            internal DoorsDesignRemovableDataTable() : 
                    base("DoorsDesignRemovable") {
                this.InitClass();
            }
            
            internal DoorsDesignRemovableDataTable(DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    base.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
                base.DisplayExpression = table.DisplayExpression;
            }
            
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal DataColumn DoorDesignRemovableIDColumn {
                get {
                    return this.columnDoorDesignRemovableID;
                }
            }
            
            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }
            
            internal DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }
            
            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            public DoorsDesignRemovableRow this[int index] {
                get {
                    return ((DoorsDesignRemovableRow)(this.Rows[index]));
                }
            }
            
            public event DoorsDesignRemovableRowChangeEventHandler DoorsDesignRemovableRowChanged;
            
            public event DoorsDesignRemovableRowChangeEventHandler DoorsDesignRemovableRowChanging;
            
            public event DoorsDesignRemovableRowChangeEventHandler DoorsDesignRemovableRowDeleted;
            
            public event DoorsDesignRemovableRowChangeEventHandler DoorsDesignRemovableRowDeleting;
            
            public void AddDoorsDesignRemovableRow(DoorsDesignRemovableRow row) {
                this.Rows.Add(row);
            }
            
            public DoorsDesignRemovableRow AddDoorsDesignRemovableRow(int DoorDesignRemovableID, DoorsRow parentDoorsRowByDoorsDoorsDesignRemovable, bool Enabled, bool Default, decimal Price) {
                DoorsDesignRemovableRow rowDoorsDesignRemovableRow = ((DoorsDesignRemovableRow)(this.NewRow()));
                rowDoorsDesignRemovableRow.ItemArray = new object[] {
                        DoorDesignRemovableID,
                        parentDoorsRowByDoorsDoorsDesignRemovable[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignRemovableRow);
                return rowDoorsDesignRemovableRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignRemovableDataTable cln = ((DoorsDesignRemovableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override DataTable CreateInstance() {
                return new DoorsDesignRemovableDataTable();
            }
            
            internal void InitVars() {
                this.columnDoorDesignRemovableID = base.Columns["DoorDesignRemovableID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignRemovableID = new DataColumn("DoorDesignRemovableID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorDesignRemovableID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorsGlassRemovableIDKey", new DataColumn[] {
                                this.columnDoorDesignRemovableID}, false));
                this.columnDoorDesignRemovableID.AllowDBNull = false;
                this.columnDoorDesignRemovableID.Unique = true;
            }
            
            public DoorsDesignRemovableRow NewDoorsDesignRemovableRow() {
                return ((DoorsDesignRemovableRow)(this.NewRow()));
            }
        }
    }
}
