namespace VELDEDEX.Data {
    using System;
    using System.Data;
    using System.Diagnostics;


    public partial class DataScheme : DataSet {
        [DebuggerStepThrough()]
        public class ControlsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnControlID;

            private DataColumn columnClass;

            internal ControlsDataTable() : 
                    base("Controls") {
                this.InitClass();
            }

            internal ControlsDataTable(DataTable table) : 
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

            internal DataColumn ControlIDColumn {
                get {
                    return this.columnControlID;
                }
            }

            internal DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }

            public ControlsRow this[int index] {
                get {
                    return ((ControlsRow)(this.Rows[index]));
                }
            }

            public event ControlsRowChangeEventHandler ControlsRowChanged;

            public event ControlsRowChangeEventHandler ControlsRowChanging;

            public event ControlsRowChangeEventHandler ControlsRowDeleted;

            public event ControlsRowChangeEventHandler ControlsRowDeleting;

            public void AddControlsRow(ControlsRow row) {
                this.Rows.Add(row);
            }

            public ControlsRow AddControlsRow(int ControlID, string Class) {
                ControlsRow rowControlsRow = ((ControlsRow)(this.NewRow()));
                rowControlsRow.ItemArray = new object[] {
                        ControlID,
                        Class};
                this.Rows.Add(rowControlsRow);
                return rowControlsRow;
            }

            public ControlsRow FindByControlID(int ControlID) {
                return ((ControlsRow)(this.Rows.Find(new object[] {
                            ControlID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                ControlsDataTable cln = ((ControlsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new ControlsDataTable();
            }

            internal void InitVars() {
                this.columnControlID = base.Columns["ControlID"];
                this.columnClass = base.Columns["Class"];
            }

            private void InitClass() {
                this.columnControlID = new DataColumn("ControlID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnControlID);
                this.columnClass = new DataColumn("Class", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.Constraints.Add(new UniqueConstraint("ControlIDKey", new DataColumn[] {
                                this.columnControlID}, true));
                this.columnControlID.AllowDBNull = false;
                this.columnControlID.Unique = true;
            }

            public ControlsRow NewControlsRow() {
                return ((ControlsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ControlsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ControlsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ControlsRowChanged != null)) {
                    this.ControlsRowChanged(this, new ControlsRowChangeEvent(((ControlsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ControlsRowChanging != null)) {
                    this.ControlsRowChanging(this, new ControlsRowChangeEvent(((ControlsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ControlsRowDeleted != null)) {
                    this.ControlsRowDeleted(this, new ControlsRowChangeEvent(((ControlsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ControlsRowDeleting != null)) {
                    this.ControlsRowDeleting(this, new ControlsRowChangeEvent(((ControlsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveControlsRow(ControlsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class ControlsRow : DataRow {

            private ControlsDataTable tableControls;

            internal ControlsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableControls = ((ControlsDataTable)(this.Table));
            }

            public int ControlID {
                get {
                    return ((int)(this[this.tableControls.ControlIDColumn]));
                }
                set {
                    this[this.tableControls.ControlIDColumn] = value;
                }
            }

            public string Class {
                get {
                    try {
                        return ((string)(this[this.tableControls.ClassColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableControls.ClassColumn] = value;
                }
            }

            public bool IsClassNull() {
                return this.IsNull(this.tableControls.ClassColumn);
            }

            public void SetClassNull() {
                this[this.tableControls.ClassColumn] = Convert.DBNull;
            }

            public ProductsRow[] GetProductsRows() {
                return ((ProductsRow[])(this.GetChildRows(this.Table.ChildRelations["ControlsProducts"])));
            }
        }

        [DebuggerStepThrough()]
        public class ControlsRowChangeEvent : EventArgs {

            private ControlsRow eventRow;

            private DataRowAction eventAction;

            public ControlsRowChangeEvent(ControlsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ControlsRow Row {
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
        public class ColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnColorID;

            private DataColumn columnName;

            private DataColumn columnRAL;

            private DataColumn columnCanDeform;

            internal ColorsDataTable() : 
                    base("Colors") {
                this.InitClass();
            }

            internal ColorsDataTable(DataTable table) : 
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

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn RALColumn {
                get {
                    return this.columnRAL;
                }
            }

            internal DataColumn CanDeformColumn {
                get {
                    return this.columnCanDeform;
                }
            }

            public ColorsRow this[int index] {
                get {
                    return ((ColorsRow)(this.Rows[index]));
                }
            }

            public event ColorsRowChangeEventHandler ColorsRowChanged;

            public event ColorsRowChangeEventHandler ColorsRowChanging;

            public event ColorsRowChangeEventHandler ColorsRowDeleted;

            public event ColorsRowChangeEventHandler ColorsRowDeleting;

            public void AddColorsRow(ColorsRow row) {
                this.Rows.Add(row);
            }

            public ColorsRow AddColorsRow(int ColorID, string Name, bool RAL, bool CanDeform) {
                ColorsRow rowColorsRow = ((ColorsRow)(this.NewRow()));
                rowColorsRow.ItemArray = new object[] {
                        ColorID,
                        Name,
                        RAL,
                        CanDeform};
                this.Rows.Add(rowColorsRow);
                return rowColorsRow;
            }

            public ColorsRow FindByColorID(int ColorID) {
                return ((ColorsRow)(this.Rows.Find(new object[] {
                            ColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                ColorsDataTable cln = ((ColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new ColorsDataTable();
            }

            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnName = base.Columns["Name"];
                this.columnRAL = base.Columns["RAL"];
                this.columnCanDeform = base.Columns["CanDeform"];
            }

            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRAL = new DataColumn("RAL", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnRAL);
                this.columnCanDeform = new DataColumn("CanDeform", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanDeform);
                this.Constraints.Add(new UniqueConstraint("ColorIDKey", new DataColumn[] {
                                this.columnColorID}, true));
                this.columnColorID.AllowDBNull = false;
                this.columnColorID.Unique = true;
            }

            public ColorsRow NewColorsRow() {
                return ((ColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ColorsRowChanged != null)) {
                    this.ColorsRowChanged(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ColorsRowChanging != null)) {
                    this.ColorsRowChanging(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ColorsRowDeleted != null)) {
                    this.ColorsRowDeleted(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ColorsRowDeleting != null)) {
                    this.ColorsRowDeleting(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveColorsRow(ColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class ColorsRow : DataRow {

            private ColorsDataTable tableColors;

            internal ColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableColors = ((ColorsDataTable)(this.Table));
            }

            public int ColorID {
                get {
                    return ((int)(this[this.tableColors.ColorIDColumn]));
                }
                set {
                    this[this.tableColors.ColorIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableColors.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.NameColumn] = value;
                }
            }

            public bool RAL {
                get {
                    try {
                        return ((bool)(this[this.tableColors.RALColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.RALColumn] = value;
                }
            }

            public bool CanDeform {
                get {
                    try {
                        return ((bool)(this[this.tableColors.CanDeformColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.CanDeformColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableColors.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableColors.NameColumn] = Convert.DBNull;
            }

            public bool IsRALNull() {
                return this.IsNull(this.tableColors.RALColumn);
            }

            public void SetRALNull() {
                this[this.tableColors.RALColumn] = Convert.DBNull;
            }

            public bool IsCanDeformNull() {
                return this.IsNull(this.tableColors.CanDeformColumn);
            }

            public void SetCanDeformNull() {
                this[this.tableColors.CanDeformColumn] = Convert.DBNull;
            }

            public DoorsColorsRow[] GetDoorsColorsRows() {
                return ((DoorsColorsRow[])(this.GetChildRows(this.Table.ChildRelations["ColorsDoorsColors"])));
            }

            public DesignTypesColorsRow[] GetDesignTypesColorsRows() {
                return ((DesignTypesColorsRow[])(this.GetChildRows(this.Table.ChildRelations["ColorsDesignTypesColors"])));
            }

            public DoorsColorsStructuresRow[] GetDoorsColorsStructuresRows() {
                return ((DoorsColorsStructuresRow[])(this.GetChildRows(this.Table.ChildRelations["ColorsDoorsColorsStructures"])));
            }

            public DoorsColorsExtRow[] GetDoorsColorsExtRows() {
                return ((DoorsColorsExtRow[])(this.GetChildRows(this.Table.ChildRelations["ColorsDoorsColorsExt"])));
            }

            public DoorsColorsIntRow[] GetDoorsColorsIntRows() {
                return ((DoorsColorsIntRow[])(this.GetChildRows(this.Table.ChildRelations["ColorsDoorsColorsInt"])));
            }
        }

        [DebuggerStepThrough()]
        public class ColorsRowChangeEvent : EventArgs {

            private ColorsRow eventRow;

            private DataRowAction eventAction;

            public ColorsRowChangeEvent(ColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ColorsRow Row {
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
        public class DoorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorID;

            private DataColumn columnProductID;

            private DataColumn columnTransomID;

            internal DoorsDataTable() : 
                    base("Doors") {
                this.InitClass();
            }

            internal DoorsDataTable(DataTable table) : 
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

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            internal DataColumn TransomIDColumn {
                get {
                    return this.columnTransomID;
                }
            }

            public DoorsRow this[int index] {
                get {
                    return ((DoorsRow)(this.Rows[index]));
                }
            }

            public event DoorsRowChangeEventHandler DoorsRowChanged;

            public event DoorsRowChangeEventHandler DoorsRowChanging;

            public event DoorsRowChangeEventHandler DoorsRowDeleted;

            public event DoorsRowChangeEventHandler DoorsRowDeleting;

            public void AddDoorsRow(DoorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsRow AddDoorsRow(int DoorID, ProductsRow parentProductsRowByProductsDoors, ProductsRow parentProductsRowByProductsDoorsTransom) {
                DoorsRow rowDoorsRow = ((DoorsRow)(this.NewRow()));
                rowDoorsRow.ItemArray = new object[] {
                        DoorID,
                        parentProductsRowByProductsDoors[0],
                        parentProductsRowByProductsDoorsTransom[0]};
                this.Rows.Add(rowDoorsRow);
                return rowDoorsRow;
            }

            public DoorsRow FindByDoorID(int DoorID) {
                return ((DoorsRow)(this.Rows.Find(new object[] {
                            DoorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDataTable cln = ((DoorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorID = base.Columns["DoorID"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnTransomID = base.Columns["TransomID"];
            }

            private void InitClass() {
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnProductID = new DataColumn("ProductID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnTransomID = new DataColumn("TransomID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransomID);
                this.Constraints.Add(new UniqueConstraint("DoorIDKey", new DataColumn[] {
                                this.columnDoorID}, true));
                this.columnDoorID.AllowDBNull = false;
                this.columnDoorID.Unique = true;
            }

            public DoorsRow NewDoorsRow() {
                return ((DoorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsRowChanged != null)) {
                    this.DoorsRowChanged(this, new DoorsRowChangeEvent(((DoorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsRowChanging != null)) {
                    this.DoorsRowChanging(this, new DoorsRowChangeEvent(((DoorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsRowDeleted != null)) {
                    this.DoorsRowDeleted(this, new DoorsRowChangeEvent(((DoorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsRowDeleting != null)) {
                    this.DoorsRowDeleting(this, new DoorsRowChangeEvent(((DoorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsRow(DoorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsRow : DataRow {

            private DoorsDataTable tableDoors;

            internal DoorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoors = ((DoorsDataTable)(this.Table));
            }

            public int DoorID {
                get {
                    return ((int)(this[this.tableDoors.DoorIDColumn]));
                }
                set {
                    this[this.tableDoors.DoorIDColumn] = value;
                }
            }

            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tableDoors.ProductIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoors.ProductIDColumn] = value;
                }
            }

            public int TransomID {
                get {
                    try {
                        return ((int)(this[this.tableDoors.TransomIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoors.TransomIDColumn] = value;
                }
            }

            public ProductsRow ProductsRowByProductsDoors {
                get {
                    return ((ProductsRow)(this.GetParentRow(this.Table.ParentRelations["ProductsDoors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ProductsDoors"]);
                }
            }

            public ProductsRow ProductsRowByProductsDoorsTransom {
                get {
                    return ((ProductsRow)(this.GetParentRow(this.Table.ParentRelations["ProductsDoorsTransom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ProductsDoorsTransom"]);
                }
            }

            public bool IsProductIDNull() {
                return this.IsNull(this.tableDoors.ProductIDColumn);
            }

            public void SetProductIDNull() {
                this[this.tableDoors.ProductIDColumn] = Convert.DBNull;
            }

            public bool IsTransomIDNull() {
                return this.IsNull(this.tableDoors.TransomIDColumn);
            }

            public void SetTransomIDNull() {
                this[this.tableDoors.TransomIDColumn] = Convert.DBNull;
            }

            public DoorsColorsRow[] GetDoorsColorsRows() {
                return ((DoorsColorsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsColors"])));
            }

            public DoorsStructuresRow[] GetDoorsStructuresRows() {
                return ((DoorsStructuresRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsStructures"])));
            }

            public DoorsGlassesExtRow[] GetDoorsGlassesExtRows() {
                return ((DoorsGlassesExtRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsGlasses"])));
            }

            public DoorsGlassTetraColorsRow[] GetDoorsGlassTetraColorsRows() {
                return ((DoorsGlassTetraColorsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorGlassesGridTetra"])));
            }

            public DoorsGlassGridsRow[] GetDoorsGlassGridsRows() {
                return ((DoorsGlassGridsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsGlassGrids"])));
            }

            public DoorsGlassPanesRow[] GetDoorsGlassPanesRows() {
                return ((DoorsGlassPanesRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsGlassPanes"])));
            }

            public DoorsGlassSandsRow[] GetDoorsGlassSandsRows() {
                return ((DoorsGlassSandsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsGlassSands"])));
            }

            public DoorsDesignTypesRow[] GetDoorsDesignTypesRows() {
                return ((DoorsDesignTypesRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignTypes"])));
            }

            public DoorsDesignSolidRow[] GetDoorsDesignSolidRows() {
                return ((DoorsDesignSolidRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignSolid"])));
            }

            public DoorsDesignBordersRow[] GetDoorsDesignBordersRows() {
                return ((DoorsDesignBordersRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignGlasses"])));
            }

            public DoorsDesignRemovableRow[] GetDoorsDesignRemovableRows() {
                return ((DoorsDesignRemovableRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignRemovable"])));
            }

            public DoorsGlassGridWidthsRow[] GetDoorsGlassGridWidthsRows() {
                return ((DoorsGlassGridWidthsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorGlassGridWidths"])));
            }

            public DoorsGlassGridColorsRow[] GetDoorsGlassGridColorsRows() {
                return ((DoorsGlassGridColorsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorGlassGridColors"])));
            }

            public DoorsGlassTetraRow[] GetDoorsGlassTetraRows() {
                return ((DoorsGlassTetraRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsGlassTetra"])));
            }

            public DoorsAccessoryKnockersRow[] GetDoorsAccessoryKnockersRows() {
                return ((DoorsAccessoryKnockersRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsAccessoryKnockers"])));
            }

            public DoorsSizeRow[] GetDoorsSizeRows() {
                return ((DoorsSizeRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsSize"])));
            }

            public DoorsDesignPlusRow[] GetDoorsDesignPlusRows() {
                return ((DoorsDesignPlusRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorDesignPlus"])));
            }

            public DoorsDesignMirroredRow[] GetDoorsDesignMirroredRows() {
                return ((DoorsDesignMirroredRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignMirrored"])));
            }

            public DoorsStructureU11Row[] GetDoorsStructureU11Rows() {
                return ((DoorsStructureU11Row[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorStructureU11"])));
            }

            public DoorsDiscountsRow[] GetDoorsDiscountsRows() {
                return ((DoorsDiscountsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDiscounts"])));
            }

            public DoorsColorsStructuresRow[] GetDoorsColorsStructuresRows() {
                return ((DoorsColorsStructuresRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsColorsStructures"])));
            }

            public DoorsColorsExtRow[] GetDoorsColorsExtRows() {
                return ((DoorsColorsExtRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsColorsExt"])));
            }

            public DoorsColorsIntRow[] GetDoorsColorsIntRows() {
                return ((DoorsColorsIntRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsColorsInt"])));
            }

            public DoorsDesignPlusGlassesRow[] GetDoorsDesignPlusGlassesRows() {
                return ((DoorsDesignPlusGlassesRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignTypesGlasses"])));
            }

            public DoorsStructure44Row[] GetDoorsStructure44Rows() {
                return ((DoorsStructure44Row[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsStructure44"])));
            }

            public DoorsStructure40Row[] GetDoorsStructure40Rows() {
                return ((DoorsStructure40Row[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsStructure40"])));
            }

            public DoorsStructure36Row[] GetDoorsStructure36Rows() {
                return ((DoorsStructure36Row[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsStructure36"])));
            }

            public DoorsBorderColorsRow[] GetDoorsBorderColorsRows() {
                return ((DoorsBorderColorsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsBorderColors"])));
            }

            public DoorsStructure48Row[] GetDoorsStructure48Rows() {
                return ((DoorsStructure48Row[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsStructure48"])));
            }

            public DoorsBicolorsRow[] GetDoorsBicolorsRows() {
                return ((DoorsBicolorsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsBicolors"])));
            }

            public DoorsDesignFormsRow[] GetDoorsDesignFormsRows() {
                return ((DoorsDesignFormsRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignForms"])));
            }

            public DoorsDesignSlotsExtRow[] GetDoorsDesignSlotsExtRows() {
                return ((DoorsDesignSlotsExtRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignSlotsExt"])));
            }

            public DoorsDesignSlotsIntRow[] GetDoorsDesignSlotsIntRows() {
                return ((DoorsDesignSlotsIntRow[])(this.GetChildRows(this.Table.ChildRelations["DoorsDoorsDesignSlotsInt"])));
            }
        }

        [DebuggerStepThrough()]
        public class DoorsRowChangeEvent : EventArgs {

            private DoorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsRowChangeEvent(DoorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsRow Row {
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
        public class DoorsColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorColorID;

            private DataColumn columnDoorID;

            private DataColumn columnColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsColorsDataTable() : 
                    base("DoorsColors") {
                this.InitClass();
            }

            internal DoorsColorsDataTable(DataTable table) : 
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

            internal DataColumn DoorColorIDColumn {
                get {
                    return this.columnDoorColorID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsColorsRow this[int index] {
                get {
                    return ((DoorsColorsRow)(this.Rows[index]));
                }
            }

            public event DoorsColorsRowChangeEventHandler DoorsColorsRowChanged;

            public event DoorsColorsRowChangeEventHandler DoorsColorsRowChanging;

            public event DoorsColorsRowChangeEventHandler DoorsColorsRowDeleted;

            public event DoorsColorsRowChangeEventHandler DoorsColorsRowDeleting;

            public void AddDoorsColorsRow(DoorsColorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsColorsRow AddDoorsColorsRow(int DoorColorID, DoorsRow parentDoorsRowByDoorsDoorsColors, ColorsRow parentColorsRowByColorsDoorsColors, decimal Price, bool Default) {
                DoorsColorsRow rowDoorsColorsRow = ((DoorsColorsRow)(this.NewRow()));
                rowDoorsColorsRow.ItemArray = new object[] {
                        DoorColorID,
                        parentDoorsRowByDoorsDoorsColors[0],
                        parentColorsRowByColorsDoorsColors[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsColorsRow);
                return rowDoorsColorsRow;
            }

            public DoorsColorsRow FindByDoorColorID(int DoorColorID) {
                return ((DoorsColorsRow)(this.Rows.Find(new object[] {
                            DoorColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsColorsDataTable cln = ((DoorsColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsColorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorColorID = base.Columns["DoorColorID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnColorID = base.Columns["ColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorColorID = new DataColumn("DoorColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorColorID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorColorIDKey", new DataColumn[] {
                                this.columnDoorColorID}, true));
                this.columnDoorColorID.AllowDBNull = false;
                this.columnDoorColorID.Unique = true;
            }

            public DoorsColorsRow NewDoorsColorsRow() {
                return ((DoorsColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsColorsRowChanged != null)) {
                    this.DoorsColorsRowChanged(this, new DoorsColorsRowChangeEvent(((DoorsColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsColorsRowChanging != null)) {
                    this.DoorsColorsRowChanging(this, new DoorsColorsRowChangeEvent(((DoorsColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsColorsRowDeleted != null)) {
                    this.DoorsColorsRowDeleted(this, new DoorsColorsRowChangeEvent(((DoorsColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsColorsRowDeleting != null)) {
                    this.DoorsColorsRowDeleting(this, new DoorsColorsRowChangeEvent(((DoorsColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsColorsRow(DoorsColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsRow : DataRow {

            private DoorsColorsDataTable tableDoorsColors;

            internal DoorsColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsColors = ((DoorsColorsDataTable)(this.Table));
            }

            public int DoorColorID {
                get {
                    return ((int)(this[this.tableDoorsColors.DoorColorIDColumn]));
                }
                set {
                    this[this.tableDoorsColors.DoorColorIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColors.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColors.DoorIDColumn] = value;
                }
            }

            public int ColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColors.ColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColors.ColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsColors.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColors.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsColors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColors.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsColors"]);
                }
            }

            public ColorsRow ColorsRow {
                get {
                    return ((ColorsRow)(this.GetParentRow(this.Table.ParentRelations["ColorsDoorsColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ColorsDoorsColors"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsColors.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsColors.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsColorIDNull() {
                return this.IsNull(this.tableDoorsColors.ColorIDColumn);
            }

            public void SetColorIDNull() {
                this[this.tableDoorsColors.ColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsColors.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsColors.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsColors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsColors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsRowChangeEvent : EventArgs {

            private DoorsColorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsColorsRowChangeEvent(DoorsColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsColorsRow Row {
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
        public class StructuresDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnStructureID;

            private DataColumn columnName;

            private DataColumn columnKeyValue;

            private DataColumn columnDesc;

            private DataColumn columnDescU11;

            private DataColumn columnPicture;

            internal StructuresDataTable() : 
                    base("Structures") {
                this.InitClass();
            }

            internal StructuresDataTable(DataTable table) : 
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

            internal DataColumn StructureIDColumn {
                get {
                    return this.columnStructureID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn KeyValueColumn {
                get {
                    return this.columnKeyValue;
                }
            }

            internal DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }

            internal DataColumn DescU11Column {
                get {
                    return this.columnDescU11;
                }
            }

            internal DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }

            public StructuresRow this[int index] {
                get {
                    return ((StructuresRow)(this.Rows[index]));
                }
            }

            public event StructuresRowChangeEventHandler StructuresRowChanged;

            public event StructuresRowChangeEventHandler StructuresRowChanging;

            public event StructuresRowChangeEventHandler StructuresRowDeleted;

            public event StructuresRowChangeEventHandler StructuresRowDeleting;

            public void AddStructuresRow(StructuresRow row) {
                this.Rows.Add(row);
            }

            public StructuresRow AddStructuresRow(int StructureID, string Name, string KeyValue, string Desc, string DescU11, string Picture) {
                StructuresRow rowStructuresRow = ((StructuresRow)(this.NewRow()));
                rowStructuresRow.ItemArray = new object[] {
                        StructureID,
                        Name,
                        KeyValue,
                        Desc,
                        DescU11,
                        Picture};
                this.Rows.Add(rowStructuresRow);
                return rowStructuresRow;
            }

            public StructuresRow FindByStructureID(int StructureID) {
                return ((StructuresRow)(this.Rows.Find(new object[] {
                            StructureID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                StructuresDataTable cln = ((StructuresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new StructuresDataTable();
            }

            internal void InitVars() {
                this.columnStructureID = base.Columns["StructureID"];
                this.columnName = base.Columns["Name"];
                this.columnKeyValue = base.Columns["KeyValue"];
                this.columnDesc = base.Columns["Desc"];
                this.columnDescU11 = base.Columns["DescU11"];
                this.columnPicture = base.Columns["Picture"];
            }

            private void InitClass() {
                this.columnStructureID = new DataColumn("StructureID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStructureID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyValue = new DataColumn("KeyValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnKeyValue);
                this.columnDesc = new DataColumn("Desc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnDescU11 = new DataColumn("DescU11", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescU11);
                this.columnPicture = new DataColumn("Picture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.Constraints.Add(new UniqueConstraint("StructureIDKey", new DataColumn[] {
                                this.columnStructureID}, true));
                this.columnStructureID.AllowDBNull = false;
                this.columnStructureID.Unique = true;
            }

            public StructuresRow NewStructuresRow() {
                return ((StructuresRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StructuresRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(StructuresRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StructuresRowChanged != null)) {
                    this.StructuresRowChanged(this, new StructuresRowChangeEvent(((StructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StructuresRowChanging != null)) {
                    this.StructuresRowChanging(this, new StructuresRowChangeEvent(((StructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StructuresRowDeleted != null)) {
                    this.StructuresRowDeleted(this, new StructuresRowChangeEvent(((StructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StructuresRowDeleting != null)) {
                    this.StructuresRowDeleting(this, new StructuresRowChangeEvent(((StructuresRow)(e.Row)), e.Action));
                }
            }

            public void RemoveStructuresRow(StructuresRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class StructuresRow : DataRow {

            private StructuresDataTable tableStructures;

            internal StructuresRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStructures = ((StructuresDataTable)(this.Table));
            }

            public int StructureID {
                get {
                    return ((int)(this[this.tableStructures.StructureIDColumn]));
                }
                set {
                    this[this.tableStructures.StructureIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableStructures.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructures.NameColumn] = value;
                }
            }

            public string KeyValue {
                get {
                    try {
                        return ((string)(this[this.tableStructures.KeyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructures.KeyValueColumn] = value;
                }
            }

            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableStructures.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructures.DescColumn] = value;
                }
            }

            public string DescU11 {
                get {
                    try {
                        return ((string)(this[this.tableStructures.DescU11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructures.DescU11Column] = value;
                }
            }

            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableStructures.PictureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructures.PictureColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableStructures.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableStructures.NameColumn] = Convert.DBNull;
            }

            public bool IsKeyValueNull() {
                return this.IsNull(this.tableStructures.KeyValueColumn);
            }

            public void SetKeyValueNull() {
                this[this.tableStructures.KeyValueColumn] = Convert.DBNull;
            }

            public bool IsDescNull() {
                return this.IsNull(this.tableStructures.DescColumn);
            }

            public void SetDescNull() {
                this[this.tableStructures.DescColumn] = Convert.DBNull;
            }

            public bool IsDescU11Null() {
                return this.IsNull(this.tableStructures.DescU11Column);
            }

            public void SetDescU11Null() {
                this[this.tableStructures.DescU11Column] = Convert.DBNull;
            }

            public bool IsPictureNull() {
                return this.IsNull(this.tableStructures.PictureColumn);
            }

            public void SetPictureNull() {
                this[this.tableStructures.PictureColumn] = Convert.DBNull;
            }

            public DoorsStructuresRow[] GetDoorsStructuresRows() {
                return ((DoorsStructuresRow[])(this.GetChildRows(this.Table.ChildRelations["StructuresDoorsStructures"])));
            }

            public DoorsColorsStructuresRow[] GetDoorsColorsStructuresRows() {
                return ((DoorsColorsStructuresRow[])(this.GetChildRows(this.Table.ChildRelations["StructuresDoorsColorsStructures"])));
            }
        }

        [DebuggerStepThrough()]
        public class StructuresRowChangeEvent : EventArgs {

            private StructuresRow eventRow;

            private DataRowAction eventAction;

            public StructuresRowChangeEvent(StructuresRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public StructuresRow Row {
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
        public class DoorsStructuresDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructureID;

            private DataColumn columnDoorID;

            private DataColumn columnStructureID;

            private DataColumn columnPrice;

            private DataColumn columnPriceSolid;

            private DataColumn columnDefault;

            internal DoorsStructuresDataTable() : 
                    base("DoorsStructures") {
                this.InitClass();
            }

            internal DoorsStructuresDataTable(DataTable table) : 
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

            internal DataColumn DoorStructureIDColumn {
                get {
                    return this.columnDoorStructureID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn StructureIDColumn {
                get {
                    return this.columnStructureID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn PriceSolidColumn {
                get {
                    return this.columnPriceSolid;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsStructuresRow this[int index] {
                get {
                    return ((DoorsStructuresRow)(this.Rows[index]));
                }
            }

            public event DoorsStructuresRowChangeEventHandler DoorsStructuresRowChanged;

            public event DoorsStructuresRowChangeEventHandler DoorsStructuresRowChanging;

            public event DoorsStructuresRowChangeEventHandler DoorsStructuresRowDeleted;

            public event DoorsStructuresRowChangeEventHandler DoorsStructuresRowDeleting;

            public void AddDoorsStructuresRow(DoorsStructuresRow row) {
                this.Rows.Add(row);
            }

            public DoorsStructuresRow AddDoorsStructuresRow(int DoorStructureID, DoorsRow parentDoorsRowByDoorsDoorsStructures, StructuresRow parentStructuresRowByStructuresDoorsStructures, decimal Price, decimal PriceSolid, bool Default) {
                DoorsStructuresRow rowDoorsStructuresRow = ((DoorsStructuresRow)(this.NewRow()));
                rowDoorsStructuresRow.ItemArray = new object[] {
                        DoorStructureID,
                        parentDoorsRowByDoorsDoorsStructures[0],
                        parentStructuresRowByStructuresDoorsStructures[0],
                        Price,
                        PriceSolid,
                        Default};
                this.Rows.Add(rowDoorsStructuresRow);
                return rowDoorsStructuresRow;
            }

            public DoorsStructuresRow FindByDoorStructureID(int DoorStructureID) {
                return ((DoorsStructuresRow)(this.Rows.Find(new object[] {
                            DoorStructureID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructuresDataTable cln = ((DoorsStructuresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructuresDataTable();
            }

            internal void InitVars() {
                this.columnDoorStructureID = base.Columns["DoorStructureID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnStructureID = base.Columns["StructureID"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceSolid = base.Columns["PriceSolid"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorStructureID = new DataColumn("DoorStructureID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructureID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnStructureID = new DataColumn("StructureID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStructureID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceSolid = new DataColumn("PriceSolid", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPriceSolid);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorStructureIDKey", new DataColumn[] {
                                this.columnDoorStructureID}, true));
                this.columnDoorStructureID.AllowDBNull = false;
                this.columnDoorStructureID.Unique = true;
            }

            public DoorsStructuresRow NewDoorsStructuresRow() {
                return ((DoorsStructuresRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructuresRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructuresRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructuresRowChanged != null)) {
                    this.DoorsStructuresRowChanged(this, new DoorsStructuresRowChangeEvent(((DoorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructuresRowChanging != null)) {
                    this.DoorsStructuresRowChanging(this, new DoorsStructuresRowChangeEvent(((DoorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructuresRowDeleted != null)) {
                    this.DoorsStructuresRowDeleted(this, new DoorsStructuresRowChangeEvent(((DoorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructuresRowDeleting != null)) {
                    this.DoorsStructuresRowDeleting(this, new DoorsStructuresRowChangeEvent(((DoorsStructuresRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructuresRow(DoorsStructuresRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructuresRow : DataRow {

            private DoorsStructuresDataTable tableDoorsStructures;

            internal DoorsStructuresRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructures = ((DoorsStructuresDataTable)(this.Table));
            }

            public int DoorStructureID {
                get {
                    return ((int)(this[this.tableDoorsStructures.DoorStructureIDColumn]));
                }
                set {
                    this[this.tableDoorsStructures.DoorStructureIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructures.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructures.DoorIDColumn] = value;
                }
            }

            public int StructureID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructures.StructureIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructures.StructureIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructures.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructures.PriceColumn] = value;
                }
            }

            public decimal PriceSolid {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructures.PriceSolidColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructures.PriceSolidColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructures.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructures.DefaultColumn] = value;
                }
            }

            public StructuresRow StructuresRow {
                get {
                    return ((StructuresRow)(this.GetParentRow(this.Table.ParentRelations["StructuresDoorsStructures"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["StructuresDoorsStructures"]);
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsStructures"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsStructures"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructures.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructures.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsStructureIDNull() {
                return this.IsNull(this.tableDoorsStructures.StructureIDColumn);
            }

            public void SetStructureIDNull() {
                this[this.tableDoorsStructures.StructureIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructures.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructures.PriceColumn] = Convert.DBNull;
            }

            public bool IsPriceSolidNull() {
                return this.IsNull(this.tableDoorsStructures.PriceSolidColumn);
            }

            public void SetPriceSolidNull() {
                this[this.tableDoorsStructures.PriceSolidColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructures.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructures.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructuresRowChangeEvent : EventArgs {

            private DoorsStructuresRow eventRow;

            private DataRowAction eventAction;

            public DoorsStructuresRowChangeEvent(DoorsStructuresRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructuresRow Row {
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
        public class DoorsGlassTetraColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassTetraColorID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassTetraColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassTetraColorsDataTable() : 
                    base("DoorsGlassTetraColors") {
                this.InitClass();
            }

            internal DoorsGlassTetraColorsDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassTetraColorIDColumn {
                get {
                    return this.columnDoorGlassTetraColorID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassTetraColorIDColumn {
                get {
                    return this.columnGlassTetraColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassTetraColorsRow this[int index] {
                get {
                    return ((DoorsGlassTetraColorsRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassTetraColorsRowChangeEventHandler DoorsGlassTetraColorsRowChanged;

            public event DoorsGlassTetraColorsRowChangeEventHandler DoorsGlassTetraColorsRowChanging;

            public event DoorsGlassTetraColorsRowChangeEventHandler DoorsGlassTetraColorsRowDeleted;

            public event DoorsGlassTetraColorsRowChangeEventHandler DoorsGlassTetraColorsRowDeleting;

            public void AddDoorsGlassTetraColorsRow(DoorsGlassTetraColorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassTetraColorsRow AddDoorsGlassTetraColorsRow(int DoorGlassTetraColorID, DoorsRow parentDoorsRowByDoorsDoorGlassesGridTetra, GlassTetraColorsRow parentGlassTetraColorsRowByGlassTetraColorsDoorsGlassTetraColors, decimal Price, bool Default) {
                DoorsGlassTetraColorsRow rowDoorsGlassTetraColorsRow = ((DoorsGlassTetraColorsRow)(this.NewRow()));
                rowDoorsGlassTetraColorsRow.ItemArray = new object[] {
                        DoorGlassTetraColorID,
                        parentDoorsRowByDoorsDoorGlassesGridTetra[0],
                        parentGlassTetraColorsRowByGlassTetraColorsDoorsGlassTetraColors[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassTetraColorsRow);
                return rowDoorsGlassTetraColorsRow;
            }

            public DoorsGlassTetraColorsRow FindByDoorGlassTetraColorID(int DoorGlassTetraColorID) {
                return ((DoorsGlassTetraColorsRow)(this.Rows.Find(new object[] {
                            DoorGlassTetraColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassTetraColorsDataTable cln = ((DoorsGlassTetraColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassTetraColorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassTetraColorID = base.Columns["DoorGlassTetraColorID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassTetraColorID = base.Columns["GlassTetraColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassTetraColorID = new DataColumn("DoorGlassTetraColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassTetraColorID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassTetraColorID = new DataColumn("GlassTetraColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassTetraColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassTetraColorIDKey", new DataColumn[] {
                                this.columnDoorGlassTetraColorID}, true));
                this.columnDoorGlassTetraColorID.AllowDBNull = false;
                this.columnDoorGlassTetraColorID.Unique = true;
            }

            public DoorsGlassTetraColorsRow NewDoorsGlassTetraColorsRow() {
                return ((DoorsGlassTetraColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassTetraColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassTetraColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassTetraColorsRowChanged != null)) {
                    this.DoorsGlassTetraColorsRowChanged(this, new DoorsGlassTetraColorsRowChangeEvent(((DoorsGlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassTetraColorsRowChanging != null)) {
                    this.DoorsGlassTetraColorsRowChanging(this, new DoorsGlassTetraColorsRowChangeEvent(((DoorsGlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassTetraColorsRowDeleted != null)) {
                    this.DoorsGlassTetraColorsRowDeleted(this, new DoorsGlassTetraColorsRowChangeEvent(((DoorsGlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassTetraColorsRowDeleting != null)) {
                    this.DoorsGlassTetraColorsRowDeleting(this, new DoorsGlassTetraColorsRowChangeEvent(((DoorsGlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassTetraColorsRow(DoorsGlassTetraColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassTetraColorsRow : DataRow {

            private DoorsGlassTetraColorsDataTable tableDoorsGlassTetraColors;

            internal DoorsGlassTetraColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassTetraColors = ((DoorsGlassTetraColorsDataTable)(this.Table));
            }

            public int DoorGlassTetraColorID {
                get {
                    return ((int)(this[this.tableDoorsGlassTetraColors.DoorGlassTetraColorIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassTetraColors.DoorGlassTetraColorIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassTetraColors.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetraColors.DoorIDColumn] = value;
                }
            }

            public int GlassTetraColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassTetraColors.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetraColors.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassTetraColors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetraColors.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorGlassesGridTetra"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorGlassesGridTetra"]);
                }
            }

            public GlassTetraColorsRow GlassTetraColorsRow {
                get {
                    return ((GlassTetraColorsRow)(this.GetParentRow(this.Table.ParentRelations["GlassTetraColorsDoorsGlassTetraColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassTetraColorsDoorsGlassTetraColors"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassTetraColors.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassTetraColors.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassTetraColorIDNull() {
                return this.IsNull(this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn);
            }

            public void SetGlassTetraColorIDNull() {
                this[this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassTetraColors.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassTetraColors.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassTetraColors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassTetraColors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassTetraColorsRowChangeEvent : EventArgs {

            private DoorsGlassTetraColorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassTetraColorsRowChangeEvent(DoorsGlassTetraColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassTetraColorsRow Row {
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
        public class GlassGridsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassGridID;

            private DataColumn columnName;

            private DataColumn columnUndefined;

            private DataColumn columnPicture;

            internal GlassGridsDataTable() : 
                    base("GlassGrids") {
                this.InitClass();
            }

            internal GlassGridsDataTable(DataTable table) : 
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

            internal DataColumn GlassGridIDColumn {
                get {
                    return this.columnGlassGridID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn UndefinedColumn {
                get {
                    return this.columnUndefined;
                }
            }

            internal DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }

            public GlassGridsRow this[int index] {
                get {
                    return ((GlassGridsRow)(this.Rows[index]));
                }
            }

            public event GlassGridsRowChangeEventHandler GlassGridsRowChanged;

            public event GlassGridsRowChangeEventHandler GlassGridsRowChanging;

            public event GlassGridsRowChangeEventHandler GlassGridsRowDeleted;

            public event GlassGridsRowChangeEventHandler GlassGridsRowDeleting;

            public void AddGlassGridsRow(GlassGridsRow row) {
                this.Rows.Add(row);
            }

            public GlassGridsRow AddGlassGridsRow(int GlassGridID, string Name, bool Undefined, string Picture) {
                GlassGridsRow rowGlassGridsRow = ((GlassGridsRow)(this.NewRow()));
                rowGlassGridsRow.ItemArray = new object[] {
                        GlassGridID,
                        Name,
                        Undefined,
                        Picture};
                this.Rows.Add(rowGlassGridsRow);
                return rowGlassGridsRow;
            }

            public GlassGridsRow FindByGlassGridID(int GlassGridID) {
                return ((GlassGridsRow)(this.Rows.Find(new object[] {
                            GlassGridID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassGridsDataTable cln = ((GlassGridsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassGridsDataTable();
            }

            internal void InitVars() {
                this.columnGlassGridID = base.Columns["GlassGridID"];
                this.columnName = base.Columns["Name"];
                this.columnUndefined = base.Columns["Undefined"];
                this.columnPicture = base.Columns["Picture"];
            }

            private void InitClass() {
                this.columnGlassGridID = new DataColumn("GlassGridID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUndefined = new DataColumn("Undefined", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUndefined);
                this.columnPicture = new DataColumn("Picture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.Constraints.Add(new UniqueConstraint("GlassGridIDKey", new DataColumn[] {
                                this.columnGlassGridID}, true));
                this.columnGlassGridID.AllowDBNull = false;
                this.columnGlassGridID.Unique = true;
            }

            public GlassGridsRow NewGlassGridsRow() {
                return ((GlassGridsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassGridsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassGridsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassGridsRowChanged != null)) {
                    this.GlassGridsRowChanged(this, new GlassGridsRowChangeEvent(((GlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassGridsRowChanging != null)) {
                    this.GlassGridsRowChanging(this, new GlassGridsRowChangeEvent(((GlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassGridsRowDeleted != null)) {
                    this.GlassGridsRowDeleted(this, new GlassGridsRowChangeEvent(((GlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassGridsRowDeleting != null)) {
                    this.GlassGridsRowDeleting(this, new GlassGridsRowChangeEvent(((GlassGridsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassGridsRow(GlassGridsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridsRow : DataRow {

            private GlassGridsDataTable tableGlassGrids;

            internal GlassGridsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassGrids = ((GlassGridsDataTable)(this.Table));
            }

            public int GlassGridID {
                get {
                    return ((int)(this[this.tableGlassGrids.GlassGridIDColumn]));
                }
                set {
                    this[this.tableGlassGrids.GlassGridIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassGrids.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassGrids.NameColumn] = value;
                }
            }

            public bool Undefined {
                get {
                    try {
                        return ((bool)(this[this.tableGlassGrids.UndefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassGrids.UndefinedColumn] = value;
                }
            }

            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableGlassGrids.PictureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassGrids.PictureColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassGrids.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassGrids.NameColumn] = Convert.DBNull;
            }

            public bool IsUndefinedNull() {
                return this.IsNull(this.tableGlassGrids.UndefinedColumn);
            }

            public void SetUndefinedNull() {
                this[this.tableGlassGrids.UndefinedColumn] = Convert.DBNull;
            }

            public bool IsPictureNull() {
                return this.IsNull(this.tableGlassGrids.PictureColumn);
            }

            public void SetPictureNull() {
                this[this.tableGlassGrids.PictureColumn] = Convert.DBNull;
            }

            public DoorsGlassGridsRow[] GetDoorsGlassGridsRows() {
                return ((DoorsGlassGridsRow[])(this.GetChildRows(this.Table.ChildRelations["GlassGridsDoorsGlassGrids"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridsRowChangeEvent : EventArgs {

            private GlassGridsRow eventRow;

            private DataRowAction eventAction;

            public GlassGridsRowChangeEvent(GlassGridsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassGridsRow Row {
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
        public class GlassGridColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassGridColorID;

            private DataColumn columnName;

            internal GlassGridColorsDataTable() : 
                    base("GlassGridColors") {
                this.InitClass();
            }

            internal GlassGridColorsDataTable(DataTable table) : 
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

            internal DataColumn GlassGridColorIDColumn {
                get {
                    return this.columnGlassGridColorID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public GlassGridColorsRow this[int index] {
                get {
                    return ((GlassGridColorsRow)(this.Rows[index]));
                }
            }

            public event GlassGridColorsRowChangeEventHandler GlassGridColorsRowChanged;

            public event GlassGridColorsRowChangeEventHandler GlassGridColorsRowChanging;

            public event GlassGridColorsRowChangeEventHandler GlassGridColorsRowDeleted;

            public event GlassGridColorsRowChangeEventHandler GlassGridColorsRowDeleting;

            public void AddGlassGridColorsRow(GlassGridColorsRow row) {
                this.Rows.Add(row);
            }

            public GlassGridColorsRow AddGlassGridColorsRow(int GlassGridColorID, string Name) {
                GlassGridColorsRow rowGlassGridColorsRow = ((GlassGridColorsRow)(this.NewRow()));
                rowGlassGridColorsRow.ItemArray = new object[] {
                        GlassGridColorID,
                        Name};
                this.Rows.Add(rowGlassGridColorsRow);
                return rowGlassGridColorsRow;
            }

            public GlassGridColorsRow FindByGlassGridColorID(int GlassGridColorID) {
                return ((GlassGridColorsRow)(this.Rows.Find(new object[] {
                            GlassGridColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassGridColorsDataTable cln = ((GlassGridColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassGridColorsDataTable();
            }

            internal void InitVars() {
                this.columnGlassGridColorID = base.Columns["GlassGridColorID"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnGlassGridColorID = new DataColumn("GlassGridColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridColorID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new UniqueConstraint("GlassGridColorIDKey", new DataColumn[] {
                                this.columnGlassGridColorID}, true));
                this.columnGlassGridColorID.AllowDBNull = false;
                this.columnGlassGridColorID.Unique = true;
            }

            public GlassGridColorsRow NewGlassGridColorsRow() {
                return ((GlassGridColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassGridColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassGridColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassGridColorsRowChanged != null)) {
                    this.GlassGridColorsRowChanged(this, new GlassGridColorsRowChangeEvent(((GlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassGridColorsRowChanging != null)) {
                    this.GlassGridColorsRowChanging(this, new GlassGridColorsRowChangeEvent(((GlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassGridColorsRowDeleted != null)) {
                    this.GlassGridColorsRowDeleted(this, new GlassGridColorsRowChangeEvent(((GlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassGridColorsRowDeleting != null)) {
                    this.GlassGridColorsRowDeleting(this, new GlassGridColorsRowChangeEvent(((GlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassGridColorsRow(GlassGridColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridColorsRow : DataRow {

            private GlassGridColorsDataTable tableGlassGridColors;

            internal GlassGridColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassGridColors = ((GlassGridColorsDataTable)(this.Table));
            }

            public int GlassGridColorID {
                get {
                    return ((int)(this[this.tableGlassGridColors.GlassGridColorIDColumn]));
                }
                set {
                    this[this.tableGlassGridColors.GlassGridColorIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassGridColors.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassGridColors.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassGridColors.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassGridColors.NameColumn] = Convert.DBNull;
            }

            public DoorsGlassGridColorsRow[] GetDoorsGlassGridColorsRows() {
                return ((DoorsGlassGridColorsRow[])(this.GetChildRows(this.Table.ChildRelations["GlassGridColorsDoorsGlassGridColors"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridColorsRowChangeEvent : EventArgs {

            private GlassGridColorsRow eventRow;

            private DataRowAction eventAction;

            public GlassGridColorsRowChangeEvent(GlassGridColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassGridColorsRow Row {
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
        public class DoorsGlassGridsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassGridID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassGridID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassGridsDataTable() : 
                    base("DoorsGlassGrids") {
                this.InitClass();
            }

            internal DoorsGlassGridsDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassGridIDColumn {
                get {
                    return this.columnDoorGlassGridID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassGridIDColumn {
                get {
                    return this.columnGlassGridID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassGridsRow this[int index] {
                get {
                    return ((DoorsGlassGridsRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassGridsRowChangeEventHandler DoorsGlassGridsRowChanged;

            public event DoorsGlassGridsRowChangeEventHandler DoorsGlassGridsRowChanging;

            public event DoorsGlassGridsRowChangeEventHandler DoorsGlassGridsRowDeleted;

            public event DoorsGlassGridsRowChangeEventHandler DoorsGlassGridsRowDeleting;

            public void AddDoorsGlassGridsRow(DoorsGlassGridsRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassGridsRow AddDoorsGlassGridsRow(int DoorGlassGridID, DoorsRow parentDoorsRowByDoorsDoorsGlassGrids, GlassGridsRow parentGlassGridsRowByGlassGridsDoorsGlassGrids, decimal Price, bool Default) {
                DoorsGlassGridsRow rowDoorsGlassGridsRow = ((DoorsGlassGridsRow)(this.NewRow()));
                rowDoorsGlassGridsRow.ItemArray = new object[] {
                        DoorGlassGridID,
                        parentDoorsRowByDoorsDoorsGlassGrids[0],
                        parentGlassGridsRowByGlassGridsDoorsGlassGrids[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassGridsRow);
                return rowDoorsGlassGridsRow;
            }

            public DoorsGlassGridsRow FindByDoorGlassGridID(int DoorGlassGridID) {
                return ((DoorsGlassGridsRow)(this.Rows.Find(new object[] {
                            DoorGlassGridID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassGridsDataTable cln = ((DoorsGlassGridsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassGridsDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassGridID = base.Columns["DoorGlassGridID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassGridID = base.Columns["GlassGridID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassGridID = new DataColumn("DoorGlassGridID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassGridID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassGridID = new DataColumn("GlassGridID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassGridIDKey", new DataColumn[] {
                                this.columnDoorGlassGridID}, true));
                this.columnDoorGlassGridID.AllowDBNull = false;
                this.columnDoorGlassGridID.Unique = true;
            }

            public DoorsGlassGridsRow NewDoorsGlassGridsRow() {
                return ((DoorsGlassGridsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassGridsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassGridsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassGridsRowChanged != null)) {
                    this.DoorsGlassGridsRowChanged(this, new DoorsGlassGridsRowChangeEvent(((DoorsGlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassGridsRowChanging != null)) {
                    this.DoorsGlassGridsRowChanging(this, new DoorsGlassGridsRowChangeEvent(((DoorsGlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassGridsRowDeleted != null)) {
                    this.DoorsGlassGridsRowDeleted(this, new DoorsGlassGridsRowChangeEvent(((DoorsGlassGridsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassGridsRowDeleting != null)) {
                    this.DoorsGlassGridsRowDeleting(this, new DoorsGlassGridsRowChangeEvent(((DoorsGlassGridsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassGridsRow(DoorsGlassGridsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridsRow : DataRow {

            private DoorsGlassGridsDataTable tableDoorsGlassGrids;

            internal DoorsGlassGridsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassGrids = ((DoorsGlassGridsDataTable)(this.Table));
            }

            public int DoorGlassGridID {
                get {
                    return ((int)(this[this.tableDoorsGlassGrids.DoorGlassGridIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassGrids.DoorGlassGridIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGrids.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGrids.DoorIDColumn] = value;
                }
            }

            public int GlassGridID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGrids.GlassGridIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGrids.GlassGridIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassGrids.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGrids.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassGrids.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGrids.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsGlassGrids"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsGlassGrids"]);
                }
            }

            public GlassGridsRow GlassGridsRow {
                get {
                    return ((GlassGridsRow)(this.GetParentRow(this.Table.ParentRelations["GlassGridsDoorsGlassGrids"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassGridsDoorsGlassGrids"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassGrids.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassGrids.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassGridIDNull() {
                return this.IsNull(this.tableDoorsGlassGrids.GlassGridIDColumn);
            }

            public void SetGlassGridIDNull() {
                this[this.tableDoorsGlassGrids.GlassGridIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassGrids.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassGrids.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassGrids.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassGrids.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridsRowChangeEvent : EventArgs {

            private DoorsGlassGridsRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassGridsRowChangeEvent(DoorsGlassGridsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassGridsRow Row {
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
        public class GlassGridWidthsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassGridWidthID;

            private DataColumn columnName;

            internal GlassGridWidthsDataTable() : 
                    base("GlassGridWidths") {
                this.InitClass();
            }

            internal GlassGridWidthsDataTable(DataTable table) : 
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

            internal DataColumn GlassGridWidthIDColumn {
                get {
                    return this.columnGlassGridWidthID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public GlassGridWidthsRow this[int index] {
                get {
                    return ((GlassGridWidthsRow)(this.Rows[index]));
                }
            }

            public event GlassGridWidthsRowChangeEventHandler GlassGridWidthsRowChanged;

            public event GlassGridWidthsRowChangeEventHandler GlassGridWidthsRowChanging;

            public event GlassGridWidthsRowChangeEventHandler GlassGridWidthsRowDeleted;

            public event GlassGridWidthsRowChangeEventHandler GlassGridWidthsRowDeleting;

            public void AddGlassGridWidthsRow(GlassGridWidthsRow row) {
                this.Rows.Add(row);
            }

            public GlassGridWidthsRow AddGlassGridWidthsRow(int GlassGridWidthID, string Name) {
                GlassGridWidthsRow rowGlassGridWidthsRow = ((GlassGridWidthsRow)(this.NewRow()));
                rowGlassGridWidthsRow.ItemArray = new object[] {
                        GlassGridWidthID,
                        Name};
                this.Rows.Add(rowGlassGridWidthsRow);
                return rowGlassGridWidthsRow;
            }

            public GlassGridWidthsRow FindByGlassGridWidthID(int GlassGridWidthID) {
                return ((GlassGridWidthsRow)(this.Rows.Find(new object[] {
                            GlassGridWidthID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassGridWidthsDataTable cln = ((GlassGridWidthsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassGridWidthsDataTable();
            }

            internal void InitVars() {
                this.columnGlassGridWidthID = base.Columns["GlassGridWidthID"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnGlassGridWidthID = new DataColumn("GlassGridWidthID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridWidthID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new UniqueConstraint("GlassGridWidthIDKey", new DataColumn[] {
                                this.columnGlassGridWidthID}, true));
                this.columnGlassGridWidthID.AllowDBNull = false;
                this.columnGlassGridWidthID.Unique = true;
            }

            public GlassGridWidthsRow NewGlassGridWidthsRow() {
                return ((GlassGridWidthsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassGridWidthsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassGridWidthsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassGridWidthsRowChanged != null)) {
                    this.GlassGridWidthsRowChanged(this, new GlassGridWidthsRowChangeEvent(((GlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassGridWidthsRowChanging != null)) {
                    this.GlassGridWidthsRowChanging(this, new GlassGridWidthsRowChangeEvent(((GlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassGridWidthsRowDeleted != null)) {
                    this.GlassGridWidthsRowDeleted(this, new GlassGridWidthsRowChangeEvent(((GlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassGridWidthsRowDeleting != null)) {
                    this.GlassGridWidthsRowDeleting(this, new GlassGridWidthsRowChangeEvent(((GlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassGridWidthsRow(GlassGridWidthsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridWidthsRow : DataRow {

            private GlassGridWidthsDataTable tableGlassGridWidths;

            internal GlassGridWidthsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassGridWidths = ((GlassGridWidthsDataTable)(this.Table));
            }

            public int GlassGridWidthID {
                get {
                    return ((int)(this[this.tableGlassGridWidths.GlassGridWidthIDColumn]));
                }
                set {
                    this[this.tableGlassGridWidths.GlassGridWidthIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassGridWidths.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassGridWidths.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassGridWidths.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassGridWidths.NameColumn] = Convert.DBNull;
            }

            public DoorsGlassGridWidthsRow[] GetDoorsGlassGridWidthsRows() {
                return ((DoorsGlassGridWidthsRow[])(this.GetChildRows(this.Table.ChildRelations["GlassGridWidthsDoorsGlassGridWidths"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassGridWidthsRowChangeEvent : EventArgs {

            private GlassGridWidthsRow eventRow;

            private DataRowAction eventAction;

            public GlassGridWidthsRowChangeEvent(GlassGridWidthsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassGridWidthsRow Row {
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
        public class DoorsGlassPanesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassPaneID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassPaneID;

            private DataColumn columnType;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassPanesDataTable() : 
                    base("DoorsGlassPanes") {
                this.InitClass();
            }

            internal DoorsGlassPanesDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassPaneIDColumn {
                get {
                    return this.columnDoorGlassPaneID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassPaneIDColumn {
                get {
                    return this.columnGlassPaneID;
                }
            }

            internal DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassPanesRow this[int index] {
                get {
                    return ((DoorsGlassPanesRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassPanesRowChangeEventHandler DoorsGlassPanesRowChanged;

            public event DoorsGlassPanesRowChangeEventHandler DoorsGlassPanesRowChanging;

            public event DoorsGlassPanesRowChangeEventHandler DoorsGlassPanesRowDeleted;

            public event DoorsGlassPanesRowChangeEventHandler DoorsGlassPanesRowDeleting;

            public void AddDoorsGlassPanesRow(DoorsGlassPanesRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassPanesRow AddDoorsGlassPanesRow(int DoorGlassPaneID, DoorsRow parentDoorsRowByDoorsDoorsGlassPanes, GlassPanesRow parentGlassPanesRowByGlassPanesDoorsGlassPanes, int Type, decimal Price, bool Default) {
                DoorsGlassPanesRow rowDoorsGlassPanesRow = ((DoorsGlassPanesRow)(this.NewRow()));
                rowDoorsGlassPanesRow.ItemArray = new object[] {
                        DoorGlassPaneID,
                        parentDoorsRowByDoorsDoorsGlassPanes[0],
                        parentGlassPanesRowByGlassPanesDoorsGlassPanes[0],
                        Type,
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassPanesRow);
                return rowDoorsGlassPanesRow;
            }

            public DoorsGlassPanesRow FindByDoorGlassPaneID(int DoorGlassPaneID) {
                return ((DoorsGlassPanesRow)(this.Rows.Find(new object[] {
                            DoorGlassPaneID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassPanesDataTable cln = ((DoorsGlassPanesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassPanesDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassPaneID = base.Columns["DoorGlassPaneID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassPaneID = base.Columns["GlassPaneID"];
                this.columnType = base.Columns["Type"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassPaneID = new DataColumn("DoorGlassPaneID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassPaneID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassPaneID = new DataColumn("GlassPaneID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassPaneID);
                this.columnType = new DataColumn("Type", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassPaneIDKey", new DataColumn[] {
                                this.columnDoorGlassPaneID}, true));
                this.columnDoorGlassPaneID.AllowDBNull = false;
                this.columnDoorGlassPaneID.Unique = true;
            }

            public DoorsGlassPanesRow NewDoorsGlassPanesRow() {
                return ((DoorsGlassPanesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassPanesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassPanesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassPanesRowChanged != null)) {
                    this.DoorsGlassPanesRowChanged(this, new DoorsGlassPanesRowChangeEvent(((DoorsGlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassPanesRowChanging != null)) {
                    this.DoorsGlassPanesRowChanging(this, new DoorsGlassPanesRowChangeEvent(((DoorsGlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassPanesRowDeleted != null)) {
                    this.DoorsGlassPanesRowDeleted(this, new DoorsGlassPanesRowChangeEvent(((DoorsGlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassPanesRowDeleting != null)) {
                    this.DoorsGlassPanesRowDeleting(this, new DoorsGlassPanesRowChangeEvent(((DoorsGlassPanesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassPanesRow(DoorsGlassPanesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassPanesRow : DataRow {

            private DoorsGlassPanesDataTable tableDoorsGlassPanes;

            internal DoorsGlassPanesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassPanes = ((DoorsGlassPanesDataTable)(this.Table));
            }

            public int DoorGlassPaneID {
                get {
                    return ((int)(this[this.tableDoorsGlassPanes.DoorGlassPaneIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassPanes.DoorGlassPaneIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassPanes.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassPanes.DoorIDColumn] = value;
                }
            }

            public int GlassPaneID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassPanes.GlassPaneIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassPanes.GlassPaneIDColumn] = value;
                }
            }

            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassPanes.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassPanes.TypeColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassPanes.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassPanes.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassPanes.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassPanes.DefaultColumn] = value;
                }
            }

            public GlassPanesRow GlassPanesRow {
                get {
                    return ((GlassPanesRow)(this.GetParentRow(this.Table.ParentRelations["GlassPanesDoorsGlassPanes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassPanesDoorsGlassPanes"]);
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsGlassPanes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsGlassPanes"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassPanes.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassPanes.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassPaneIDNull() {
                return this.IsNull(this.tableDoorsGlassPanes.GlassPaneIDColumn);
            }

            public void SetGlassPaneIDNull() {
                this[this.tableDoorsGlassPanes.GlassPaneIDColumn] = Convert.DBNull;
            }

            public bool IsTypeNull() {
                return this.IsNull(this.tableDoorsGlassPanes.TypeColumn);
            }

            public void SetTypeNull() {
                this[this.tableDoorsGlassPanes.TypeColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassPanes.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassPanes.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassPanes.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassPanes.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassPanesRowChangeEvent : EventArgs {

            private DoorsGlassPanesRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassPanesRowChangeEvent(DoorsGlassPanesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassPanesRow Row {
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
        public class GlassPanesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassPaneID;

            private DataColumn columnName;

            private DataColumn columnUndefined;

            private DataColumn columnColours;

            internal GlassPanesDataTable() : 
                    base("GlassPanes") {
                this.InitClass();
            }

            internal GlassPanesDataTable(DataTable table) : 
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

            internal DataColumn GlassPaneIDColumn {
                get {
                    return this.columnGlassPaneID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn UndefinedColumn {
                get {
                    return this.columnUndefined;
                }
            }

            internal DataColumn ColoursColumn {
                get {
                    return this.columnColours;
                }
            }

            public GlassPanesRow this[int index] {
                get {
                    return ((GlassPanesRow)(this.Rows[index]));
                }
            }

            public event GlassPanesRowChangeEventHandler GlassPanesRowChanged;

            public event GlassPanesRowChangeEventHandler GlassPanesRowChanging;

            public event GlassPanesRowChangeEventHandler GlassPanesRowDeleted;

            public event GlassPanesRowChangeEventHandler GlassPanesRowDeleting;

            public void AddGlassPanesRow(GlassPanesRow row) {
                this.Rows.Add(row);
            }

            public GlassPanesRow AddGlassPanesRow(int GlassPaneID, string Name, bool Undefined, string Colours) {
                GlassPanesRow rowGlassPanesRow = ((GlassPanesRow)(this.NewRow()));
                rowGlassPanesRow.ItemArray = new object[] {
                        GlassPaneID,
                        Name,
                        Undefined,
                        Colours};
                this.Rows.Add(rowGlassPanesRow);
                return rowGlassPanesRow;
            }

            public GlassPanesRow FindByGlassPaneID(int GlassPaneID) {
                return ((GlassPanesRow)(this.Rows.Find(new object[] {
                            GlassPaneID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassPanesDataTable cln = ((GlassPanesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassPanesDataTable();
            }

            internal void InitVars() {
                this.columnGlassPaneID = base.Columns["GlassPaneID"];
                this.columnName = base.Columns["Name"];
                this.columnUndefined = base.Columns["Undefined"];
                this.columnColours = base.Columns["Colours"];
            }

            private void InitClass() {
                this.columnGlassPaneID = new DataColumn("GlassPaneID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassPaneID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUndefined = new DataColumn("Undefined", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUndefined);
                this.columnColours = new DataColumn("Colours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColours);
                this.Constraints.Add(new UniqueConstraint("GlassPaneIDKey", new DataColumn[] {
                                this.columnGlassPaneID}, true));
                this.columnGlassPaneID.AllowDBNull = false;
                this.columnGlassPaneID.Unique = true;
            }

            public GlassPanesRow NewGlassPanesRow() {
                return ((GlassPanesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassPanesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassPanesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassPanesRowChanged != null)) {
                    this.GlassPanesRowChanged(this, new GlassPanesRowChangeEvent(((GlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassPanesRowChanging != null)) {
                    this.GlassPanesRowChanging(this, new GlassPanesRowChangeEvent(((GlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassPanesRowDeleted != null)) {
                    this.GlassPanesRowDeleted(this, new GlassPanesRowChangeEvent(((GlassPanesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassPanesRowDeleting != null)) {
                    this.GlassPanesRowDeleting(this, new GlassPanesRowChangeEvent(((GlassPanesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassPanesRow(GlassPanesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassPanesRow : DataRow {

            private GlassPanesDataTable tableGlassPanes;

            internal GlassPanesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassPanes = ((GlassPanesDataTable)(this.Table));
            }

            public int GlassPaneID {
                get {
                    return ((int)(this[this.tableGlassPanes.GlassPaneIDColumn]));
                }
                set {
                    this[this.tableGlassPanes.GlassPaneIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassPanes.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassPanes.NameColumn] = value;
                }
            }

            public bool Undefined {
                get {
                    try {
                        return ((bool)(this[this.tableGlassPanes.UndefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassPanes.UndefinedColumn] = value;
                }
            }

            public string Colours {
                get {
                    try {
                        return ((string)(this[this.tableGlassPanes.ColoursColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassPanes.ColoursColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassPanes.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassPanes.NameColumn] = Convert.DBNull;
            }

            public bool IsUndefinedNull() {
                return this.IsNull(this.tableGlassPanes.UndefinedColumn);
            }

            public void SetUndefinedNull() {
                this[this.tableGlassPanes.UndefinedColumn] = Convert.DBNull;
            }

            public bool IsColoursNull() {
                return this.IsNull(this.tableGlassPanes.ColoursColumn);
            }

            public void SetColoursNull() {
                this[this.tableGlassPanes.ColoursColumn] = Convert.DBNull;
            }

            public DoorsGlassPanesRow[] GetDoorsGlassPanesRows() {
                return ((DoorsGlassPanesRow[])(this.GetChildRows(this.Table.ChildRelations["GlassPanesDoorsGlassPanes"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassPanesRowChangeEvent : EventArgs {

            private GlassPanesRow eventRow;

            private DataRowAction eventAction;

            public GlassPanesRowChangeEvent(GlassPanesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassPanesRow Row {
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
        public class DoorsGlassSandsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassSandID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassSandID;

            private DataColumn columnType;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassSandsDataTable() : 
                    base("DoorsGlassSands") {
                this.InitClass();
            }

            internal DoorsGlassSandsDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassSandIDColumn {
                get {
                    return this.columnDoorGlassSandID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassSandIDColumn {
                get {
                    return this.columnGlassSandID;
                }
            }

            internal DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassSandsRow this[int index] {
                get {
                    return ((DoorsGlassSandsRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassSandsRowChangeEventHandler DoorsGlassSandsRowChanged;

            public event DoorsGlassSandsRowChangeEventHandler DoorsGlassSandsRowChanging;

            public event DoorsGlassSandsRowChangeEventHandler DoorsGlassSandsRowDeleted;

            public event DoorsGlassSandsRowChangeEventHandler DoorsGlassSandsRowDeleting;

            public void AddDoorsGlassSandsRow(DoorsGlassSandsRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassSandsRow AddDoorsGlassSandsRow(int DoorGlassSandID, DoorsRow parentDoorsRowByDoorsDoorsGlassSands, GlassSandsRow parentGlassSandsRowByGlassSandsDoorsGlassSands, int Type, decimal Price, bool Default) {
                DoorsGlassSandsRow rowDoorsGlassSandsRow = ((DoorsGlassSandsRow)(this.NewRow()));
                rowDoorsGlassSandsRow.ItemArray = new object[] {
                        DoorGlassSandID,
                        parentDoorsRowByDoorsDoorsGlassSands[0],
                        parentGlassSandsRowByGlassSandsDoorsGlassSands[0],
                        Type,
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassSandsRow);
                return rowDoorsGlassSandsRow;
            }

            public DoorsGlassSandsRow FindByDoorGlassSandID(int DoorGlassSandID) {
                return ((DoorsGlassSandsRow)(this.Rows.Find(new object[] {
                            DoorGlassSandID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassSandsDataTable cln = ((DoorsGlassSandsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassSandsDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassSandID = base.Columns["DoorGlassSandID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassSandID = base.Columns["GlassSandID"];
                this.columnType = base.Columns["Type"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassSandID = new DataColumn("DoorGlassSandID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassSandID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassSandID = new DataColumn("GlassSandID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassSandID);
                this.columnType = new DataColumn("Type", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassSandIDKey", new DataColumn[] {
                                this.columnDoorGlassSandID}, true));
                this.columnDoorGlassSandID.AllowDBNull = false;
                this.columnDoorGlassSandID.Unique = true;
            }

            public DoorsGlassSandsRow NewDoorsGlassSandsRow() {
                return ((DoorsGlassSandsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassSandsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassSandsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassSandsRowChanged != null)) {
                    this.DoorsGlassSandsRowChanged(this, new DoorsGlassSandsRowChangeEvent(((DoorsGlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassSandsRowChanging != null)) {
                    this.DoorsGlassSandsRowChanging(this, new DoorsGlassSandsRowChangeEvent(((DoorsGlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassSandsRowDeleted != null)) {
                    this.DoorsGlassSandsRowDeleted(this, new DoorsGlassSandsRowChangeEvent(((DoorsGlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassSandsRowDeleting != null)) {
                    this.DoorsGlassSandsRowDeleting(this, new DoorsGlassSandsRowChangeEvent(((DoorsGlassSandsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassSandsRow(DoorsGlassSandsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassSandsRow : DataRow {

            private DoorsGlassSandsDataTable tableDoorsGlassSands;

            internal DoorsGlassSandsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassSands = ((DoorsGlassSandsDataTable)(this.Table));
            }

            public int DoorGlassSandID {
                get {
                    return ((int)(this[this.tableDoorsGlassSands.DoorGlassSandIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassSands.DoorGlassSandIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassSands.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassSands.DoorIDColumn] = value;
                }
            }

            public int GlassSandID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassSands.GlassSandIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassSands.GlassSandIDColumn] = value;
                }
            }

            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassSands.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassSands.TypeColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassSands.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassSands.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassSands.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassSands.DefaultColumn] = value;
                }
            }

            public GlassSandsRow GlassSandsRow {
                get {
                    return ((GlassSandsRow)(this.GetParentRow(this.Table.ParentRelations["GlassSandsDoorsGlassSands"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassSandsDoorsGlassSands"]);
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsGlassSands"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsGlassSands"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassSands.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassSands.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassSandIDNull() {
                return this.IsNull(this.tableDoorsGlassSands.GlassSandIDColumn);
            }

            public void SetGlassSandIDNull() {
                this[this.tableDoorsGlassSands.GlassSandIDColumn] = Convert.DBNull;
            }

            public bool IsTypeNull() {
                return this.IsNull(this.tableDoorsGlassSands.TypeColumn);
            }

            public void SetTypeNull() {
                this[this.tableDoorsGlassSands.TypeColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassSands.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassSands.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassSands.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassSands.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassSandsRowChangeEvent : EventArgs {

            private DoorsGlassSandsRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassSandsRowChangeEvent(DoorsGlassSandsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassSandsRow Row {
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
        public class GlassSandsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassSandID;

            private DataColumn columnName;

            private DataColumn columnUndefined;

            internal GlassSandsDataTable() : 
                    base("GlassSands") {
                this.InitClass();
            }

            internal GlassSandsDataTable(DataTable table) : 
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

            internal DataColumn GlassSandIDColumn {
                get {
                    return this.columnGlassSandID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn UndefinedColumn {
                get {
                    return this.columnUndefined;
                }
            }

            public GlassSandsRow this[int index] {
                get {
                    return ((GlassSandsRow)(this.Rows[index]));
                }
            }

            public event GlassSandsRowChangeEventHandler GlassSandsRowChanged;

            public event GlassSandsRowChangeEventHandler GlassSandsRowChanging;

            public event GlassSandsRowChangeEventHandler GlassSandsRowDeleted;

            public event GlassSandsRowChangeEventHandler GlassSandsRowDeleting;

            public void AddGlassSandsRow(GlassSandsRow row) {
                this.Rows.Add(row);
            }

            public GlassSandsRow AddGlassSandsRow(int GlassSandID, string Name, bool Undefined) {
                GlassSandsRow rowGlassSandsRow = ((GlassSandsRow)(this.NewRow()));
                rowGlassSandsRow.ItemArray = new object[] {
                        GlassSandID,
                        Name,
                        Undefined};
                this.Rows.Add(rowGlassSandsRow);
                return rowGlassSandsRow;
            }

            public GlassSandsRow FindByGlassSandID(int GlassSandID) {
                return ((GlassSandsRow)(this.Rows.Find(new object[] {
                            GlassSandID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassSandsDataTable cln = ((GlassSandsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassSandsDataTable();
            }

            internal void InitVars() {
                this.columnGlassSandID = base.Columns["GlassSandID"];
                this.columnName = base.Columns["Name"];
                this.columnUndefined = base.Columns["Undefined"];
            }

            private void InitClass() {
                this.columnGlassSandID = new DataColumn("GlassSandID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassSandID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUndefined = new DataColumn("Undefined", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUndefined);
                this.Constraints.Add(new UniqueConstraint("GlassSandIDKey", new DataColumn[] {
                                this.columnGlassSandID}, true));
                this.columnGlassSandID.AllowDBNull = false;
                this.columnGlassSandID.Unique = true;
            }

            public GlassSandsRow NewGlassSandsRow() {
                return ((GlassSandsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassSandsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassSandsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassSandsRowChanged != null)) {
                    this.GlassSandsRowChanged(this, new GlassSandsRowChangeEvent(((GlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassSandsRowChanging != null)) {
                    this.GlassSandsRowChanging(this, new GlassSandsRowChangeEvent(((GlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassSandsRowDeleted != null)) {
                    this.GlassSandsRowDeleted(this, new GlassSandsRowChangeEvent(((GlassSandsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassSandsRowDeleting != null)) {
                    this.GlassSandsRowDeleting(this, new GlassSandsRowChangeEvent(((GlassSandsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassSandsRow(GlassSandsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassSandsRow : DataRow {

            private GlassSandsDataTable tableGlassSands;

            internal GlassSandsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassSands = ((GlassSandsDataTable)(this.Table));
            }

            public int GlassSandID {
                get {
                    return ((int)(this[this.tableGlassSands.GlassSandIDColumn]));
                }
                set {
                    this[this.tableGlassSands.GlassSandIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassSands.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassSands.NameColumn] = value;
                }
            }

            public bool Undefined {
                get {
                    try {
                        return ((bool)(this[this.tableGlassSands.UndefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassSands.UndefinedColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassSands.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassSands.NameColumn] = Convert.DBNull;
            }

            public bool IsUndefinedNull() {
                return this.IsNull(this.tableGlassSands.UndefinedColumn);
            }

            public void SetUndefinedNull() {
                this[this.tableGlassSands.UndefinedColumn] = Convert.DBNull;
            }

            public DoorsGlassSandsRow[] GetDoorsGlassSandsRows() {
                return ((DoorsGlassSandsRow[])(this.GetChildRows(this.Table.ChildRelations["GlassSandsDoorsGlassSands"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassSandsRowChangeEvent : EventArgs {

            private GlassSandsRow eventRow;

            private DataRowAction eventAction;

            public GlassSandsRowChangeEvent(GlassSandsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassSandsRow Row {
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
        public class DoorsDesignTypesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignTypeID;

            private DataColumn columnDoorID;

            private DataColumn columnDesignTypeID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsDesignTypesDataTable() : 
                    base("DoorsDesignTypes") {
                this.InitClass();
            }

            internal DoorsDesignTypesDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignTypeIDColumn {
                get {
                    return this.columnDoorDesignTypeID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn DesignTypeIDColumn {
                get {
                    return this.columnDesignTypeID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsDesignTypesRow this[int index] {
                get {
                    return ((DoorsDesignTypesRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignTypesRowChangeEventHandler DoorsDesignTypesRowChanged;

            public event DoorsDesignTypesRowChangeEventHandler DoorsDesignTypesRowChanging;

            public event DoorsDesignTypesRowChangeEventHandler DoorsDesignTypesRowDeleted;

            public event DoorsDesignTypesRowChangeEventHandler DoorsDesignTypesRowDeleting;

            public void AddDoorsDesignTypesRow(DoorsDesignTypesRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignTypesRow AddDoorsDesignTypesRow(int DoorDesignTypeID, DoorsRow parentDoorsRowByDoorsDoorsDesignTypes, DesignTypesRow parentDesignTypesRowByDesignTypesDoorsDesignTypes, decimal Price, bool Default) {
                DoorsDesignTypesRow rowDoorsDesignTypesRow = ((DoorsDesignTypesRow)(this.NewRow()));
                rowDoorsDesignTypesRow.ItemArray = new object[] {
                        DoorDesignTypeID,
                        parentDoorsRowByDoorsDoorsDesignTypes[0],
                        parentDesignTypesRowByDesignTypesDoorsDesignTypes[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsDesignTypesRow);
                return rowDoorsDesignTypesRow;
            }

            public DoorsDesignTypesRow FindByDoorDesignTypeID(int DoorDesignTypeID) {
                return ((DoorsDesignTypesRow)(this.Rows.Find(new object[] {
                            DoorDesignTypeID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignTypesDataTable cln = ((DoorsDesignTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignTypesDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignTypeID = base.Columns["DoorDesignTypeID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnDesignTypeID = base.Columns["DesignTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorDesignTypeID = new DataColumn("DoorDesignTypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignTypeID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnDesignTypeID = new DataColumn("DesignTypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignTypeID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorDesignTypeIDKey", new DataColumn[] {
                                this.columnDoorDesignTypeID}, true));
                this.columnDoorDesignTypeID.AllowDBNull = false;
                this.columnDoorDesignTypeID.Unique = true;
            }

            public DoorsDesignTypesRow NewDoorsDesignTypesRow() {
                return ((DoorsDesignTypesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignTypesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignTypesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignTypesRowChanged != null)) {
                    this.DoorsDesignTypesRowChanged(this, new DoorsDesignTypesRowChangeEvent(((DoorsDesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignTypesRowChanging != null)) {
                    this.DoorsDesignTypesRowChanging(this, new DoorsDesignTypesRowChangeEvent(((DoorsDesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignTypesRowDeleted != null)) {
                    this.DoorsDesignTypesRowDeleted(this, new DoorsDesignTypesRowChangeEvent(((DoorsDesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignTypesRowDeleting != null)) {
                    this.DoorsDesignTypesRowDeleting(this, new DoorsDesignTypesRowChangeEvent(((DoorsDesignTypesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignTypesRow(DoorsDesignTypesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignTypesRow : DataRow {

            private DoorsDesignTypesDataTable tableDoorsDesignTypes;

            internal DoorsDesignTypesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignTypes = ((DoorsDesignTypesDataTable)(this.Table));
            }

            public int DoorDesignTypeID {
                get {
                    return ((int)(this[this.tableDoorsDesignTypes.DoorDesignTypeIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignTypes.DoorDesignTypeIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignTypes.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignTypes.DoorIDColumn] = value;
                }
            }

            public int DesignTypeID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignTypes.DesignTypeIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignTypes.DesignTypeIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignTypes.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignTypes.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignTypes.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignTypes.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignTypes"]);
                }
            }

            public DesignTypesRow DesignTypesRow {
                get {
                    return ((DesignTypesRow)(this.GetParentRow(this.Table.ParentRelations["DesignTypesDoorsDesignTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DesignTypesDoorsDesignTypes"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignTypes.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignTypes.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsDesignTypeIDNull() {
                return this.IsNull(this.tableDoorsDesignTypes.DesignTypeIDColumn);
            }

            public void SetDesignTypeIDNull() {
                this[this.tableDoorsDesignTypes.DesignTypeIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignTypes.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignTypes.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignTypes.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignTypes.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignTypesRowChangeEvent : EventArgs {

            private DoorsDesignTypesRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignTypesRowChangeEvent(DoorsDesignTypesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignTypesRow Row {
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
        public class DoorsDesignSolidDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignSolidID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsDesignSolidDataTable() : 
                    base("DoorsDesignSolid") {
                this.InitClass();
            }

            internal DoorsDesignSolidDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignSolidIDColumn {
                get {
                    return this.columnDoorDesignSolidID;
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

            public DoorsDesignSolidRow this[int index] {
                get {
                    return ((DoorsDesignSolidRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignSolidRowChangeEventHandler DoorsDesignSolidRowChanged;

            public event DoorsDesignSolidRowChangeEventHandler DoorsDesignSolidRowChanging;

            public event DoorsDesignSolidRowChangeEventHandler DoorsDesignSolidRowDeleted;

            public event DoorsDesignSolidRowChangeEventHandler DoorsDesignSolidRowDeleting;

            public void AddDoorsDesignSolidRow(DoorsDesignSolidRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignSolidRow AddDoorsDesignSolidRow(int DoorDesignSolidID, DoorsRow parentDoorsRowByDoorsDoorsDesignSolid, bool Enabled, bool Default, decimal Price) {
                DoorsDesignSolidRow rowDoorsDesignSolidRow = ((DoorsDesignSolidRow)(this.NewRow()));
                rowDoorsDesignSolidRow.ItemArray = new object[] {
                        DoorDesignSolidID,
                        parentDoorsRowByDoorsDoorsDesignSolid[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignSolidRow);
                return rowDoorsDesignSolidRow;
            }

            public DoorsDesignSolidRow FindByDoorDesignSolidID(int DoorDesignSolidID) {
                return ((DoorsDesignSolidRow)(this.Rows.Find(new object[] {
                            DoorDesignSolidID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignSolidDataTable cln = ((DoorsDesignSolidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignSolidDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignSolidID = base.Columns["DoorDesignSolidID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignSolidID = new DataColumn("DoorDesignSolidID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignSolidID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorDesignSolidIDKey", new DataColumn[] {
                                this.columnDoorDesignSolidID}, true));
                this.columnDoorDesignSolidID.AllowDBNull = false;
                this.columnDoorDesignSolidID.Unique = true;
            }

            public DoorsDesignSolidRow NewDoorsDesignSolidRow() {
                return ((DoorsDesignSolidRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignSolidRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignSolidRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignSolidRowChanged != null)) {
                    this.DoorsDesignSolidRowChanged(this, new DoorsDesignSolidRowChangeEvent(((DoorsDesignSolidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignSolidRowChanging != null)) {
                    this.DoorsDesignSolidRowChanging(this, new DoorsDesignSolidRowChangeEvent(((DoorsDesignSolidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignSolidRowDeleted != null)) {
                    this.DoorsDesignSolidRowDeleted(this, new DoorsDesignSolidRowChangeEvent(((DoorsDesignSolidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignSolidRowDeleting != null)) {
                    this.DoorsDesignSolidRowDeleting(this, new DoorsDesignSolidRowChangeEvent(((DoorsDesignSolidRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignSolidRow(DoorsDesignSolidRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSolidRow : DataRow {

            private DoorsDesignSolidDataTable tableDoorsDesignSolid;

            internal DoorsDesignSolidRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignSolid = ((DoorsDesignSolidDataTable)(this.Table));
            }

            public int DoorDesignSolidID {
                get {
                    return ((int)(this[this.tableDoorsDesignSolid.DoorDesignSolidIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignSolid.DoorDesignSolidIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignSolid.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSolid.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSolid.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSolid.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSolid.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSolid.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignSolid.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSolid.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignSolid"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignSolid"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignSolid.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignSolid.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignSolid.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignSolid.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignSolid.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignSolid.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignSolid.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignSolid.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSolidRowChangeEvent : EventArgs {

            private DoorsDesignSolidRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignSolidRowChangeEvent(DoorsDesignSolidRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignSolidRow Row {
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
        public class DoorsDesignBordersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignBorderID;

            private DataColumn columnDoorID;

            private DataColumn columnDesignBorderID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsDesignBordersDataTable() : 
                    base("DoorsDesignBorders") {
                this.InitClass();
            }

            internal DoorsDesignBordersDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignBorderIDColumn {
                get {
                    return this.columnDoorDesignBorderID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn DesignBorderIDColumn {
                get {
                    return this.columnDesignBorderID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsDesignBordersRow this[int index] {
                get {
                    return ((DoorsDesignBordersRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignBordersRowChangeEventHandler DoorsDesignBordersRowChanged;

            public event DoorsDesignBordersRowChangeEventHandler DoorsDesignBordersRowChanging;

            public event DoorsDesignBordersRowChangeEventHandler DoorsDesignBordersRowDeleted;

            public event DoorsDesignBordersRowChangeEventHandler DoorsDesignBordersRowDeleting;

            public void AddDoorsDesignBordersRow(DoorsDesignBordersRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignBordersRow AddDoorsDesignBordersRow(int DoorDesignBorderID, DoorsRow parentDoorsRowByDoorsDoorsDesignGlasses, DesignBordersRow parentDesignBordersRowByDesignBordersDoorsDesignBorders, decimal Price, bool Default) {
                DoorsDesignBordersRow rowDoorsDesignBordersRow = ((DoorsDesignBordersRow)(this.NewRow()));
                rowDoorsDesignBordersRow.ItemArray = new object[] {
                        DoorDesignBorderID,
                        parentDoorsRowByDoorsDoorsDesignGlasses[0],
                        parentDesignBordersRowByDesignBordersDoorsDesignBorders[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsDesignBordersRow);
                return rowDoorsDesignBordersRow;
            }

            public DoorsDesignBordersRow FindByDoorDesignBorderID(int DoorDesignBorderID) {
                return ((DoorsDesignBordersRow)(this.Rows.Find(new object[] {
                            DoorDesignBorderID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignBordersDataTable cln = ((DoorsDesignBordersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignBordersDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignBorderID = base.Columns["DoorDesignBorderID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnDesignBorderID = base.Columns["DesignBorderID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorDesignBorderID = new DataColumn("DoorDesignBorderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignBorderID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnDesignBorderID = new DataColumn("DesignBorderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignBorderID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorDesignBorderIDKey", new DataColumn[] {
                                this.columnDoorDesignBorderID}, true));
                this.columnDoorDesignBorderID.AllowDBNull = false;
                this.columnDoorDesignBorderID.Unique = true;
            }

            public DoorsDesignBordersRow NewDoorsDesignBordersRow() {
                return ((DoorsDesignBordersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignBordersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignBordersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignBordersRowChanged != null)) {
                    this.DoorsDesignBordersRowChanged(this, new DoorsDesignBordersRowChangeEvent(((DoorsDesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignBordersRowChanging != null)) {
                    this.DoorsDesignBordersRowChanging(this, new DoorsDesignBordersRowChangeEvent(((DoorsDesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignBordersRowDeleted != null)) {
                    this.DoorsDesignBordersRowDeleted(this, new DoorsDesignBordersRowChangeEvent(((DoorsDesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignBordersRowDeleting != null)) {
                    this.DoorsDesignBordersRowDeleting(this, new DoorsDesignBordersRowChangeEvent(((DoorsDesignBordersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignBordersRow(DoorsDesignBordersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignBordersRow : DataRow {

            private DoorsDesignBordersDataTable tableDoorsDesignBorders;

            internal DoorsDesignBordersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignBorders = ((DoorsDesignBordersDataTable)(this.Table));
            }

            public int DoorDesignBorderID {
                get {
                    return ((int)(this[this.tableDoorsDesignBorders.DoorDesignBorderIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignBorders.DoorDesignBorderIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignBorders.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignBorders.DoorIDColumn] = value;
                }
            }

            public int DesignBorderID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignBorders.DesignBorderIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignBorders.DesignBorderIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignBorders.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignBorders.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignBorders.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignBorders.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignGlasses"]);
                }
            }

            public DesignBordersRow DesignBordersRow {
                get {
                    return ((DesignBordersRow)(this.GetParentRow(this.Table.ParentRelations["DesignBordersDoorsDesignBorders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DesignBordersDoorsDesignBorders"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignBorders.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignBorders.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsDesignBorderIDNull() {
                return this.IsNull(this.tableDoorsDesignBorders.DesignBorderIDColumn);
            }

            public void SetDesignBorderIDNull() {
                this[this.tableDoorsDesignBorders.DesignBorderIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignBorders.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignBorders.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignBorders.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignBorders.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignBordersRowChangeEvent : EventArgs {

            private DoorsDesignBordersRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignBordersRowChangeEvent(DoorsDesignBordersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignBordersRow Row {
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
        public class DesignBordersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDesignBorderID;

            private DataColumn columnName;

            private DataColumn columnPicture;

            internal DesignBordersDataTable() : 
                    base("DesignBorders") {
                this.InitClass();
            }

            internal DesignBordersDataTable(DataTable table) : 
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

            internal DataColumn DesignBorderIDColumn {
                get {
                    return this.columnDesignBorderID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }

            public DesignBordersRow this[int index] {
                get {
                    return ((DesignBordersRow)(this.Rows[index]));
                }
            }

            public event DesignBordersRowChangeEventHandler DesignBordersRowChanged;

            public event DesignBordersRowChangeEventHandler DesignBordersRowChanging;

            public event DesignBordersRowChangeEventHandler DesignBordersRowDeleted;

            public event DesignBordersRowChangeEventHandler DesignBordersRowDeleting;

            public void AddDesignBordersRow(DesignBordersRow row) {
                this.Rows.Add(row);
            }

            public DesignBordersRow AddDesignBordersRow(int DesignBorderID, string Name, string Picture) {
                DesignBordersRow rowDesignBordersRow = ((DesignBordersRow)(this.NewRow()));
                rowDesignBordersRow.ItemArray = new object[] {
                        DesignBorderID,
                        Name,
                        Picture};
                this.Rows.Add(rowDesignBordersRow);
                return rowDesignBordersRow;
            }

            public DesignBordersRow FindByDesignBorderID(int DesignBorderID) {
                return ((DesignBordersRow)(this.Rows.Find(new object[] {
                            DesignBorderID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DesignBordersDataTable cln = ((DesignBordersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DesignBordersDataTable();
            }

            internal void InitVars() {
                this.columnDesignBorderID = base.Columns["DesignBorderID"];
                this.columnName = base.Columns["Name"];
                this.columnPicture = base.Columns["Picture"];
            }

            private void InitClass() {
                this.columnDesignBorderID = new DataColumn("DesignBorderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignBorderID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPicture = new DataColumn("Picture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.Constraints.Add(new UniqueConstraint("DesignBorderIDKey", new DataColumn[] {
                                this.columnDesignBorderID}, true));
                this.columnDesignBorderID.AllowDBNull = false;
                this.columnDesignBorderID.Unique = true;
            }

            public DesignBordersRow NewDesignBordersRow() {
                return ((DesignBordersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DesignBordersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DesignBordersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DesignBordersRowChanged != null)) {
                    this.DesignBordersRowChanged(this, new DesignBordersRowChangeEvent(((DesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DesignBordersRowChanging != null)) {
                    this.DesignBordersRowChanging(this, new DesignBordersRowChangeEvent(((DesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DesignBordersRowDeleted != null)) {
                    this.DesignBordersRowDeleted(this, new DesignBordersRowChangeEvent(((DesignBordersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DesignBordersRowDeleting != null)) {
                    this.DesignBordersRowDeleting(this, new DesignBordersRowChangeEvent(((DesignBordersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDesignBordersRow(DesignBordersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DesignBordersRow : DataRow {

            private DesignBordersDataTable tableDesignBorders;

            internal DesignBordersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesignBorders = ((DesignBordersDataTable)(this.Table));
            }

            public int DesignBorderID {
                get {
                    return ((int)(this[this.tableDesignBorders.DesignBorderIDColumn]));
                }
                set {
                    this[this.tableDesignBorders.DesignBorderIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDesignBorders.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignBorders.NameColumn] = value;
                }
            }

            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableDesignBorders.PictureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignBorders.PictureColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableDesignBorders.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableDesignBorders.NameColumn] = Convert.DBNull;
            }

            public bool IsPictureNull() {
                return this.IsNull(this.tableDesignBorders.PictureColumn);
            }

            public void SetPictureNull() {
                this[this.tableDesignBorders.PictureColumn] = Convert.DBNull;
            }

            public DoorsDesignBordersRow[] GetDoorsDesignBordersRows() {
                return ((DoorsDesignBordersRow[])(this.GetChildRows(this.Table.ChildRelations["DesignBordersDoorsDesignBorders"])));
            }
        }

        [DebuggerStepThrough()]
        public class DesignBordersRowChangeEvent : EventArgs {

            private DesignBordersRow eventRow;

            private DataRowAction eventAction;

            public DesignBordersRowChangeEvent(DesignBordersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DesignBordersRow Row {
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
        public class DesignTypesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDesignTypeID;

            private DataColumn columnName;

            private DataColumn columnKeyValue;

            internal DesignTypesDataTable() : 
                    base("DesignTypes") {
                this.InitClass();
            }

            internal DesignTypesDataTable(DataTable table) : 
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

            internal DataColumn DesignTypeIDColumn {
                get {
                    return this.columnDesignTypeID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn KeyValueColumn {
                get {
                    return this.columnKeyValue;
                }
            }

            public DesignTypesRow this[int index] {
                get {
                    return ((DesignTypesRow)(this.Rows[index]));
                }
            }

            public event DesignTypesRowChangeEventHandler DesignTypesRowChanged;

            public event DesignTypesRowChangeEventHandler DesignTypesRowChanging;

            public event DesignTypesRowChangeEventHandler DesignTypesRowDeleted;

            public event DesignTypesRowChangeEventHandler DesignTypesRowDeleting;

            public void AddDesignTypesRow(DesignTypesRow row) {
                this.Rows.Add(row);
            }

            public DesignTypesRow AddDesignTypesRow(int DesignTypeID, string Name, string KeyValue) {
                DesignTypesRow rowDesignTypesRow = ((DesignTypesRow)(this.NewRow()));
                rowDesignTypesRow.ItemArray = new object[] {
                        DesignTypeID,
                        Name,
                        KeyValue};
                this.Rows.Add(rowDesignTypesRow);
                return rowDesignTypesRow;
            }

            public DesignTypesRow FindByDesignTypeID(int DesignTypeID) {
                return ((DesignTypesRow)(this.Rows.Find(new object[] {
                            DesignTypeID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DesignTypesDataTable cln = ((DesignTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DesignTypesDataTable();
            }

            internal void InitVars() {
                this.columnDesignTypeID = base.Columns["DesignTypeID"];
                this.columnName = base.Columns["Name"];
                this.columnKeyValue = base.Columns["KeyValue"];
            }

            private void InitClass() {
                this.columnDesignTypeID = new DataColumn("DesignTypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignTypeID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyValue = new DataColumn("KeyValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnKeyValue);
                this.Constraints.Add(new UniqueConstraint("DesignTypeIDKey", new DataColumn[] {
                                this.columnDesignTypeID}, true));
                this.columnDesignTypeID.AllowDBNull = false;
                this.columnDesignTypeID.Unique = true;
            }

            public DesignTypesRow NewDesignTypesRow() {
                return ((DesignTypesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DesignTypesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DesignTypesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DesignTypesRowChanged != null)) {
                    this.DesignTypesRowChanged(this, new DesignTypesRowChangeEvent(((DesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DesignTypesRowChanging != null)) {
                    this.DesignTypesRowChanging(this, new DesignTypesRowChangeEvent(((DesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DesignTypesRowDeleted != null)) {
                    this.DesignTypesRowDeleted(this, new DesignTypesRowChangeEvent(((DesignTypesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DesignTypesRowDeleting != null)) {
                    this.DesignTypesRowDeleting(this, new DesignTypesRowChangeEvent(((DesignTypesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDesignTypesRow(DesignTypesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DesignTypesRow : DataRow {

            private DesignTypesDataTable tableDesignTypes;

            internal DesignTypesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesignTypes = ((DesignTypesDataTable)(this.Table));
            }

            public int DesignTypeID {
                get {
                    return ((int)(this[this.tableDesignTypes.DesignTypeIDColumn]));
                }
                set {
                    this[this.tableDesignTypes.DesignTypeIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDesignTypes.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignTypes.NameColumn] = value;
                }
            }

            public string KeyValue {
                get {
                    try {
                        return ((string)(this[this.tableDesignTypes.KeyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignTypes.KeyValueColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableDesignTypes.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableDesignTypes.NameColumn] = Convert.DBNull;
            }

            public bool IsKeyValueNull() {
                return this.IsNull(this.tableDesignTypes.KeyValueColumn);
            }

            public void SetKeyValueNull() {
                this[this.tableDesignTypes.KeyValueColumn] = Convert.DBNull;
            }

            public DoorsDesignTypesRow[] GetDoorsDesignTypesRows() {
                return ((DoorsDesignTypesRow[])(this.GetChildRows(this.Table.ChildRelations["DesignTypesDoorsDesignTypes"])));
            }

            public DesignTypesColorsRow[] GetDesignTypesColorsRows() {
                return ((DesignTypesColorsRow[])(this.GetChildRows(this.Table.ChildRelations["DesignTypesDesignTypesColors"])));
            }
        }

        [DebuggerStepThrough()]
        public class DesignTypesRowChangeEvent : EventArgs {

            private DesignTypesRow eventRow;

            private DataRowAction eventAction;

            public DesignTypesRowChangeEvent(DesignTypesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DesignTypesRow Row {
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
        public class BorderColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnBorderColorID;

            private DataColumn columnName;

            internal BorderColorsDataTable() : 
                    base("BorderColors") {
                this.InitClass();
            }

            internal BorderColorsDataTable(DataTable table) : 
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

            internal DataColumn BorderColorIDColumn {
                get {
                    return this.columnBorderColorID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public BorderColorsRow this[int index] {
                get {
                    return ((BorderColorsRow)(this.Rows[index]));
                }
            }

            public event BorderColorsRowChangeEventHandler BorderColorsRowChanged;

            public event BorderColorsRowChangeEventHandler BorderColorsRowChanging;

            public event BorderColorsRowChangeEventHandler BorderColorsRowDeleted;

            public event BorderColorsRowChangeEventHandler BorderColorsRowDeleting;

            public void AddBorderColorsRow(BorderColorsRow row) {
                this.Rows.Add(row);
            }

            public BorderColorsRow AddBorderColorsRow(int BorderColorID, string Name) {
                BorderColorsRow rowBorderColorsRow = ((BorderColorsRow)(this.NewRow()));
                rowBorderColorsRow.ItemArray = new object[] {
                        BorderColorID,
                        Name};
                this.Rows.Add(rowBorderColorsRow);
                return rowBorderColorsRow;
            }

            public BorderColorsRow FindByBorderColorID(int BorderColorID) {
                return ((BorderColorsRow)(this.Rows.Find(new object[] {
                            BorderColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                BorderColorsDataTable cln = ((BorderColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new BorderColorsDataTable();
            }

            internal void InitVars() {
                this.columnBorderColorID = base.Columns["BorderColorID"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnBorderColorID = new DataColumn("BorderColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBorderColorID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new UniqueConstraint("BorderColorIDKey", new DataColumn[] {
                                this.columnBorderColorID}, true));
                this.columnBorderColorID.AllowDBNull = false;
                this.columnBorderColorID.Unique = true;
            }

            public BorderColorsRow NewBorderColorsRow() {
                return ((BorderColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BorderColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BorderColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BorderColorsRowChanged != null)) {
                    this.BorderColorsRowChanged(this, new BorderColorsRowChangeEvent(((BorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BorderColorsRowChanging != null)) {
                    this.BorderColorsRowChanging(this, new BorderColorsRowChangeEvent(((BorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BorderColorsRowDeleted != null)) {
                    this.BorderColorsRowDeleted(this, new BorderColorsRowChangeEvent(((BorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BorderColorsRowDeleting != null)) {
                    this.BorderColorsRowDeleting(this, new BorderColorsRowChangeEvent(((BorderColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBorderColorsRow(BorderColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class BorderColorsRow : DataRow {

            private BorderColorsDataTable tableBorderColors;

            internal BorderColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBorderColors = ((BorderColorsDataTable)(this.Table));
            }

            public int BorderColorID {
                get {
                    return ((int)(this[this.tableBorderColors.BorderColorIDColumn]));
                }
                set {
                    this[this.tableBorderColors.BorderColorIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBorderColors.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBorderColors.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableBorderColors.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableBorderColors.NameColumn] = Convert.DBNull;
            }

            public DoorsBorderColorsRow[] GetDoorsBorderColorsRows() {
                return ((DoorsBorderColorsRow[])(this.GetChildRows(this.Table.ChildRelations["BorderColorsDoorsBorderColors"])));
            }
        }

        [DebuggerStepThrough()]
        public class BorderColorsRowChangeEvent : EventArgs {

            private BorderColorsRow eventRow;

            private DataRowAction eventAction;

            public BorderColorsRowChangeEvent(BorderColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BorderColorsRow Row {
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
        public class DesignTypesColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDesignTypeColorID;

            private DataColumn columnDesignTypeID;

            private DataColumn columnColorID;

            internal DesignTypesColorsDataTable() : 
                    base("DesignTypesColors") {
                this.InitClass();
            }

            internal DesignTypesColorsDataTable(DataTable table) : 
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

            internal DataColumn DesignTypeColorIDColumn {
                get {
                    return this.columnDesignTypeColorID;
                }
            }

            internal DataColumn DesignTypeIDColumn {
                get {
                    return this.columnDesignTypeID;
                }
            }

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            public DesignTypesColorsRow this[int index] {
                get {
                    return ((DesignTypesColorsRow)(this.Rows[index]));
                }
            }

            public event DesignTypesColorsRowChangeEventHandler DesignTypesColorsRowChanged;

            public event DesignTypesColorsRowChangeEventHandler DesignTypesColorsRowChanging;

            public event DesignTypesColorsRowChangeEventHandler DesignTypesColorsRowDeleted;

            public event DesignTypesColorsRowChangeEventHandler DesignTypesColorsRowDeleting;

            public void AddDesignTypesColorsRow(DesignTypesColorsRow row) {
                this.Rows.Add(row);
            }

            public DesignTypesColorsRow AddDesignTypesColorsRow(int DesignTypeColorID, DesignTypesRow parentDesignTypesRowByDesignTypesDesignTypesColors, ColorsRow parentColorsRowByColorsDesignTypesColors) {
                DesignTypesColorsRow rowDesignTypesColorsRow = ((DesignTypesColorsRow)(this.NewRow()));
                rowDesignTypesColorsRow.ItemArray = new object[] {
                        DesignTypeColorID,
                        parentDesignTypesRowByDesignTypesDesignTypesColors[0],
                        parentColorsRowByColorsDesignTypesColors[0]};
                this.Rows.Add(rowDesignTypesColorsRow);
                return rowDesignTypesColorsRow;
            }

            public DesignTypesColorsRow FindByDesignTypeColorID(int DesignTypeColorID) {
                return ((DesignTypesColorsRow)(this.Rows.Find(new object[] {
                            DesignTypeColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DesignTypesColorsDataTable cln = ((DesignTypesColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DesignTypesColorsDataTable();
            }

            internal void InitVars() {
                this.columnDesignTypeColorID = base.Columns["DesignTypeColorID"];
                this.columnDesignTypeID = base.Columns["DesignTypeID"];
                this.columnColorID = base.Columns["ColorID"];
            }

            private void InitClass() {
                this.columnDesignTypeColorID = new DataColumn("DesignTypeColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignTypeColorID);
                this.columnDesignTypeID = new DataColumn("DesignTypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignTypeID);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.Constraints.Add(new UniqueConstraint("DesignTypeColorIDKey", new DataColumn[] {
                                this.columnDesignTypeColorID}, true));
                this.columnDesignTypeColorID.AllowDBNull = false;
                this.columnDesignTypeColorID.Unique = true;
            }

            public DesignTypesColorsRow NewDesignTypesColorsRow() {
                return ((DesignTypesColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DesignTypesColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DesignTypesColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DesignTypesColorsRowChanged != null)) {
                    this.DesignTypesColorsRowChanged(this, new DesignTypesColorsRowChangeEvent(((DesignTypesColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DesignTypesColorsRowChanging != null)) {
                    this.DesignTypesColorsRowChanging(this, new DesignTypesColorsRowChangeEvent(((DesignTypesColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DesignTypesColorsRowDeleted != null)) {
                    this.DesignTypesColorsRowDeleted(this, new DesignTypesColorsRowChangeEvent(((DesignTypesColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DesignTypesColorsRowDeleting != null)) {
                    this.DesignTypesColorsRowDeleting(this, new DesignTypesColorsRowChangeEvent(((DesignTypesColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDesignTypesColorsRow(DesignTypesColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DesignTypesColorsRow : DataRow {

            private DesignTypesColorsDataTable tableDesignTypesColors;

            internal DesignTypesColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesignTypesColors = ((DesignTypesColorsDataTable)(this.Table));
            }

            public int DesignTypeColorID {
                get {
                    return ((int)(this[this.tableDesignTypesColors.DesignTypeColorIDColumn]));
                }
                set {
                    this[this.tableDesignTypesColors.DesignTypeColorIDColumn] = value;
                }
            }

            public int DesignTypeID {
                get {
                    try {
                        return ((int)(this[this.tableDesignTypesColors.DesignTypeIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignTypesColors.DesignTypeIDColumn] = value;
                }
            }

            public int ColorID {
                get {
                    try {
                        return ((int)(this[this.tableDesignTypesColors.ColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignTypesColors.ColorIDColumn] = value;
                }
            }

            public DesignTypesRow DesignTypesRow {
                get {
                    return ((DesignTypesRow)(this.GetParentRow(this.Table.ParentRelations["DesignTypesDesignTypesColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DesignTypesDesignTypesColors"]);
                }
            }

            public ColorsRow ColorsRow {
                get {
                    return ((ColorsRow)(this.GetParentRow(this.Table.ParentRelations["ColorsDesignTypesColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ColorsDesignTypesColors"]);
                }
            }

            public bool IsDesignTypeIDNull() {
                return this.IsNull(this.tableDesignTypesColors.DesignTypeIDColumn);
            }

            public void SetDesignTypeIDNull() {
                this[this.tableDesignTypesColors.DesignTypeIDColumn] = Convert.DBNull;
            }

            public bool IsColorIDNull() {
                return this.IsNull(this.tableDesignTypesColors.ColorIDColumn);
            }

            public void SetColorIDNull() {
                this[this.tableDesignTypesColors.ColorIDColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DesignTypesColorsRowChangeEvent : EventArgs {

            private DesignTypesColorsRow eventRow;

            private DataRowAction eventAction;

            public DesignTypesColorsRowChangeEvent(DesignTypesColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DesignTypesColorsRow Row {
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
        public class DoorsColorsStructuresDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorColorStructureID;

            private DataColumn columnDoorID;

            private DataColumn columnColorID;

            private DataColumn columnStructureID;

            internal DoorsColorsStructuresDataTable() : 
                    base("DoorsColorsStructures") {
                this.InitClass();
            }

            internal DoorsColorsStructuresDataTable(DataTable table) : 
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

            internal DataColumn DoorColorStructureIDColumn {
                get {
                    return this.columnDoorColorStructureID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            internal DataColumn StructureIDColumn {
                get {
                    return this.columnStructureID;
                }
            }

            public DoorsColorsStructuresRow this[int index] {
                get {
                    return ((DoorsColorsStructuresRow)(this.Rows[index]));
                }
            }

            public event DoorsColorsStructuresRowChangeEventHandler DoorsColorsStructuresRowChanged;

            public event DoorsColorsStructuresRowChangeEventHandler DoorsColorsStructuresRowChanging;

            public event DoorsColorsStructuresRowChangeEventHandler DoorsColorsStructuresRowDeleted;

            public event DoorsColorsStructuresRowChangeEventHandler DoorsColorsStructuresRowDeleting;

            public void AddDoorsColorsStructuresRow(DoorsColorsStructuresRow row) {
                this.Rows.Add(row);
            }

            public DoorsColorsStructuresRow AddDoorsColorsStructuresRow(int DoorColorStructureID, DoorsRow parentDoorsRowByDoorsDoorsColorsStructures, ColorsRow parentColorsRowByColorsDoorsColorsStructures, StructuresRow parentStructuresRowByStructuresDoorsColorsStructures) {
                DoorsColorsStructuresRow rowDoorsColorsStructuresRow = ((DoorsColorsStructuresRow)(this.NewRow()));
                rowDoorsColorsStructuresRow.ItemArray = new object[] {
                        DoorColorStructureID,
                        parentDoorsRowByDoorsDoorsColorsStructures[0],
                        parentColorsRowByColorsDoorsColorsStructures[0],
                        parentStructuresRowByStructuresDoorsColorsStructures[0]};
                this.Rows.Add(rowDoorsColorsStructuresRow);
                return rowDoorsColorsStructuresRow;
            }

            public DoorsColorsStructuresRow FindByDoorColorStructureID(int DoorColorStructureID) {
                return ((DoorsColorsStructuresRow)(this.Rows.Find(new object[] {
                            DoorColorStructureID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsColorsStructuresDataTable cln = ((DoorsColorsStructuresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsColorsStructuresDataTable();
            }

            internal void InitVars() {
                this.columnDoorColorStructureID = base.Columns["DoorColorStructureID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnColorID = base.Columns["ColorID"];
                this.columnStructureID = base.Columns["StructureID"];
            }

            private void InitClass() {
                this.columnDoorColorStructureID = new DataColumn("DoorColorStructureID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorColorStructureID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnStructureID = new DataColumn("StructureID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStructureID);
                this.Constraints.Add(new UniqueConstraint("DoorColorStructureIDKey", new DataColumn[] {
                                this.columnDoorColorStructureID}, true));
                this.columnDoorColorStructureID.AllowDBNull = false;
                this.columnDoorColorStructureID.Unique = true;
            }

            public DoorsColorsStructuresRow NewDoorsColorsStructuresRow() {
                return ((DoorsColorsStructuresRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsColorsStructuresRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsColorsStructuresRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsColorsStructuresRowChanged != null)) {
                    this.DoorsColorsStructuresRowChanged(this, new DoorsColorsStructuresRowChangeEvent(((DoorsColorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsColorsStructuresRowChanging != null)) {
                    this.DoorsColorsStructuresRowChanging(this, new DoorsColorsStructuresRowChangeEvent(((DoorsColorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsColorsStructuresRowDeleted != null)) {
                    this.DoorsColorsStructuresRowDeleted(this, new DoorsColorsStructuresRowChangeEvent(((DoorsColorsStructuresRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsColorsStructuresRowDeleting != null)) {
                    this.DoorsColorsStructuresRowDeleting(this, new DoorsColorsStructuresRowChangeEvent(((DoorsColorsStructuresRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsColorsStructuresRow(DoorsColorsStructuresRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsStructuresRow : DataRow {

            private DoorsColorsStructuresDataTable tableDoorsColorsStructures;

            internal DoorsColorsStructuresRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsColorsStructures = ((DoorsColorsStructuresDataTable)(this.Table));
            }

            public int DoorColorStructureID {
                get {
                    return ((int)(this[this.tableDoorsColorsStructures.DoorColorStructureIDColumn]));
                }
                set {
                    this[this.tableDoorsColorsStructures.DoorColorStructureIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsStructures.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsStructures.DoorIDColumn] = value;
                }
            }

            public int ColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsStructures.ColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsStructures.ColorIDColumn] = value;
                }
            }

            public int StructureID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsStructures.StructureIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsStructures.StructureIDColumn] = value;
                }
            }

            public ColorsRow ColorsRow {
                get {
                    return ((ColorsRow)(this.GetParentRow(this.Table.ParentRelations["ColorsDoorsColorsStructures"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ColorsDoorsColorsStructures"]);
                }
            }

            public StructuresRow StructuresRow {
                get {
                    return ((StructuresRow)(this.GetParentRow(this.Table.ParentRelations["StructuresDoorsColorsStructures"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["StructuresDoorsColorsStructures"]);
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsColorsStructures"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsColorsStructures"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsColorsStructures.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsColorsStructures.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsColorIDNull() {
                return this.IsNull(this.tableDoorsColorsStructures.ColorIDColumn);
            }

            public void SetColorIDNull() {
                this[this.tableDoorsColorsStructures.ColorIDColumn] = Convert.DBNull;
            }

            public bool IsStructureIDNull() {
                return this.IsNull(this.tableDoorsColorsStructures.StructureIDColumn);
            }

            public void SetStructureIDNull() {
                this[this.tableDoorsColorsStructures.StructureIDColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsStructuresRowChangeEvent : EventArgs {

            private DoorsColorsStructuresRow eventRow;

            private DataRowAction eventAction;

            public DoorsColorsStructuresRowChangeEvent(DoorsColorsStructuresRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsColorsStructuresRow Row {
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
        public class DoorsGlassGridWidthsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassGridWidthID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassGridWidthID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassGridWidthsDataTable() : 
                    base("DoorsGlassGridWidths") {
                this.InitClass();
            }

            internal DoorsGlassGridWidthsDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassGridWidthIDColumn {
                get {
                    return this.columnDoorGlassGridWidthID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassGridWidthIDColumn {
                get {
                    return this.columnGlassGridWidthID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassGridWidthsRow this[int index] {
                get {
                    return ((DoorsGlassGridWidthsRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassGridWidthsRowChangeEventHandler DoorsGlassGridWidthsRowChanged;

            public event DoorsGlassGridWidthsRowChangeEventHandler DoorsGlassGridWidthsRowChanging;

            public event DoorsGlassGridWidthsRowChangeEventHandler DoorsGlassGridWidthsRowDeleted;

            public event DoorsGlassGridWidthsRowChangeEventHandler DoorsGlassGridWidthsRowDeleting;

            public void AddDoorsGlassGridWidthsRow(DoorsGlassGridWidthsRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassGridWidthsRow AddDoorsGlassGridWidthsRow(int DoorGlassGridWidthID, DoorsRow parentDoorsRowByDoorsDoorGlassGridWidths, GlassGridWidthsRow parentGlassGridWidthsRowByGlassGridWidthsDoorsGlassGridWidths, decimal Price, bool Default) {
                DoorsGlassGridWidthsRow rowDoorsGlassGridWidthsRow = ((DoorsGlassGridWidthsRow)(this.NewRow()));
                rowDoorsGlassGridWidthsRow.ItemArray = new object[] {
                        DoorGlassGridWidthID,
                        parentDoorsRowByDoorsDoorGlassGridWidths[0],
                        parentGlassGridWidthsRowByGlassGridWidthsDoorsGlassGridWidths[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassGridWidthsRow);
                return rowDoorsGlassGridWidthsRow;
            }

            public DoorsGlassGridWidthsRow FindByDoorGlassGridWidthID(int DoorGlassGridWidthID) {
                return ((DoorsGlassGridWidthsRow)(this.Rows.Find(new object[] {
                            DoorGlassGridWidthID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassGridWidthsDataTable cln = ((DoorsGlassGridWidthsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassGridWidthsDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassGridWidthID = base.Columns["DoorGlassGridWidthID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassGridWidthID = base.Columns["GlassGridWidthID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassGridWidthID = new DataColumn("DoorGlassGridWidthID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassGridWidthID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassGridWidthID = new DataColumn("GlassGridWidthID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridWidthID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassGridWidthIDKey", new DataColumn[] {
                                this.columnDoorGlassGridWidthID}, true));
                this.columnDoorGlassGridWidthID.AllowDBNull = false;
                this.columnDoorGlassGridWidthID.Unique = true;
            }

            public DoorsGlassGridWidthsRow NewDoorsGlassGridWidthsRow() {
                return ((DoorsGlassGridWidthsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassGridWidthsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassGridWidthsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassGridWidthsRowChanged != null)) {
                    this.DoorsGlassGridWidthsRowChanged(this, new DoorsGlassGridWidthsRowChangeEvent(((DoorsGlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassGridWidthsRowChanging != null)) {
                    this.DoorsGlassGridWidthsRowChanging(this, new DoorsGlassGridWidthsRowChangeEvent(((DoorsGlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassGridWidthsRowDeleted != null)) {
                    this.DoorsGlassGridWidthsRowDeleted(this, new DoorsGlassGridWidthsRowChangeEvent(((DoorsGlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassGridWidthsRowDeleting != null)) {
                    this.DoorsGlassGridWidthsRowDeleting(this, new DoorsGlassGridWidthsRowChangeEvent(((DoorsGlassGridWidthsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassGridWidthsRow(DoorsGlassGridWidthsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridWidthsRow : DataRow {

            private DoorsGlassGridWidthsDataTable tableDoorsGlassGridWidths;

            internal DoorsGlassGridWidthsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassGridWidths = ((DoorsGlassGridWidthsDataTable)(this.Table));
            }

            public int DoorGlassGridWidthID {
                get {
                    return ((int)(this[this.tableDoorsGlassGridWidths.DoorGlassGridWidthIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassGridWidths.DoorGlassGridWidthIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGridWidths.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridWidths.DoorIDColumn] = value;
                }
            }

            public int GlassGridWidthID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassGridWidths.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridWidths.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassGridWidths.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridWidths.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorGlassGridWidths"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorGlassGridWidths"]);
                }
            }

            public GlassGridWidthsRow GlassGridWidthsRow {
                get {
                    return ((GlassGridWidthsRow)(this.GetParentRow(this.Table.ParentRelations["GlassGridWidthsDoorsGlassGridWidths"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassGridWidthsDoorsGlassGridWidths"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassGridWidths.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassGridWidths.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassGridWidthIDNull() {
                return this.IsNull(this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn);
            }

            public void SetGlassGridWidthIDNull() {
                this[this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassGridWidths.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassGridWidths.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassGridWidths.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassGridWidths.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridWidthsRowChangeEvent : EventArgs {

            private DoorsGlassGridWidthsRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassGridWidthsRowChangeEvent(DoorsGlassGridWidthsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassGridWidthsRow Row {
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
        public class DoorsGlassGridColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassGridColorID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassGridColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsGlassGridColorsDataTable() : 
                    base("DoorsGlassGridColors") {
                this.InitClass();
            }

            internal DoorsGlassGridColorsDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassGridColorIDColumn {
                get {
                    return this.columnDoorGlassGridColorID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn GlassGridColorIDColumn {
                get {
                    return this.columnGlassGridColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsGlassGridColorsRow this[int index] {
                get {
                    return ((DoorsGlassGridColorsRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassGridColorsRowChangeEventHandler DoorsGlassGridColorsRowChanged;

            public event DoorsGlassGridColorsRowChangeEventHandler DoorsGlassGridColorsRowChanging;

            public event DoorsGlassGridColorsRowChangeEventHandler DoorsGlassGridColorsRowDeleted;

            public event DoorsGlassGridColorsRowChangeEventHandler DoorsGlassGridColorsRowDeleting;

            public void AddDoorsGlassGridColorsRow(DoorsGlassGridColorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassGridColorsRow AddDoorsGlassGridColorsRow(int DoorGlassGridColorID, DoorsRow parentDoorsRowByDoorsDoorGlassGridColors, GlassGridColorsRow parentGlassGridColorsRowByGlassGridColorsDoorsGlassGridColors, decimal Price, bool Default) {
                DoorsGlassGridColorsRow rowDoorsGlassGridColorsRow = ((DoorsGlassGridColorsRow)(this.NewRow()));
                rowDoorsGlassGridColorsRow.ItemArray = new object[] {
                        DoorGlassGridColorID,
                        parentDoorsRowByDoorsDoorGlassGridColors[0],
                        parentGlassGridColorsRowByGlassGridColorsDoorsGlassGridColors[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsGlassGridColorsRow);
                return rowDoorsGlassGridColorsRow;
            }

            public DoorsGlassGridColorsRow FindByDoorGlassGridColorID(int DoorGlassGridColorID) {
                return ((DoorsGlassGridColorsRow)(this.Rows.Find(new object[] {
                            DoorGlassGridColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassGridColorsDataTable cln = ((DoorsGlassGridColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassGridColorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassGridColorID = base.Columns["DoorGlassGridColorID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassGridColorID = base.Columns["GlassGridColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorGlassGridColorID = new DataColumn("DoorGlassGridColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassGridColorID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassGridColorID = new DataColumn("GlassGridColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGridColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorGlassGridColorIDKey", new DataColumn[] {
                                this.columnDoorGlassGridColorID}, true));
                this.columnDoorGlassGridColorID.AllowDBNull = false;
                this.columnDoorGlassGridColorID.Unique = true;
            }

            public DoorsGlassGridColorsRow NewDoorsGlassGridColorsRow() {
                return ((DoorsGlassGridColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassGridColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassGridColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassGridColorsRowChanged != null)) {
                    this.DoorsGlassGridColorsRowChanged(this, new DoorsGlassGridColorsRowChangeEvent(((DoorsGlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassGridColorsRowChanging != null)) {
                    this.DoorsGlassGridColorsRowChanging(this, new DoorsGlassGridColorsRowChangeEvent(((DoorsGlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassGridColorsRowDeleted != null)) {
                    this.DoorsGlassGridColorsRowDeleted(this, new DoorsGlassGridColorsRowChangeEvent(((DoorsGlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassGridColorsRowDeleting != null)) {
                    this.DoorsGlassGridColorsRowDeleting(this, new DoorsGlassGridColorsRowChangeEvent(((DoorsGlassGridColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassGridColorsRow(DoorsGlassGridColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridColorsRow : DataRow {

            private DoorsGlassGridColorsDataTable tableDoorsGlassGridColors;

            internal DoorsGlassGridColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassGridColors = ((DoorsGlassGridColorsDataTable)(this.Table));
            }

            public int DoorGlassGridColorID {
                get {
                    return ((int)(this[this.tableDoorsGlassGridColors.DoorGlassGridColorIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassGridColors.DoorGlassGridColorIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGridColors.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridColors.DoorIDColumn] = value;
                }
            }

            public int GlassGridColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassGridColors.GlassGridColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridColors.GlassGridColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassGridColors.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridColors.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassGridColors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassGridColors.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorGlassGridColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorGlassGridColors"]);
                }
            }

            public GlassGridColorsRow GlassGridColorsRow {
                get {
                    return ((GlassGridColorsRow)(this.GetParentRow(this.Table.ParentRelations["GlassGridColorsDoorsGlassGridColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassGridColorsDoorsGlassGridColors"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassGridColors.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassGridColors.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassGridColorIDNull() {
                return this.IsNull(this.tableDoorsGlassGridColors.GlassGridColorIDColumn);
            }

            public void SetGlassGridColorIDNull() {
                this[this.tableDoorsGlassGridColors.GlassGridColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassGridColors.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassGridColors.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassGridColors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassGridColors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassGridColorsRowChangeEvent : EventArgs {

            private DoorsGlassGridColorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassGridColorsRowChangeEvent(DoorsGlassGridColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassGridColorsRow Row {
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
        public class GlassTetraColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassTetraColorID;

            private DataColumn columnName;

            private DataColumn columnRAL;

            internal GlassTetraColorsDataTable() : 
                    base("GlassTetraColors") {
                this.InitClass();
            }

            internal GlassTetraColorsDataTable(DataTable table) : 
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

            internal DataColumn GlassTetraColorIDColumn {
                get {
                    return this.columnGlassTetraColorID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn RALColumn {
                get {
                    return this.columnRAL;
                }
            }

            public GlassTetraColorsRow this[int index] {
                get {
                    return ((GlassTetraColorsRow)(this.Rows[index]));
                }
            }

            public event GlassTetraColorsRowChangeEventHandler GlassTetraColorsRowChanged;

            public event GlassTetraColorsRowChangeEventHandler GlassTetraColorsRowChanging;

            public event GlassTetraColorsRowChangeEventHandler GlassTetraColorsRowDeleted;

            public event GlassTetraColorsRowChangeEventHandler GlassTetraColorsRowDeleting;

            public void AddGlassTetraColorsRow(GlassTetraColorsRow row) {
                this.Rows.Add(row);
            }

            public GlassTetraColorsRow AddGlassTetraColorsRow(int GlassTetraColorID, string Name, bool RAL) {
                GlassTetraColorsRow rowGlassTetraColorsRow = ((GlassTetraColorsRow)(this.NewRow()));
                rowGlassTetraColorsRow.ItemArray = new object[] {
                        GlassTetraColorID,
                        Name,
                        RAL};
                this.Rows.Add(rowGlassTetraColorsRow);
                return rowGlassTetraColorsRow;
            }

            public GlassTetraColorsRow FindByGlassTetraColorID(int GlassTetraColorID) {
                return ((GlassTetraColorsRow)(this.Rows.Find(new object[] {
                            GlassTetraColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassTetraColorsDataTable cln = ((GlassTetraColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassTetraColorsDataTable();
            }

            internal void InitVars() {
                this.columnGlassTetraColorID = base.Columns["GlassTetraColorID"];
                this.columnName = base.Columns["Name"];
                this.columnRAL = base.Columns["RAL"];
            }

            private void InitClass() {
                this.columnGlassTetraColorID = new DataColumn("GlassTetraColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassTetraColorID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRAL = new DataColumn("RAL", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnRAL);
                this.Constraints.Add(new UniqueConstraint("GlassTetraColorIDKey", new DataColumn[] {
                                this.columnGlassTetraColorID}, true));
                this.columnGlassTetraColorID.AllowDBNull = false;
                this.columnGlassTetraColorID.Unique = true;
            }

            public GlassTetraColorsRow NewGlassTetraColorsRow() {
                return ((GlassTetraColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassTetraColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassTetraColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassTetraColorsRowChanged != null)) {
                    this.GlassTetraColorsRowChanged(this, new GlassTetraColorsRowChangeEvent(((GlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassTetraColorsRowChanging != null)) {
                    this.GlassTetraColorsRowChanging(this, new GlassTetraColorsRowChangeEvent(((GlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassTetraColorsRowDeleted != null)) {
                    this.GlassTetraColorsRowDeleted(this, new GlassTetraColorsRowChangeEvent(((GlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassTetraColorsRowDeleting != null)) {
                    this.GlassTetraColorsRowDeleting(this, new GlassTetraColorsRowChangeEvent(((GlassTetraColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassTetraColorsRow(GlassTetraColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassTetraColorsRow : DataRow {

            private GlassTetraColorsDataTable tableGlassTetraColors;

            internal GlassTetraColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassTetraColors = ((GlassTetraColorsDataTable)(this.Table));
            }

            public int GlassTetraColorID {
                get {
                    return ((int)(this[this.tableGlassTetraColors.GlassTetraColorIDColumn]));
                }
                set {
                    this[this.tableGlassTetraColors.GlassTetraColorIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGlassTetraColors.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassTetraColors.NameColumn] = value;
                }
            }

            public bool RAL {
                get {
                    try {
                        return ((bool)(this[this.tableGlassTetraColors.RALColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassTetraColors.RALColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableGlassTetraColors.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableGlassTetraColors.NameColumn] = Convert.DBNull;
            }

            public bool IsRALNull() {
                return this.IsNull(this.tableGlassTetraColors.RALColumn);
            }

            public void SetRALNull() {
                this[this.tableGlassTetraColors.RALColumn] = Convert.DBNull;
            }

            public DoorsGlassTetraColorsRow[] GetDoorsGlassTetraColorsRows() {
                return ((DoorsGlassTetraColorsRow[])(this.GetChildRows(this.Table.ChildRelations["GlassTetraColorsDoorsGlassTetraColors"])));
            }
        }

        [DebuggerStepThrough()]
        public class GlassTetraColorsRowChangeEvent : EventArgs {

            private GlassTetraColorsRow eventRow;

            private DataRowAction eventAction;

            public GlassTetraColorsRowChangeEvent(GlassTetraColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassTetraColorsRow Row {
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
        public class DoorsGlassTetraDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassTetraID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsGlassTetraDataTable() : 
                    base("DoorsGlassTetra") {
                this.InitClass();
            }

            internal DoorsGlassTetraDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassTetraIDColumn {
                get {
                    return this.columnDoorGlassTetraID;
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

            public DoorsGlassTetraRow this[int index] {
                get {
                    return ((DoorsGlassTetraRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassTetraRowChangeEventHandler DoorsGlassTetraRowChanged;

            public event DoorsGlassTetraRowChangeEventHandler DoorsGlassTetraRowChanging;

            public event DoorsGlassTetraRowChangeEventHandler DoorsGlassTetraRowDeleted;

            public event DoorsGlassTetraRowChangeEventHandler DoorsGlassTetraRowDeleting;

            public void AddDoorsGlassTetraRow(DoorsGlassTetraRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassTetraRow AddDoorsGlassTetraRow(int DoorGlassTetraID, DoorsRow parentDoorsRowByDoorsDoorsGlassTetra, bool Enabled, bool Default, decimal Price) {
                DoorsGlassTetraRow rowDoorsGlassTetraRow = ((DoorsGlassTetraRow)(this.NewRow()));
                rowDoorsGlassTetraRow.ItemArray = new object[] {
                        DoorGlassTetraID,
                        parentDoorsRowByDoorsDoorsGlassTetra[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsGlassTetraRow);
                return rowDoorsGlassTetraRow;
            }

            public DoorsGlassTetraRow FindByDoorGlassTetraID(int DoorGlassTetraID) {
                return ((DoorsGlassTetraRow)(this.Rows.Find(new object[] {
                            DoorGlassTetraID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassTetraDataTable cln = ((DoorsGlassTetraDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassTetraDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassTetraID = base.Columns["DoorGlassTetraID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorGlassTetraID = new DataColumn("DoorGlassTetraID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassTetraID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorGlassTetraIDKey", new DataColumn[] {
                                this.columnDoorGlassTetraID}, true));
                this.columnDoorGlassTetraID.AllowDBNull = false;
                this.columnDoorGlassTetraID.Unique = true;
            }

            public DoorsGlassTetraRow NewDoorsGlassTetraRow() {
                return ((DoorsGlassTetraRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassTetraRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassTetraRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassTetraRowChanged != null)) {
                    this.DoorsGlassTetraRowChanged(this, new DoorsGlassTetraRowChangeEvent(((DoorsGlassTetraRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassTetraRowChanging != null)) {
                    this.DoorsGlassTetraRowChanging(this, new DoorsGlassTetraRowChangeEvent(((DoorsGlassTetraRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassTetraRowDeleted != null)) {
                    this.DoorsGlassTetraRowDeleted(this, new DoorsGlassTetraRowChangeEvent(((DoorsGlassTetraRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassTetraRowDeleting != null)) {
                    this.DoorsGlassTetraRowDeleting(this, new DoorsGlassTetraRowChangeEvent(((DoorsGlassTetraRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassTetraRow(DoorsGlassTetraRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassTetraRow : DataRow {

            private DoorsGlassTetraDataTable tableDoorsGlassTetra;

            internal DoorsGlassTetraRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassTetra = ((DoorsGlassTetraDataTable)(this.Table));
            }

            public int DoorGlassTetraID {
                get {
                    return ((int)(this[this.tableDoorsGlassTetra.DoorGlassTetraIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassTetra.DoorGlassTetraIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassTetra.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetra.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassTetra.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetra.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassTetra.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetra.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassTetra.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassTetra.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsGlassTetra"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsGlassTetra"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassTetra.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassTetra.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsGlassTetra.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsGlassTetra.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassTetra.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassTetra.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassTetra.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassTetra.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassTetraRowChangeEvent : EventArgs {

            private DoorsGlassTetraRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassTetraRowChangeEvent(DoorsGlassTetraRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassTetraRow Row {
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
        public class DoorsAccessoryKnockersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorsAccessoryKnockerID;

            private DataColumn columnDoorID;

            private DataColumn columnAccessoryKnockerID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsAccessoryKnockersDataTable() : 
                    base("DoorsAccessoryKnockers") {
                this.InitClass();
            }

            internal DoorsAccessoryKnockersDataTable(DataTable table) : 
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

            internal DataColumn DoorsAccessoryKnockerIDColumn {
                get {
                    return this.columnDoorsAccessoryKnockerID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn AccessoryKnockerIDColumn {
                get {
                    return this.columnAccessoryKnockerID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsAccessoryKnockersRow this[int index] {
                get {
                    return ((DoorsAccessoryKnockersRow)(this.Rows[index]));
                }
            }

            public event DoorsAccessoryKnockersRowChangeEventHandler DoorsAccessoryKnockersRowChanged;

            public event DoorsAccessoryKnockersRowChangeEventHandler DoorsAccessoryKnockersRowChanging;

            public event DoorsAccessoryKnockersRowChangeEventHandler DoorsAccessoryKnockersRowDeleted;

            public event DoorsAccessoryKnockersRowChangeEventHandler DoorsAccessoryKnockersRowDeleting;

            public void AddDoorsAccessoryKnockersRow(DoorsAccessoryKnockersRow row) {
                this.Rows.Add(row);
            }

            public DoorsAccessoryKnockersRow AddDoorsAccessoryKnockersRow(int DoorsAccessoryKnockerID, DoorsRow parentDoorsRowByDoorsDoorsAccessoryKnockers, AccessoryKnockersRow parentAccessoryKnockersRowByAccessoryKnockersDoorsAccessoryKnockers, decimal Price, bool Default) {
                DoorsAccessoryKnockersRow rowDoorsAccessoryKnockersRow = ((DoorsAccessoryKnockersRow)(this.NewRow()));
                rowDoorsAccessoryKnockersRow.ItemArray = new object[] {
                        DoorsAccessoryKnockerID,
                        parentDoorsRowByDoorsDoorsAccessoryKnockers[0],
                        parentAccessoryKnockersRowByAccessoryKnockersDoorsAccessoryKnockers[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsAccessoryKnockersRow);
                return rowDoorsAccessoryKnockersRow;
            }

            public DoorsAccessoryKnockersRow FindByDoorsAccessoryKnockerID(int DoorsAccessoryKnockerID) {
                return ((DoorsAccessoryKnockersRow)(this.Rows.Find(new object[] {
                            DoorsAccessoryKnockerID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsAccessoryKnockersDataTable cln = ((DoorsAccessoryKnockersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsAccessoryKnockersDataTable();
            }

            internal void InitVars() {
                this.columnDoorsAccessoryKnockerID = base.Columns["DoorsAccessoryKnockerID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnAccessoryKnockerID = base.Columns["AccessoryKnockerID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorsAccessoryKnockerID = new DataColumn("DoorsAccessoryKnockerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorsAccessoryKnockerID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnAccessoryKnockerID = new DataColumn("AccessoryKnockerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccessoryKnockerID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorsAccessoryKnockerIDKey", new DataColumn[] {
                                this.columnDoorsAccessoryKnockerID}, true));
                this.columnDoorsAccessoryKnockerID.AllowDBNull = false;
                this.columnDoorsAccessoryKnockerID.Unique = true;
            }

            public DoorsAccessoryKnockersRow NewDoorsAccessoryKnockersRow() {
                return ((DoorsAccessoryKnockersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsAccessoryKnockersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsAccessoryKnockersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsAccessoryKnockersRowChanged != null)) {
                    this.DoorsAccessoryKnockersRowChanged(this, new DoorsAccessoryKnockersRowChangeEvent(((DoorsAccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsAccessoryKnockersRowChanging != null)) {
                    this.DoorsAccessoryKnockersRowChanging(this, new DoorsAccessoryKnockersRowChangeEvent(((DoorsAccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsAccessoryKnockersRowDeleted != null)) {
                    this.DoorsAccessoryKnockersRowDeleted(this, new DoorsAccessoryKnockersRowChangeEvent(((DoorsAccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsAccessoryKnockersRowDeleting != null)) {
                    this.DoorsAccessoryKnockersRowDeleting(this, new DoorsAccessoryKnockersRowChangeEvent(((DoorsAccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsAccessoryKnockersRow(DoorsAccessoryKnockersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsAccessoryKnockersRow : DataRow {

            private DoorsAccessoryKnockersDataTable tableDoorsAccessoryKnockers;

            internal DoorsAccessoryKnockersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsAccessoryKnockers = ((DoorsAccessoryKnockersDataTable)(this.Table));
            }

            public int DoorsAccessoryKnockerID {
                get {
                    return ((int)(this[this.tableDoorsAccessoryKnockers.DoorsAccessoryKnockerIDColumn]));
                }
                set {
                    this[this.tableDoorsAccessoryKnockers.DoorsAccessoryKnockerIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsAccessoryKnockers.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsAccessoryKnockers.DoorIDColumn] = value;
                }
            }

            public int AccessoryKnockerID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsAccessoryKnockers.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsAccessoryKnockers.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsAccessoryKnockers.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsAccessoryKnockers.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsAccessoryKnockers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsAccessoryKnockers"]);
                }
            }

            public AccessoryKnockersRow AccessoryKnockersRow {
                get {
                    return ((AccessoryKnockersRow)(this.GetParentRow(this.Table.ParentRelations["AccessoryKnockersDoorsAccessoryKnockers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AccessoryKnockersDoorsAccessoryKnockers"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsAccessoryKnockers.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsAccessoryKnockers.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsAccessoryKnockerIDNull() {
                return this.IsNull(this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn);
            }

            public void SetAccessoryKnockerIDNull() {
                this[this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsAccessoryKnockers.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsAccessoryKnockers.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsAccessoryKnockers.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsAccessoryKnockers.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsAccessoryKnockersRowChangeEvent : EventArgs {

            private DoorsAccessoryKnockersRow eventRow;

            private DataRowAction eventAction;

            public DoorsAccessoryKnockersRowChangeEvent(DoorsAccessoryKnockersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsAccessoryKnockersRow Row {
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
        public class AccessoryKnockersDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnAccessoryKnockerID;

            private DataColumn columnName;

            private DataColumn columnPicture;

            internal AccessoryKnockersDataTable() : 
                    base("AccessoryKnockers") {
                this.InitClass();
            }

            internal AccessoryKnockersDataTable(DataTable table) : 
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

            internal DataColumn AccessoryKnockerIDColumn {
                get {
                    return this.columnAccessoryKnockerID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }

            public AccessoryKnockersRow this[int index] {
                get {
                    return ((AccessoryKnockersRow)(this.Rows[index]));
                }
            }

            public event AccessoryKnockersRowChangeEventHandler AccessoryKnockersRowChanged;

            public event AccessoryKnockersRowChangeEventHandler AccessoryKnockersRowChanging;

            public event AccessoryKnockersRowChangeEventHandler AccessoryKnockersRowDeleted;

            public event AccessoryKnockersRowChangeEventHandler AccessoryKnockersRowDeleting;

            public void AddAccessoryKnockersRow(AccessoryKnockersRow row) {
                this.Rows.Add(row);
            }

            public AccessoryKnockersRow AddAccessoryKnockersRow(int AccessoryKnockerID, string Name, string Picture) {
                AccessoryKnockersRow rowAccessoryKnockersRow = ((AccessoryKnockersRow)(this.NewRow()));
                rowAccessoryKnockersRow.ItemArray = new object[] {
                        AccessoryKnockerID,
                        Name,
                        Picture};
                this.Rows.Add(rowAccessoryKnockersRow);
                return rowAccessoryKnockersRow;
            }

            public AccessoryKnockersRow FindByAccessoryKnockerID(int AccessoryKnockerID) {
                return ((AccessoryKnockersRow)(this.Rows.Find(new object[] {
                            AccessoryKnockerID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                AccessoryKnockersDataTable cln = ((AccessoryKnockersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new AccessoryKnockersDataTable();
            }

            internal void InitVars() {
                this.columnAccessoryKnockerID = base.Columns["AccessoryKnockerID"];
                this.columnName = base.Columns["Name"];
                this.columnPicture = base.Columns["Picture"];
            }

            private void InitClass() {
                this.columnAccessoryKnockerID = new DataColumn("AccessoryKnockerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccessoryKnockerID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPicture = new DataColumn("Picture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.Constraints.Add(new UniqueConstraint("AccessoryKnockerIDKey", new DataColumn[] {
                                this.columnAccessoryKnockerID}, true));
                this.columnAccessoryKnockerID.AllowDBNull = false;
                this.columnAccessoryKnockerID.Unique = true;
            }

            public AccessoryKnockersRow NewAccessoryKnockersRow() {
                return ((AccessoryKnockersRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AccessoryKnockersRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AccessoryKnockersRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccessoryKnockersRowChanged != null)) {
                    this.AccessoryKnockersRowChanged(this, new AccessoryKnockersRowChangeEvent(((AccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccessoryKnockersRowChanging != null)) {
                    this.AccessoryKnockersRowChanging(this, new AccessoryKnockersRowChangeEvent(((AccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccessoryKnockersRowDeleted != null)) {
                    this.AccessoryKnockersRowDeleted(this, new AccessoryKnockersRowChangeEvent(((AccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccessoryKnockersRowDeleting != null)) {
                    this.AccessoryKnockersRowDeleting(this, new AccessoryKnockersRowChangeEvent(((AccessoryKnockersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAccessoryKnockersRow(AccessoryKnockersRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class AccessoryKnockersRow : DataRow {

            private AccessoryKnockersDataTable tableAccessoryKnockers;

            internal AccessoryKnockersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccessoryKnockers = ((AccessoryKnockersDataTable)(this.Table));
            }

            public int AccessoryKnockerID {
                get {
                    return ((int)(this[this.tableAccessoryKnockers.AccessoryKnockerIDColumn]));
                }
                set {
                    this[this.tableAccessoryKnockers.AccessoryKnockerIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAccessoryKnockers.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccessoryKnockers.NameColumn] = value;
                }
            }

            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableAccessoryKnockers.PictureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccessoryKnockers.PictureColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableAccessoryKnockers.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableAccessoryKnockers.NameColumn] = Convert.DBNull;
            }

            public bool IsPictureNull() {
                return this.IsNull(this.tableAccessoryKnockers.PictureColumn);
            }

            public void SetPictureNull() {
                this[this.tableAccessoryKnockers.PictureColumn] = Convert.DBNull;
            }

            public DoorsAccessoryKnockersRow[] GetDoorsAccessoryKnockersRows() {
                return ((DoorsAccessoryKnockersRow[])(this.GetChildRows(this.Table.ChildRelations["AccessoryKnockersDoorsAccessoryKnockers"])));
            }
        }

        [DebuggerStepThrough()]
        public class AccessoryKnockersRowChangeEvent : EventArgs {

            private AccessoryKnockersRow eventRow;

            private DataRowAction eventAction;

            public AccessoryKnockersRowChangeEvent(AccessoryKnockersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AccessoryKnockersRow Row {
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
        public class DoorsSizeDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorSizeID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnPrice;

            private DataColumn columnValue1;

            private DataColumn columnValue2;

            private DataColumn columnValue3;

            private DataColumn columnValue4;

            internal DoorsSizeDataTable() : 
                    base("DoorsSize") {
                this.InitClass();
            }

            internal DoorsSizeDataTable(DataTable table) : 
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

            internal DataColumn DoorSizeIDColumn {
                get {
                    return this.columnDoorSizeID;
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

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }

            internal DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }

            internal DataColumn Value3Column {
                get {
                    return this.columnValue3;
                }
            }

            internal DataColumn Value4Column {
                get {
                    return this.columnValue4;
                }
            }

            public DoorsSizeRow this[int index] {
                get {
                    return ((DoorsSizeRow)(this.Rows[index]));
                }
            }

            public event DoorsSizeRowChangeEventHandler DoorsSizeRowChanged;

            public event DoorsSizeRowChangeEventHandler DoorsSizeRowChanging;

            public event DoorsSizeRowChangeEventHandler DoorsSizeRowDeleted;

            public event DoorsSizeRowChangeEventHandler DoorsSizeRowDeleting;

            public void AddDoorsSizeRow(DoorsSizeRow row) {
                this.Rows.Add(row);
            }

            public DoorsSizeRow AddDoorsSizeRow(int DoorSizeID, DoorsRow parentDoorsRowByDoorsDoorsSize, bool Enabled, decimal Price, decimal Value1, decimal Value2, decimal Value3, decimal Value4) {
                DoorsSizeRow rowDoorsSizeRow = ((DoorsSizeRow)(this.NewRow()));
                rowDoorsSizeRow.ItemArray = new object[] {
                        DoorSizeID,
                        parentDoorsRowByDoorsDoorsSize[0],
                        Enabled,
                        Price,
                        Value1,
                        Value2,
                        Value3,
                        Value4};
                this.Rows.Add(rowDoorsSizeRow);
                return rowDoorsSizeRow;
            }

            public DoorsSizeRow FindByDoorSizeID(int DoorSizeID) {
                return ((DoorsSizeRow)(this.Rows.Find(new object[] {
                            DoorSizeID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsSizeDataTable cln = ((DoorsSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsSizeDataTable();
            }

            internal void InitVars() {
                this.columnDoorSizeID = base.Columns["DoorSizeID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnPrice = base.Columns["Price"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
            }

            private void InitClass() {
                this.columnDoorSizeID = new DataColumn("DoorSizeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorSizeID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnValue1 = new DataColumn("Value1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new DataColumn("Value2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new DataColumn("Value3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new DataColumn("Value4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.Constraints.Add(new UniqueConstraint("DoorSizeIDKey", new DataColumn[] {
                                this.columnDoorSizeID}, true));
                this.columnDoorSizeID.AllowDBNull = false;
                this.columnDoorSizeID.Unique = true;
            }

            public DoorsSizeRow NewDoorsSizeRow() {
                return ((DoorsSizeRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsSizeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsSizeRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsSizeRowChanged != null)) {
                    this.DoorsSizeRowChanged(this, new DoorsSizeRowChangeEvent(((DoorsSizeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsSizeRowChanging != null)) {
                    this.DoorsSizeRowChanging(this, new DoorsSizeRowChangeEvent(((DoorsSizeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsSizeRowDeleted != null)) {
                    this.DoorsSizeRowDeleted(this, new DoorsSizeRowChangeEvent(((DoorsSizeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsSizeRowDeleting != null)) {
                    this.DoorsSizeRowDeleting(this, new DoorsSizeRowChangeEvent(((DoorsSizeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsSizeRow(DoorsSizeRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsSizeRow : DataRow {

            private DoorsSizeDataTable tableDoorsSize;

            internal DoorsSizeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsSize = ((DoorsSizeDataTable)(this.Table));
            }

            public int DoorSizeID {
                get {
                    return ((int)(this[this.tableDoorsSize.DoorSizeIDColumn]));
                }
                set {
                    this[this.tableDoorsSize.DoorSizeIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsSize.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsSize.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.EnabledColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsSize.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.PriceColumn] = value;
                }
            }

            public decimal Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsSize.Value1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.Value1Column] = value;
                }
            }

            public decimal Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsSize.Value2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.Value2Column] = value;
                }
            }

            public decimal Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsSize.Value3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.Value3Column] = value;
                }
            }

            public decimal Value4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsSize.Value4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsSize.Value4Column] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsSize"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsSize"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsSize.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsSize.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsSize.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsSize.EnabledColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsSize.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsSize.PriceColumn] = Convert.DBNull;
            }

            public bool IsValue1Null() {
                return this.IsNull(this.tableDoorsSize.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableDoorsSize.Value1Column] = Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableDoorsSize.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableDoorsSize.Value2Column] = Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableDoorsSize.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableDoorsSize.Value3Column] = Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableDoorsSize.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableDoorsSize.Value4Column] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsSizeRowChangeEvent : EventArgs {

            private DoorsSizeRow eventRow;

            private DataRowAction eventAction;

            public DoorsSizeRowChangeEvent(DoorsSizeRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsSizeRow Row {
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
        public class DoorsDesignPlusDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignPlusID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsDesignPlusDataTable() : 
                    base("DoorsDesignPlus") {
                this.InitClass();
            }

            internal DoorsDesignPlusDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignPlusIDColumn {
                get {
                    return this.columnDoorDesignPlusID;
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

            public DoorsDesignPlusRow this[int index] {
                get {
                    return ((DoorsDesignPlusRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignPlusRowChangeEventHandler DoorsDesignPlusRowChanged;

            public event DoorsDesignPlusRowChangeEventHandler DoorsDesignPlusRowChanging;

            public event DoorsDesignPlusRowChangeEventHandler DoorsDesignPlusRowDeleted;

            public event DoorsDesignPlusRowChangeEventHandler DoorsDesignPlusRowDeleting;

            public void AddDoorsDesignPlusRow(DoorsDesignPlusRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignPlusRow AddDoorsDesignPlusRow(int DoorDesignPlusID, DoorsRow parentDoorsRowByDoorsDoorDesignPlus, bool Enabled, bool Default, decimal Price) {
                DoorsDesignPlusRow rowDoorsDesignPlusRow = ((DoorsDesignPlusRow)(this.NewRow()));
                rowDoorsDesignPlusRow.ItemArray = new object[] {
                        DoorDesignPlusID,
                        parentDoorsRowByDoorsDoorDesignPlus[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignPlusRow);
                return rowDoorsDesignPlusRow;
            }

            public DoorsDesignPlusRow FindByDoorDesignPlusID(int DoorDesignPlusID) {
                return ((DoorsDesignPlusRow)(this.Rows.Find(new object[] {
                            DoorDesignPlusID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignPlusDataTable cln = ((DoorsDesignPlusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignPlusDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignPlusID = base.Columns["DoorDesignPlusID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignPlusID = new DataColumn("DoorDesignPlusID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignPlusID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorDesignPlusIDKey", new DataColumn[] {
                                this.columnDoorDesignPlusID}, true));
                this.columnDoorDesignPlusID.AllowDBNull = false;
                this.columnDoorDesignPlusID.Unique = true;
            }

            public DoorsDesignPlusRow NewDoorsDesignPlusRow() {
                return ((DoorsDesignPlusRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignPlusRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignPlusRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignPlusRowChanged != null)) {
                    this.DoorsDesignPlusRowChanged(this, new DoorsDesignPlusRowChangeEvent(((DoorsDesignPlusRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignPlusRowChanging != null)) {
                    this.DoorsDesignPlusRowChanging(this, new DoorsDesignPlusRowChangeEvent(((DoorsDesignPlusRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignPlusRowDeleted != null)) {
                    this.DoorsDesignPlusRowDeleted(this, new DoorsDesignPlusRowChangeEvent(((DoorsDesignPlusRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignPlusRowDeleting != null)) {
                    this.DoorsDesignPlusRowDeleting(this, new DoorsDesignPlusRowChangeEvent(((DoorsDesignPlusRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignPlusRow(DoorsDesignPlusRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignPlusRow : DataRow {

            private DoorsDesignPlusDataTable tableDoorsDesignPlus;

            internal DoorsDesignPlusRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignPlus = ((DoorsDesignPlusDataTable)(this.Table));
            }

            public int DoorDesignPlusID {
                get {
                    return ((int)(this[this.tableDoorsDesignPlus.DoorDesignPlusIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignPlus.DoorDesignPlusIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignPlus.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlus.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignPlus.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlus.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignPlus.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlus.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignPlus.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlus.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorDesignPlus"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorDesignPlus"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignPlus.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignPlus.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignPlus.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignPlus.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignPlus.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignPlus.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignPlus.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignPlus.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignPlusRowChangeEvent : EventArgs {

            private DoorsDesignPlusRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignPlusRowChangeEvent(DoorsDesignPlusRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignPlusRow Row {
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
        public class DoorsDesignMirroredDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignMirroredID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsDesignMirroredDataTable() : 
                    base("DoorsDesignMirrored") {
                this.InitClass();
            }

            internal DoorsDesignMirroredDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignMirroredIDColumn {
                get {
                    return this.columnDoorDesignMirroredID;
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

            public DoorsDesignMirroredRow this[int index] {
                get {
                    return ((DoorsDesignMirroredRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignMirroredRowChangeEventHandler DoorsDesignMirroredRowChanged;

            public event DoorsDesignMirroredRowChangeEventHandler DoorsDesignMirroredRowChanging;

            public event DoorsDesignMirroredRowChangeEventHandler DoorsDesignMirroredRowDeleted;

            public event DoorsDesignMirroredRowChangeEventHandler DoorsDesignMirroredRowDeleting;

            public void AddDoorsDesignMirroredRow(DoorsDesignMirroredRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignMirroredRow AddDoorsDesignMirroredRow(int DoorDesignMirroredID, DoorsRow parentDoorsRowByDoorsDoorsDesignMirrored, bool Enabled, bool Default, decimal Price) {
                DoorsDesignMirroredRow rowDoorsDesignMirroredRow = ((DoorsDesignMirroredRow)(this.NewRow()));
                rowDoorsDesignMirroredRow.ItemArray = new object[] {
                        DoorDesignMirroredID,
                        parentDoorsRowByDoorsDoorsDesignMirrored[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignMirroredRow);
                return rowDoorsDesignMirroredRow;
            }

            public DoorsDesignMirroredRow FindByDoorDesignMirroredID(int DoorDesignMirroredID) {
                return ((DoorsDesignMirroredRow)(this.Rows.Find(new object[] {
                            DoorDesignMirroredID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignMirroredDataTable cln = ((DoorsDesignMirroredDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignMirroredDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignMirroredID = base.Columns["DoorDesignMirroredID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignMirroredID = new DataColumn("DoorDesignMirroredID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignMirroredID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorDesignMirroredIDKey", new DataColumn[] {
                                this.columnDoorDesignMirroredID}, true));
                this.columnDoorDesignMirroredID.AllowDBNull = false;
                this.columnDoorDesignMirroredID.Unique = true;
            }

            public DoorsDesignMirroredRow NewDoorsDesignMirroredRow() {
                return ((DoorsDesignMirroredRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignMirroredRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignMirroredRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignMirroredRowChanged != null)) {
                    this.DoorsDesignMirroredRowChanged(this, new DoorsDesignMirroredRowChangeEvent(((DoorsDesignMirroredRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignMirroredRowChanging != null)) {
                    this.DoorsDesignMirroredRowChanging(this, new DoorsDesignMirroredRowChangeEvent(((DoorsDesignMirroredRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignMirroredRowDeleted != null)) {
                    this.DoorsDesignMirroredRowDeleted(this, new DoorsDesignMirroredRowChangeEvent(((DoorsDesignMirroredRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignMirroredRowDeleting != null)) {
                    this.DoorsDesignMirroredRowDeleting(this, new DoorsDesignMirroredRowChangeEvent(((DoorsDesignMirroredRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignMirroredRow(DoorsDesignMirroredRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignMirroredRow : DataRow {

            private DoorsDesignMirroredDataTable tableDoorsDesignMirrored;

            internal DoorsDesignMirroredRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignMirrored = ((DoorsDesignMirroredDataTable)(this.Table));
            }

            public int DoorDesignMirroredID {
                get {
                    return ((int)(this[this.tableDoorsDesignMirrored.DoorDesignMirroredIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignMirrored.DoorDesignMirroredIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignMirrored.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignMirrored.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignMirrored.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignMirrored.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignMirrored.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignMirrored.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignMirrored.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignMirrored.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignMirrored"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignMirrored"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignMirrored.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignMirrored.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignMirrored.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignMirrored.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignMirrored.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignMirrored.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignMirrored.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignMirrored.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignMirroredRowChangeEvent : EventArgs {

            private DoorsDesignMirroredRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignMirroredRowChangeEvent(DoorsDesignMirroredRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignMirroredRow Row {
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
        public class DoorsStructureU11DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructureU11ID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsStructureU11DataTable() : 
                    base("DoorsStructureU11") {
                this.InitClass();
            }

            internal DoorsStructureU11DataTable(DataTable table) : 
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

            internal DataColumn DoorStructureU11IDColumn {
                get {
                    return this.columnDoorStructureU11ID;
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

            public DoorsStructureU11Row this[int index] {
                get {
                    return ((DoorsStructureU11Row)(this.Rows[index]));
                }
            }

            public event DoorsStructureU11RowChangeEventHandler DoorsStructureU11RowChanged;

            public event DoorsStructureU11RowChangeEventHandler DoorsStructureU11RowChanging;

            public event DoorsStructureU11RowChangeEventHandler DoorsStructureU11RowDeleted;

            public event DoorsStructureU11RowChangeEventHandler DoorsStructureU11RowDeleting;

            public void AddDoorsStructureU11Row(DoorsStructureU11Row row) {
                this.Rows.Add(row);
            }

            public DoorsStructureU11Row AddDoorsStructureU11Row(int DoorStructureU11ID, DoorsRow parentDoorsRowByDoorsDoorStructureU11, bool Enabled, bool Default, decimal Price) {
                DoorsStructureU11Row rowDoorsStructureU11Row = ((DoorsStructureU11Row)(this.NewRow()));
                rowDoorsStructureU11Row.ItemArray = new object[] {
                        DoorStructureU11ID,
                        parentDoorsRowByDoorsDoorStructureU11[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsStructureU11Row);
                return rowDoorsStructureU11Row;
            }

            public DoorsStructureU11Row FindByDoorStructureU11ID(int DoorStructureU11ID) {
                return ((DoorsStructureU11Row)(this.Rows.Find(new object[] {
                            DoorStructureU11ID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructureU11DataTable cln = ((DoorsStructureU11DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructureU11DataTable();
            }

            internal void InitVars() {
                this.columnDoorStructureU11ID = base.Columns["DoorStructureU11ID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorStructureU11ID = new DataColumn("DoorStructureU11ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructureU11ID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorStructureU11IDKey", new DataColumn[] {
                                this.columnDoorStructureU11ID}, true));
                this.columnDoorStructureU11ID.AllowDBNull = false;
                this.columnDoorStructureU11ID.Unique = true;
            }

            public DoorsStructureU11Row NewDoorsStructureU11Row() {
                return ((DoorsStructureU11Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructureU11Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructureU11Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructureU11RowChanged != null)) {
                    this.DoorsStructureU11RowChanged(this, new DoorsStructureU11RowChangeEvent(((DoorsStructureU11Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructureU11RowChanging != null)) {
                    this.DoorsStructureU11RowChanging(this, new DoorsStructureU11RowChangeEvent(((DoorsStructureU11Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructureU11RowDeleted != null)) {
                    this.DoorsStructureU11RowDeleted(this, new DoorsStructureU11RowChangeEvent(((DoorsStructureU11Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructureU11RowDeleting != null)) {
                    this.DoorsStructureU11RowDeleting(this, new DoorsStructureU11RowChangeEvent(((DoorsStructureU11Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructureU11Row(DoorsStructureU11Row row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructureU11Row : DataRow {

            private DoorsStructureU11DataTable tableDoorsStructureU11;

            internal DoorsStructureU11Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructureU11 = ((DoorsStructureU11DataTable)(this.Table));
            }

            public int DoorStructureU11ID {
                get {
                    return ((int)(this[this.tableDoorsStructureU11.DoorStructureU11IDColumn]));
                }
                set {
                    this[this.tableDoorsStructureU11.DoorStructureU11IDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructureU11.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructureU11.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructureU11.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructureU11.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructureU11.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructureU11.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructureU11.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructureU11.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorStructureU11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorStructureU11"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructureU11.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructureU11.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsStructureU11.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsStructureU11.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructureU11.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructureU11.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructureU11.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructureU11.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructureU11RowChangeEvent : EventArgs {

            private DoorsStructureU11Row eventRow;

            private DataRowAction eventAction;

            public DoorsStructureU11RowChangeEvent(DoorsStructureU11Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructureU11Row Row {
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
        public class DoorsGlassesIntDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorGlassIntID;

            private DataColumn columnPrice;

            private DataColumn columnDoorID;

            private DataColumn columnGlassID;

            private DataColumn columnDefault;

            private DataColumn columnRank;

            internal DoorsGlassesIntDataTable() : 
                    base("DoorsGlassesInt") {
                this.InitClass();
            }

            internal DoorsGlassesIntDataTable(DataTable table) : 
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

            internal DataColumn DoorGlassIntIDColumn {
                get {
                    return this.columnDoorGlassIntID;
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

            public DoorsGlassesIntRow this[int index] {
                get {
                    return ((DoorsGlassesIntRow)(this.Rows[index]));
                }
            }

            public event DoorsGlassesIntRowChangeEventHandler DoorsGlassesIntRowChanged;

            public event DoorsGlassesIntRowChangeEventHandler DoorsGlassesIntRowChanging;

            public event DoorsGlassesIntRowChangeEventHandler DoorsGlassesIntRowDeleted;

            public event DoorsGlassesIntRowChangeEventHandler DoorsGlassesIntRowDeleting;

            public void AddDoorsGlassesIntRow(DoorsGlassesIntRow row) {
                this.Rows.Add(row);
            }

            public DoorsGlassesIntRow AddDoorsGlassesIntRow(int DoorGlassIntID, decimal Price, int DoorID, GlassesRow parentGlassesRowByGlassesDoorsGlassesInt, bool Default, int Rank) {
                DoorsGlassesIntRow rowDoorsGlassesIntRow = ((DoorsGlassesIntRow)(this.NewRow()));
                rowDoorsGlassesIntRow.ItemArray = new object[] {
                        DoorGlassIntID,
                        Price,
                        DoorID,
                        parentGlassesRowByGlassesDoorsGlassesInt[0],
                        Default,
                        Rank};
                this.Rows.Add(rowDoorsGlassesIntRow);
                return rowDoorsGlassesIntRow;
            }

            public DoorsGlassesIntRow FindByDoorGlassIntID(int DoorGlassIntID) {
                return ((DoorsGlassesIntRow)(this.Rows.Find(new object[] {
                            DoorGlassIntID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsGlassesIntDataTable cln = ((DoorsGlassesIntDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsGlassesIntDataTable();
            }

            internal void InitVars() {
                this.columnDoorGlassIntID = base.Columns["DoorGlassIntID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassID = base.Columns["GlassID"];
                this.columnDefault = base.Columns["Default"];
                this.columnRank = base.Columns["Rank"];
            }

            private void InitClass() {
                this.columnDoorGlassIntID = new DataColumn("DoorGlassIntID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorGlassIntID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassID = new DataColumn("GlassID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassID);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnRank = new DataColumn("Rank", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new UniqueConstraint("DoorGlassIntIDKey", new DataColumn[] {
                                this.columnDoorGlassIntID}, true));
                this.columnDoorGlassIntID.AllowDBNull = false;
                this.columnDoorGlassIntID.Unique = true;
            }

            public DoorsGlassesIntRow NewDoorsGlassesIntRow() {
                return ((DoorsGlassesIntRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsGlassesIntRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsGlassesIntRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsGlassesIntRowChanged != null)) {
                    this.DoorsGlassesIntRowChanged(this, new DoorsGlassesIntRowChangeEvent(((DoorsGlassesIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsGlassesIntRowChanging != null)) {
                    this.DoorsGlassesIntRowChanging(this, new DoorsGlassesIntRowChangeEvent(((DoorsGlassesIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsGlassesIntRowDeleted != null)) {
                    this.DoorsGlassesIntRowDeleted(this, new DoorsGlassesIntRowChangeEvent(((DoorsGlassesIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsGlassesIntRowDeleting != null)) {
                    this.DoorsGlassesIntRowDeleting(this, new DoorsGlassesIntRowChangeEvent(((DoorsGlassesIntRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsGlassesIntRow(DoorsGlassesIntRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassesIntRow : DataRow {

            private DoorsGlassesIntDataTable tableDoorsGlassesInt;

            internal DoorsGlassesIntRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsGlassesInt = ((DoorsGlassesIntDataTable)(this.Table));
            }

            public int DoorGlassIntID {
                get {
                    return ((int)(this[this.tableDoorsGlassesInt.DoorGlassIntIDColumn]));
                }
                set {
                    this[this.tableDoorsGlassesInt.DoorGlassIntIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsGlassesInt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesInt.PriceColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesInt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesInt.DoorIDColumn] = value;
                }
            }

            public int GlassID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesInt.GlassIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesInt.GlassIDColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsGlassesInt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesInt.DefaultColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tableDoorsGlassesInt.RankColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsGlassesInt.RankColumn] = value;
                }
            }

            public GlassesRow GlassesRow {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesDoorsGlassesInt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesDoorsGlassesInt"]);
                }
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsGlassesInt.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsGlassesInt.PriceColumn] = Convert.DBNull;
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsGlassesInt.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsGlassesInt.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassIDNull() {
                return this.IsNull(this.tableDoorsGlassesInt.GlassIDColumn);
            }

            public void SetGlassIDNull() {
                this[this.tableDoorsGlassesInt.GlassIDColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsGlassesInt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsGlassesInt.DefaultColumn] = Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tableDoorsGlassesInt.RankColumn);
            }

            public void SetRankNull() {
                this[this.tableDoorsGlassesInt.RankColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsGlassesIntRowChangeEvent : EventArgs {

            private DoorsGlassesIntRow eventRow;

            private DataRowAction eventAction;

            public DoorsGlassesIntRowChangeEvent(DoorsGlassesIntRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsGlassesIntRow Row {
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
        public class GlassesGlassesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassGlassID;

            private DataColumn columnGlassExtID;

            private DataColumn columnGlassID;

            internal GlassesGlassesDataTable() : 
                    base("GlassesGlasses") {
                this.InitClass();
            }

            internal GlassesGlassesDataTable(DataTable table) : 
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

            internal DataColumn GlassGlassIDColumn {
                get {
                    return this.columnGlassGlassID;
                }
            }

            internal DataColumn GlassExtIDColumn {
                get {
                    return this.columnGlassExtID;
                }
            }

            internal DataColumn GlassIDColumn {
                get {
                    return this.columnGlassID;
                }
            }

            public GlassesGlassesRow this[int index] {
                get {
                    return ((GlassesGlassesRow)(this.Rows[index]));
                }
            }

            public event GlassesGlassesRowChangeEventHandler GlassesGlassesRowChanged;

            public event GlassesGlassesRowChangeEventHandler GlassesGlassesRowChanging;

            public event GlassesGlassesRowChangeEventHandler GlassesGlassesRowDeleted;

            public event GlassesGlassesRowChangeEventHandler GlassesGlassesRowDeleting;

            public void AddGlassesGlassesRow(GlassesGlassesRow row) {
                this.Rows.Add(row);
            }

            public GlassesGlassesRow AddGlassesGlassesRow(int GlassGlassID, GlassesRow parentGlassesRowByGlassesGlassesGlasses, GlassesRow parentGlassesRowByGlassesGlassesGlasses1) {
                GlassesGlassesRow rowGlassesGlassesRow = ((GlassesGlassesRow)(this.NewRow()));
                rowGlassesGlassesRow.ItemArray = new object[] {
                        GlassGlassID,
                        parentGlassesRowByGlassesGlassesGlasses[0],
                        parentGlassesRowByGlassesGlassesGlasses1[0]};
                this.Rows.Add(rowGlassesGlassesRow);
                return rowGlassesGlassesRow;
            }

            public GlassesGlassesRow FindByGlassGlassID(int GlassGlassID) {
                return ((GlassesGlassesRow)(this.Rows.Find(new object[] {
                            GlassGlassID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassesGlassesDataTable cln = ((GlassesGlassesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassesGlassesDataTable();
            }

            internal void InitVars() {
                this.columnGlassGlassID = base.Columns["GlassGlassID"];
                this.columnGlassExtID = base.Columns["GlassExtID"];
                this.columnGlassID = base.Columns["GlassID"];
            }

            private void InitClass() {
                this.columnGlassGlassID = new DataColumn("GlassGlassID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassGlassID);
                this.columnGlassExtID = new DataColumn("GlassExtID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassExtID);
                this.columnGlassID = new DataColumn("GlassID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassID);
                this.Constraints.Add(new UniqueConstraint("GlassGlassIDKey", new DataColumn[] {
                                this.columnGlassGlassID}, true));
                this.columnGlassGlassID.AllowDBNull = false;
                this.columnGlassGlassID.Unique = true;
            }

            public GlassesGlassesRow NewGlassesGlassesRow() {
                return ((GlassesGlassesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GlassesGlassesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GlassesGlassesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GlassesGlassesRowChanged != null)) {
                    this.GlassesGlassesRowChanged(this, new GlassesGlassesRowChangeEvent(((GlassesGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GlassesGlassesRowChanging != null)) {
                    this.GlassesGlassesRowChanging(this, new GlassesGlassesRowChangeEvent(((GlassesGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GlassesGlassesRowDeleted != null)) {
                    this.GlassesGlassesRowDeleted(this, new GlassesGlassesRowChangeEvent(((GlassesGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GlassesGlassesRowDeleting != null)) {
                    this.GlassesGlassesRowDeleting(this, new GlassesGlassesRowChangeEvent(((GlassesGlassesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveGlassesGlassesRow(GlassesGlassesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class GlassesGlassesRow : DataRow {

            private GlassesGlassesDataTable tableGlassesGlasses;

            internal GlassesGlassesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlassesGlasses = ((GlassesGlassesDataTable)(this.Table));
            }

            public int GlassGlassID {
                get {
                    return ((int)(this[this.tableGlassesGlasses.GlassGlassIDColumn]));
                }
                set {
                    this[this.tableGlassesGlasses.GlassGlassIDColumn] = value;
                }
            }

            public int GlassExtID {
                get {
                    try {
                        return ((int)(this[this.tableGlassesGlasses.GlassExtIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassesGlasses.GlassExtIDColumn] = value;
                }
            }

            public int GlassID {
                get {
                    try {
                        return ((int)(this[this.tableGlassesGlasses.GlassIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGlassesGlasses.GlassIDColumn] = value;
                }
            }

            public GlassesRow GlassesRowByGlassesGlassesGlasses {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesGlassesGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesGlassesGlasses"]);
                }
            }

            public GlassesRow GlassesRowByGlassesGlassesGlasses1 {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesGlassesGlasses1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesGlassesGlasses1"]);
                }
            }

            public bool IsGlassExtIDNull() {
                return this.IsNull(this.tableGlassesGlasses.GlassExtIDColumn);
            }

            public void SetGlassExtIDNull() {
                this[this.tableGlassesGlasses.GlassExtIDColumn] = Convert.DBNull;
            }

            public bool IsGlassIDNull() {
                return this.IsNull(this.tableGlassesGlasses.GlassIDColumn);
            }

            public void SetGlassIDNull() {
                this[this.tableGlassesGlasses.GlassIDColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class GlassesGlassesRowChangeEvent : EventArgs {

            private GlassesGlassesRow eventRow;

            private DataRowAction eventAction;

            public GlassesGlassesRowChangeEvent(GlassesGlassesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public GlassesGlassesRow Row {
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
        public class VersionDataTable : DataTable, System.Collections.IEnumerable {

            internal VersionDataTable() : 
                    base("Version") {
                this.InitClass();
            }

            internal VersionDataTable(DataTable table) : 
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

            public VersionRow this[int index] {
                get {
                    return ((VersionRow)(this.Rows[index]));
                }
            }

            public event VersionRowChangeEventHandler VersionRowChanged;

            public event VersionRowChangeEventHandler VersionRowChanging;

            public event VersionRowChangeEventHandler VersionRowDeleted;

            public event VersionRowChangeEventHandler VersionRowDeleting;

            public void AddVersionRow(VersionRow row) {
                this.Rows.Add(row);
            }

            public VersionRow AddVersionRow() {
                VersionRow rowVersionRow = ((VersionRow)(this.NewRow()));
                this.Rows.Add(rowVersionRow);
                return rowVersionRow;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                VersionDataTable cln = ((VersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new VersionDataTable();
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            public VersionRow NewVersionRow() {
                return ((VersionRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new VersionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(VersionRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VersionRowChanged != null)) {
                    this.VersionRowChanged(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VersionRowChanging != null)) {
                    this.VersionRowChanging(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VersionRowDeleted != null)) {
                    this.VersionRowDeleted(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VersionRowDeleting != null)) {
                    this.VersionRowDeleting(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveVersionRow(VersionRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class VersionRow : DataRow {

            private VersionDataTable tableVersion;

            internal VersionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersion = ((VersionDataTable)(this.Table));
            }
        }

        [DebuggerStepThrough()]
        public class VersionRowChangeEvent : EventArgs {

            private VersionRow eventRow;

            private DataRowAction eventAction;

            public VersionRowChangeEvent(VersionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public VersionRow Row {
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
        public class DoorsDiscountsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDiscountID;

            private DataColumn columnDoorID;

            private DataColumn columnDiscountID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsDiscountsDataTable() : 
                    base("DoorsDiscounts") {
                this.InitClass();
            }

            internal DoorsDiscountsDataTable(DataTable table) : 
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

            internal DataColumn DoorDiscountIDColumn {
                get {
                    return this.columnDoorDiscountID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn DiscountIDColumn {
                get {
                    return this.columnDiscountID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsDiscountsRow this[int index] {
                get {
                    return ((DoorsDiscountsRow)(this.Rows[index]));
                }
            }

            public event DoorsDiscountsRowChangeEventHandler DoorsDiscountsRowChanged;

            public event DoorsDiscountsRowChangeEventHandler DoorsDiscountsRowChanging;

            public event DoorsDiscountsRowChangeEventHandler DoorsDiscountsRowDeleted;

            public event DoorsDiscountsRowChangeEventHandler DoorsDiscountsRowDeleting;

            public void AddDoorsDiscountsRow(DoorsDiscountsRow row) {
                this.Rows.Add(row);
            }

            public DoorsDiscountsRow AddDoorsDiscountsRow(int DoorDiscountID, DoorsRow parentDoorsRowByDoorsDoorsDiscounts, DiscountsRow parentDiscountsRowByDiscountsDoorsDiscounts, decimal Price, bool Default) {
                DoorsDiscountsRow rowDoorsDiscountsRow = ((DoorsDiscountsRow)(this.NewRow()));
                rowDoorsDiscountsRow.ItemArray = new object[] {
                        DoorDiscountID,
                        parentDoorsRowByDoorsDoorsDiscounts[0],
                        parentDiscountsRowByDiscountsDoorsDiscounts[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsDiscountsRow);
                return rowDoorsDiscountsRow;
            }

            public DoorsDiscountsRow FindByDoorDiscountID(int DoorDiscountID) {
                return ((DoorsDiscountsRow)(this.Rows.Find(new object[] {
                            DoorDiscountID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDiscountsDataTable cln = ((DoorsDiscountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDiscountsDataTable();
            }

            internal void InitVars() {
                this.columnDoorDiscountID = base.Columns["DoorDiscountID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnDiscountID = base.Columns["DiscountID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorDiscountID = new DataColumn("DoorDiscountID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDiscountID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnDiscountID = new DataColumn("DiscountID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorDiscountIDKey", new DataColumn[] {
                                this.columnDoorDiscountID}, true));
                this.columnDoorDiscountID.AllowDBNull = false;
                this.columnDoorDiscountID.Unique = true;
            }

            public DoorsDiscountsRow NewDoorsDiscountsRow() {
                return ((DoorsDiscountsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDiscountsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDiscountsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDiscountsRowChanged != null)) {
                    this.DoorsDiscountsRowChanged(this, new DoorsDiscountsRowChangeEvent(((DoorsDiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDiscountsRowChanging != null)) {
                    this.DoorsDiscountsRowChanging(this, new DoorsDiscountsRowChangeEvent(((DoorsDiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDiscountsRowDeleted != null)) {
                    this.DoorsDiscountsRowDeleted(this, new DoorsDiscountsRowChangeEvent(((DoorsDiscountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDiscountsRowDeleting != null)) {
                    this.DoorsDiscountsRowDeleting(this, new DoorsDiscountsRowChangeEvent(((DoorsDiscountsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDiscountsRow(DoorsDiscountsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDiscountsRow : DataRow {

            private DoorsDiscountsDataTable tableDoorsDiscounts;

            internal DoorsDiscountsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDiscounts = ((DoorsDiscountsDataTable)(this.Table));
            }

            public int DoorDiscountID {
                get {
                    return ((int)(this[this.tableDoorsDiscounts.DoorDiscountIDColumn]));
                }
                set {
                    this[this.tableDoorsDiscounts.DoorDiscountIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDiscounts.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDiscounts.DoorIDColumn] = value;
                }
            }

            public int DiscountID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDiscounts.DiscountIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDiscounts.DiscountIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDiscounts.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDiscounts.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDiscounts.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDiscounts.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDiscounts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDiscounts"]);
                }
            }

            public DiscountsRow DiscountsRow {
                get {
                    return ((DiscountsRow)(this.GetParentRow(this.Table.ParentRelations["DiscountsDoorsDiscounts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DiscountsDoorsDiscounts"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDiscounts.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDiscounts.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsDiscountIDNull() {
                return this.IsNull(this.tableDoorsDiscounts.DiscountIDColumn);
            }

            public void SetDiscountIDNull() {
                this[this.tableDoorsDiscounts.DiscountIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDiscounts.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDiscounts.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDiscounts.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDiscounts.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDiscountsRowChangeEvent : EventArgs {

            private DoorsDiscountsRow eventRow;

            private DataRowAction eventAction;

            public DoorsDiscountsRowChangeEvent(DoorsDiscountsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDiscountsRow Row {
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

            private DataColumn columnName;

            private DataColumn columnKeyValue;

            private DataColumn columnSettingID;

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

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn KeyValueColumn {
                get {
                    return this.columnKeyValue;
                }
            }

            internal DataColumn SettingIDColumn {
                get {
                    return this.columnSettingID;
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

            public DiscountsRow AddDiscountsRow(int DiscountID, string Name, string KeyValue, int SettingID) {
                DiscountsRow rowDiscountsRow = ((DiscountsRow)(this.NewRow()));
                rowDiscountsRow.ItemArray = new object[] {
                        DiscountID,
                        Name,
                        KeyValue,
                        SettingID};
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
                this.columnName = base.Columns["Name"];
                this.columnKeyValue = base.Columns["KeyValue"];
                this.columnSettingID = base.Columns["SettingID"];
            }

            private void InitClass() {
                this.columnDiscountID = new DataColumn("DiscountID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyValue = new DataColumn("KeyValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnKeyValue);
                this.columnSettingID = new DataColumn("SettingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSettingID);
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

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDiscounts.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.NameColumn] = value;
                }
            }

            public string KeyValue {
                get {
                    try {
                        return ((string)(this[this.tableDiscounts.KeyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.KeyValueColumn] = value;
                }
            }

            public int SettingID {
                get {
                    try {
                        return ((int)(this[this.tableDiscounts.SettingIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiscounts.SettingIDColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableDiscounts.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableDiscounts.NameColumn] = Convert.DBNull;
            }

            public bool IsKeyValueNull() {
                return this.IsNull(this.tableDiscounts.KeyValueColumn);
            }

            public void SetKeyValueNull() {
                this[this.tableDiscounts.KeyValueColumn] = Convert.DBNull;
            }

            public bool IsSettingIDNull() {
                return this.IsNull(this.tableDiscounts.SettingIDColumn);
            }

            public void SetSettingIDNull() {
                this[this.tableDiscounts.SettingIDColumn] = Convert.DBNull;
            }

            public DoorsDiscountsRow[] GetDoorsDiscountsRows() {
                return ((DoorsDiscountsRow[])(this.GetChildRows(this.Table.ChildRelations["DiscountsDoorsDiscounts"])));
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
        public class DoorsColorsExtDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorColorExtID;

            private DataColumn columnDoorID;

            private DataColumn columnColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsColorsExtDataTable() : 
                    base("DoorsColorsExt") {
                this.InitClass();
            }

            internal DoorsColorsExtDataTable(DataTable table) : 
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

            internal DataColumn DoorColorExtIDColumn {
                get {
                    return this.columnDoorColorExtID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsColorsExtRow this[int index] {
                get {
                    return ((DoorsColorsExtRow)(this.Rows[index]));
                }
            }

            public event DoorsColorsExtRowChangeEventHandler DoorsColorsExtRowChanged;

            public event DoorsColorsExtRowChangeEventHandler DoorsColorsExtRowChanging;

            public event DoorsColorsExtRowChangeEventHandler DoorsColorsExtRowDeleted;

            public event DoorsColorsExtRowChangeEventHandler DoorsColorsExtRowDeleting;

            public void AddDoorsColorsExtRow(DoorsColorsExtRow row) {
                this.Rows.Add(row);
            }

            public DoorsColorsExtRow AddDoorsColorsExtRow(int DoorColorExtID, DoorsRow parentDoorsRowByDoorsDoorsColorsExt, ColorsRow parentColorsRowByColorsDoorsColorsExt, decimal Price, bool Default) {
                DoorsColorsExtRow rowDoorsColorsExtRow = ((DoorsColorsExtRow)(this.NewRow()));
                rowDoorsColorsExtRow.ItemArray = new object[] {
                        DoorColorExtID,
                        parentDoorsRowByDoorsDoorsColorsExt[0],
                        parentColorsRowByColorsDoorsColorsExt[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsColorsExtRow);
                return rowDoorsColorsExtRow;
            }

            public DoorsColorsExtRow FindByDoorColorExtID(int DoorColorExtID) {
                return ((DoorsColorsExtRow)(this.Rows.Find(new object[] {
                            DoorColorExtID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsColorsExtDataTable cln = ((DoorsColorsExtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsColorsExtDataTable();
            }

            internal void InitVars() {
                this.columnDoorColorExtID = base.Columns["DoorColorExtID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnColorID = base.Columns["ColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorColorExtID = new DataColumn("DoorColorExtID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorColorExtID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorColorExtIDKey", new DataColumn[] {
                                this.columnDoorColorExtID}, true));
                this.columnDoorColorExtID.AllowDBNull = false;
                this.columnDoorColorExtID.Unique = true;
            }

            public DoorsColorsExtRow NewDoorsColorsExtRow() {
                return ((DoorsColorsExtRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsColorsExtRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsColorsExtRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsColorsExtRowChanged != null)) {
                    this.DoorsColorsExtRowChanged(this, new DoorsColorsExtRowChangeEvent(((DoorsColorsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsColorsExtRowChanging != null)) {
                    this.DoorsColorsExtRowChanging(this, new DoorsColorsExtRowChangeEvent(((DoorsColorsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsColorsExtRowDeleted != null)) {
                    this.DoorsColorsExtRowDeleted(this, new DoorsColorsExtRowChangeEvent(((DoorsColorsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsColorsExtRowDeleting != null)) {
                    this.DoorsColorsExtRowDeleting(this, new DoorsColorsExtRowChangeEvent(((DoorsColorsExtRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsColorsExtRow(DoorsColorsExtRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsExtRow : DataRow {

            private DoorsColorsExtDataTable tableDoorsColorsExt;

            internal DoorsColorsExtRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsColorsExt = ((DoorsColorsExtDataTable)(this.Table));
            }

            public int DoorColorExtID {
                get {
                    return ((int)(this[this.tableDoorsColorsExt.DoorColorExtIDColumn]));
                }
                set {
                    this[this.tableDoorsColorsExt.DoorColorExtIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsExt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsExt.DoorIDColumn] = value;
                }
            }

            public int ColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsExt.ColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsExt.ColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsColorsExt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsExt.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsColorsExt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsExt.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsColorsExt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsColorsExt"]);
                }
            }

            public ColorsRow ColorsRow {
                get {
                    return ((ColorsRow)(this.GetParentRow(this.Table.ParentRelations["ColorsDoorsColorsExt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ColorsDoorsColorsExt"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsColorsExt.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsColorsExt.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsColorIDNull() {
                return this.IsNull(this.tableDoorsColorsExt.ColorIDColumn);
            }

            public void SetColorIDNull() {
                this[this.tableDoorsColorsExt.ColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsColorsExt.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsColorsExt.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsColorsExt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsColorsExt.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsExtRowChangeEvent : EventArgs {

            private DoorsColorsExtRow eventRow;

            private DataRowAction eventAction;

            public DoorsColorsExtRowChangeEvent(DoorsColorsExtRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsColorsExtRow Row {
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
        public class DoorsColorsIntDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorColorIntID;

            private DataColumn columnDoorID;

            private DataColumn columnColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsColorsIntDataTable() : 
                    base("DoorsColorsInt") {
                this.InitClass();
            }

            internal DoorsColorsIntDataTable(DataTable table) : 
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

            internal DataColumn DoorColorIntIDColumn {
                get {
                    return this.columnDoorColorIntID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn ColorIDColumn {
                get {
                    return this.columnColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsColorsIntRow this[int index] {
                get {
                    return ((DoorsColorsIntRow)(this.Rows[index]));
                }
            }

            public event DoorsColorsIntRowChangeEventHandler DoorsColorsIntRowChanged;

            public event DoorsColorsIntRowChangeEventHandler DoorsColorsIntRowChanging;

            public event DoorsColorsIntRowChangeEventHandler DoorsColorsIntRowDeleted;

            public event DoorsColorsIntRowChangeEventHandler DoorsColorsIntRowDeleting;

            public void AddDoorsColorsIntRow(DoorsColorsIntRow row) {
                this.Rows.Add(row);
            }

            public DoorsColorsIntRow AddDoorsColorsIntRow(int DoorColorIntID, DoorsRow parentDoorsRowByDoorsDoorsColorsInt, ColorsRow parentColorsRowByColorsDoorsColorsInt, decimal Price, bool Default) {
                DoorsColorsIntRow rowDoorsColorsIntRow = ((DoorsColorsIntRow)(this.NewRow()));
                rowDoorsColorsIntRow.ItemArray = new object[] {
                        DoorColorIntID,
                        parentDoorsRowByDoorsDoorsColorsInt[0],
                        parentColorsRowByColorsDoorsColorsInt[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsColorsIntRow);
                return rowDoorsColorsIntRow;
            }

            public DoorsColorsIntRow FindByDoorColorIntID(int DoorColorIntID) {
                return ((DoorsColorsIntRow)(this.Rows.Find(new object[] {
                            DoorColorIntID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsColorsIntDataTable cln = ((DoorsColorsIntDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsColorsIntDataTable();
            }

            internal void InitVars() {
                this.columnDoorColorIntID = base.Columns["DoorColorIntID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnColorID = base.Columns["ColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorColorIntID = new DataColumn("DoorColorIntID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorColorIntID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorColorIntIDKey", new DataColumn[] {
                                this.columnDoorColorIntID}, true));
                this.columnDoorColorIntID.AllowDBNull = false;
                this.columnDoorColorIntID.Unique = true;
            }

            public DoorsColorsIntRow NewDoorsColorsIntRow() {
                return ((DoorsColorsIntRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsColorsIntRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsColorsIntRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsColorsIntRowChanged != null)) {
                    this.DoorsColorsIntRowChanged(this, new DoorsColorsIntRowChangeEvent(((DoorsColorsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsColorsIntRowChanging != null)) {
                    this.DoorsColorsIntRowChanging(this, new DoorsColorsIntRowChangeEvent(((DoorsColorsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsColorsIntRowDeleted != null)) {
                    this.DoorsColorsIntRowDeleted(this, new DoorsColorsIntRowChangeEvent(((DoorsColorsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsColorsIntRowDeleting != null)) {
                    this.DoorsColorsIntRowDeleting(this, new DoorsColorsIntRowChangeEvent(((DoorsColorsIntRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsColorsIntRow(DoorsColorsIntRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsIntRow : DataRow {

            private DoorsColorsIntDataTable tableDoorsColorsInt;

            internal DoorsColorsIntRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsColorsInt = ((DoorsColorsIntDataTable)(this.Table));
            }

            public int DoorColorIntID {
                get {
                    return ((int)(this[this.tableDoorsColorsInt.DoorColorIntIDColumn]));
                }
                set {
                    this[this.tableDoorsColorsInt.DoorColorIntIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsInt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsInt.DoorIDColumn] = value;
                }
            }

            public int ColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsColorsInt.ColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsInt.ColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsColorsInt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsInt.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsColorsInt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsColorsInt.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsColorsInt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsColorsInt"]);
                }
            }

            public ColorsRow ColorsRow {
                get {
                    return ((ColorsRow)(this.GetParentRow(this.Table.ParentRelations["ColorsDoorsColorsInt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ColorsDoorsColorsInt"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsColorsInt.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsColorsInt.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsColorIDNull() {
                return this.IsNull(this.tableDoorsColorsInt.ColorIDColumn);
            }

            public void SetColorIDNull() {
                this[this.tableDoorsColorsInt.ColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsColorsInt.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsColorsInt.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsColorsInt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsColorsInt.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsColorsIntRowChangeEvent : EventArgs {

            private DoorsColorsIntRow eventRow;

            private DataRowAction eventAction;

            public DoorsColorsIntRowChangeEvent(DoorsColorsIntRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsColorsIntRow Row {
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
        public class DoorsDesignPlusGlassesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorsDesignPLussGlassID;

            private DataColumn columnDoorID;

            private DataColumn columnGlassID;

            internal DoorsDesignPlusGlassesDataTable() : 
                    base("DoorsDesignPlusGlasses") {
                this.InitClass();
            }

            internal DoorsDesignPlusGlassesDataTable(DataTable table) : 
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

            internal DataColumn DoorsDesignPLussGlassIDColumn {
                get {
                    return this.columnDoorsDesignPLussGlassID;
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

            public DoorsDesignPlusGlassesRow this[int index] {
                get {
                    return ((DoorsDesignPlusGlassesRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignPlusGlassesRowChangeEventHandler DoorsDesignPlusGlassesRowChanged;

            public event DoorsDesignPlusGlassesRowChangeEventHandler DoorsDesignPlusGlassesRowChanging;

            public event DoorsDesignPlusGlassesRowChangeEventHandler DoorsDesignPlusGlassesRowDeleted;

            public event DoorsDesignPlusGlassesRowChangeEventHandler DoorsDesignPlusGlassesRowDeleting;

            public void AddDoorsDesignPlusGlassesRow(DoorsDesignPlusGlassesRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignPlusGlassesRow AddDoorsDesignPlusGlassesRow(int DoorsDesignPLussGlassID, DoorsRow parentDoorsRowByDoorsDoorsDesignTypesGlasses, GlassesRow parentGlassesRowByGlassesDoorsDesignTypesGlasses) {
                DoorsDesignPlusGlassesRow rowDoorsDesignPlusGlassesRow = ((DoorsDesignPlusGlassesRow)(this.NewRow()));
                rowDoorsDesignPlusGlassesRow.ItemArray = new object[] {
                        DoorsDesignPLussGlassID,
                        parentDoorsRowByDoorsDoorsDesignTypesGlasses[0],
                        parentGlassesRowByGlassesDoorsDesignTypesGlasses[0]};
                this.Rows.Add(rowDoorsDesignPlusGlassesRow);
                return rowDoorsDesignPlusGlassesRow;
            }

            public DoorsDesignPlusGlassesRow FindByDoorsDesignPLussGlassID(int DoorsDesignPLussGlassID) {
                return ((DoorsDesignPlusGlassesRow)(this.Rows.Find(new object[] {
                            DoorsDesignPLussGlassID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignPlusGlassesDataTable cln = ((DoorsDesignPlusGlassesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignPlusGlassesDataTable();
            }

            internal void InitVars() {
                this.columnDoorsDesignPLussGlassID = base.Columns["DoorsDesignPLussGlassID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnGlassID = base.Columns["GlassID"];
            }

            private void InitClass() {
                this.columnDoorsDesignPLussGlassID = new DataColumn("DoorsDesignPLussGlassID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorsDesignPLussGlassID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnGlassID = new DataColumn("GlassID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGlassID);
                this.Constraints.Add(new UniqueConstraint("DoorsDesignPLussGlassIDKey", new DataColumn[] {
                                this.columnDoorsDesignPLussGlassID}, true));
                this.columnDoorsDesignPLussGlassID.AllowDBNull = false;
                this.columnDoorsDesignPLussGlassID.Unique = true;
            }

            public DoorsDesignPlusGlassesRow NewDoorsDesignPlusGlassesRow() {
                return ((DoorsDesignPlusGlassesRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignPlusGlassesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignPlusGlassesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignPlusGlassesRowChanged != null)) {
                    this.DoorsDesignPlusGlassesRowChanged(this, new DoorsDesignPlusGlassesRowChangeEvent(((DoorsDesignPlusGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignPlusGlassesRowChanging != null)) {
                    this.DoorsDesignPlusGlassesRowChanging(this, new DoorsDesignPlusGlassesRowChangeEvent(((DoorsDesignPlusGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignPlusGlassesRowDeleted != null)) {
                    this.DoorsDesignPlusGlassesRowDeleted(this, new DoorsDesignPlusGlassesRowChangeEvent(((DoorsDesignPlusGlassesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignPlusGlassesRowDeleting != null)) {
                    this.DoorsDesignPlusGlassesRowDeleting(this, new DoorsDesignPlusGlassesRowChangeEvent(((DoorsDesignPlusGlassesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignPlusGlassesRow(DoorsDesignPlusGlassesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignPlusGlassesRow : DataRow {

            private DoorsDesignPlusGlassesDataTable tableDoorsDesignPlusGlasses;

            internal DoorsDesignPlusGlassesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignPlusGlasses = ((DoorsDesignPlusGlassesDataTable)(this.Table));
            }

            public int DoorsDesignPLussGlassID {
                get {
                    return ((int)(this[this.tableDoorsDesignPlusGlasses.DoorsDesignPLussGlassIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignPlusGlasses.DoorsDesignPLussGlassIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignPlusGlasses.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlusGlasses.DoorIDColumn] = value;
                }
            }

            public int GlassID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignPlusGlasses.GlassIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignPlusGlasses.GlassIDColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignTypesGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignTypesGlasses"]);
                }
            }

            public GlassesRow GlassesRow {
                get {
                    return ((GlassesRow)(this.GetParentRow(this.Table.ParentRelations["GlassesDoorsDesignTypesGlasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GlassesDoorsDesignTypesGlasses"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignPlusGlasses.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignPlusGlasses.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsGlassIDNull() {
                return this.IsNull(this.tableDoorsDesignPlusGlasses.GlassIDColumn);
            }

            public void SetGlassIDNull() {
                this[this.tableDoorsDesignPlusGlasses.GlassIDColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignPlusGlassesRowChangeEvent : EventArgs {

            private DoorsDesignPlusGlassesRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignPlusGlassesRowChangeEvent(DoorsDesignPlusGlassesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignPlusGlassesRow Row {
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
        public class DoorsStructure40DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructure40ID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsStructure40DataTable() : 
                    base("DoorsStructure40") {
                this.InitClass();
            }

            internal DoorsStructure40DataTable(DataTable table) : 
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

            internal DataColumn DoorStructure40IDColumn {
                get {
                    return this.columnDoorStructure40ID;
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

            public DoorsStructure40Row this[int index] {
                get {
                    return ((DoorsStructure40Row)(this.Rows[index]));
                }
            }

            public event DoorsStructure40RowChangeEventHandler DoorsStructure40RowChanged;

            public event DoorsStructure40RowChangeEventHandler DoorsStructure40RowChanging;

            public event DoorsStructure40RowChangeEventHandler DoorsStructure40RowDeleted;

            public event DoorsStructure40RowChangeEventHandler DoorsStructure40RowDeleting;

            public void AddDoorsStructure40Row(DoorsStructure40Row row) {
                this.Rows.Add(row);
            }

            public DoorsStructure40Row AddDoorsStructure40Row(int DoorStructure40ID, DoorsRow parentDoorsRowByDoorsDoorsStructure40, bool Enabled, bool Default, decimal Price) {
                DoorsStructure40Row rowDoorsStructure40Row = ((DoorsStructure40Row)(this.NewRow()));
                rowDoorsStructure40Row.ItemArray = new object[] {
                        DoorStructure40ID,
                        parentDoorsRowByDoorsDoorsStructure40[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsStructure40Row);
                return rowDoorsStructure40Row;
            }

            public DoorsStructure40Row FindByDoorStructure40ID(int DoorStructure40ID) {
                return ((DoorsStructure40Row)(this.Rows.Find(new object[] {
                            DoorStructure40ID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructure40DataTable cln = ((DoorsStructure40DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructure40DataTable();
            }

            internal void InitVars() {
                this.columnDoorStructure40ID = base.Columns["DoorStructure40ID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorStructure40ID = new DataColumn("DoorStructure40ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructure40ID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorStructure40IDKey", new DataColumn[] {
                                this.columnDoorStructure40ID}, true));
                this.columnDoorStructure40ID.AllowDBNull = false;
                this.columnDoorStructure40ID.Unique = true;
            }

            public DoorsStructure40Row NewDoorsStructure40Row() {
                return ((DoorsStructure40Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructure40Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructure40Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructure40RowChanged != null)) {
                    this.DoorsStructure40RowChanged(this, new DoorsStructure40RowChangeEvent(((DoorsStructure40Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructure40RowChanging != null)) {
                    this.DoorsStructure40RowChanging(this, new DoorsStructure40RowChangeEvent(((DoorsStructure40Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructure40RowDeleted != null)) {
                    this.DoorsStructure40RowDeleted(this, new DoorsStructure40RowChangeEvent(((DoorsStructure40Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructure40RowDeleting != null)) {
                    this.DoorsStructure40RowDeleting(this, new DoorsStructure40RowChangeEvent(((DoorsStructure40Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructure40Row(DoorsStructure40Row row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure40Row : DataRow {

            private DoorsStructure40DataTable tableDoorsStructure40;

            internal DoorsStructure40Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructure40 = ((DoorsStructure40DataTable)(this.Table));
            }

            public int DoorStructure40ID {
                get {
                    return ((int)(this[this.tableDoorsStructure40.DoorStructure40IDColumn]));
                }
                set {
                    this[this.tableDoorsStructure40.DoorStructure40IDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructure40.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure40.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure40.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure40.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure40.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure40.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructure40.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure40.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsStructure40"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsStructure40"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructure40.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructure40.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsStructure40.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsStructure40.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructure40.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructure40.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructure40.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructure40.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure40RowChangeEvent : EventArgs {

            private DoorsStructure40Row eventRow;

            private DataRowAction eventAction;

            public DoorsStructure40RowChangeEvent(DoorsStructure40Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructure40Row Row {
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
        public class DoorsStructure44DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructure44ID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsStructure44DataTable() : 
                    base("DoorsStructure44") {
                this.InitClass();
            }

            internal DoorsStructure44DataTable(DataTable table) : 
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

            internal DataColumn DoorStructure44IDColumn {
                get {
                    return this.columnDoorStructure44ID;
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

            public DoorsStructure44Row this[int index] {
                get {
                    return ((DoorsStructure44Row)(this.Rows[index]));
                }
            }

            public event DoorsStructure44RowChangeEventHandler DoorsStructure44RowChanged;

            public event DoorsStructure44RowChangeEventHandler DoorsStructure44RowChanging;

            public event DoorsStructure44RowChangeEventHandler DoorsStructure44RowDeleted;

            public event DoorsStructure44RowChangeEventHandler DoorsStructure44RowDeleting;

            public void AddDoorsStructure44Row(DoorsStructure44Row row) {
                this.Rows.Add(row);
            }

            public DoorsStructure44Row AddDoorsStructure44Row(int DoorStructure44ID, DoorsRow parentDoorsRowByDoorsDoorsStructure44, bool Enabled, bool Default, decimal Price) {
                DoorsStructure44Row rowDoorsStructure44Row = ((DoorsStructure44Row)(this.NewRow()));
                rowDoorsStructure44Row.ItemArray = new object[] {
                        DoorStructure44ID,
                        parentDoorsRowByDoorsDoorsStructure44[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsStructure44Row);
                return rowDoorsStructure44Row;
            }

            public DoorsStructure44Row FindByDoorStructure44ID(int DoorStructure44ID) {
                return ((DoorsStructure44Row)(this.Rows.Find(new object[] {
                            DoorStructure44ID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructure44DataTable cln = ((DoorsStructure44DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructure44DataTable();
            }

            internal void InitVars() {
                this.columnDoorStructure44ID = base.Columns["DoorStructure44ID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorStructure44ID = new DataColumn("DoorStructure44ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructure44ID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorStructure44IDKey", new DataColumn[] {
                                this.columnDoorStructure44ID}, true));
                this.columnDoorStructure44ID.AllowDBNull = false;
                this.columnDoorStructure44ID.Unique = true;
            }

            public DoorsStructure44Row NewDoorsStructure44Row() {
                return ((DoorsStructure44Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructure44Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructure44Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructure44RowChanged != null)) {
                    this.DoorsStructure44RowChanged(this, new DoorsStructure44RowChangeEvent(((DoorsStructure44Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructure44RowChanging != null)) {
                    this.DoorsStructure44RowChanging(this, new DoorsStructure44RowChangeEvent(((DoorsStructure44Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructure44RowDeleted != null)) {
                    this.DoorsStructure44RowDeleted(this, new DoorsStructure44RowChangeEvent(((DoorsStructure44Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructure44RowDeleting != null)) {
                    this.DoorsStructure44RowDeleting(this, new DoorsStructure44RowChangeEvent(((DoorsStructure44Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructure44Row(DoorsStructure44Row row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure44Row : DataRow {

            private DoorsStructure44DataTable tableDoorsStructure44;

            internal DoorsStructure44Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructure44 = ((DoorsStructure44DataTable)(this.Table));
            }

            public int DoorStructure44ID {
                get {
                    return ((int)(this[this.tableDoorsStructure44.DoorStructure44IDColumn]));
                }
                set {
                    this[this.tableDoorsStructure44.DoorStructure44IDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructure44.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure44.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure44.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure44.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure44.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure44.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructure44.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure44.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsStructure44"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsStructure44"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructure44.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructure44.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsStructure44.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsStructure44.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructure44.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructure44.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructure44.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructure44.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure44RowChangeEvent : EventArgs {

            private DoorsStructure44Row eventRow;

            private DataRowAction eventAction;

            public DoorsStructure44RowChangeEvent(DoorsStructure44Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructure44Row Row {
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
        public class DoorsStructure36DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructure36ID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsStructure36DataTable() : 
                    base("DoorsStructure36") {
                this.InitClass();
            }

            internal DoorsStructure36DataTable(DataTable table) : 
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

            internal DataColumn DoorStructure36IDColumn {
                get {
                    return this.columnDoorStructure36ID;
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

            public DoorsStructure36Row this[int index] {
                get {
                    return ((DoorsStructure36Row)(this.Rows[index]));
                }
            }

            public event DoorsStructure36RowChangeEventHandler DoorsStructure36RowChanged;

            public event DoorsStructure36RowChangeEventHandler DoorsStructure36RowChanging;

            public event DoorsStructure36RowChangeEventHandler DoorsStructure36RowDeleted;

            public event DoorsStructure36RowChangeEventHandler DoorsStructure36RowDeleting;

            public void AddDoorsStructure36Row(DoorsStructure36Row row) {
                this.Rows.Add(row);
            }

            public DoorsStructure36Row AddDoorsStructure36Row(int DoorStructure36ID, DoorsRow parentDoorsRowByDoorsDoorsStructure36, bool Enabled, bool Default, decimal Price) {
                DoorsStructure36Row rowDoorsStructure36Row = ((DoorsStructure36Row)(this.NewRow()));
                rowDoorsStructure36Row.ItemArray = new object[] {
                        DoorStructure36ID,
                        parentDoorsRowByDoorsDoorsStructure36[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsStructure36Row);
                return rowDoorsStructure36Row;
            }

            public DoorsStructure36Row FindByDoorStructure36ID(int DoorStructure36ID) {
                return ((DoorsStructure36Row)(this.Rows.Find(new object[] {
                            DoorStructure36ID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructure36DataTable cln = ((DoorsStructure36DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructure36DataTable();
            }

            internal void InitVars() {
                this.columnDoorStructure36ID = base.Columns["DoorStructure36ID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorStructure36ID = new DataColumn("DoorStructure36ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructure36ID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorStructure36IDKey", new DataColumn[] {
                                this.columnDoorStructure36ID}, true));
                this.columnDoorStructure36ID.AllowDBNull = false;
                this.columnDoorStructure36ID.Unique = true;
            }

            public DoorsStructure36Row NewDoorsStructure36Row() {
                return ((DoorsStructure36Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructure36Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructure36Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructure36RowChanged != null)) {
                    this.DoorsStructure36RowChanged(this, new DoorsStructure36RowChangeEvent(((DoorsStructure36Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructure36RowChanging != null)) {
                    this.DoorsStructure36RowChanging(this, new DoorsStructure36RowChangeEvent(((DoorsStructure36Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructure36RowDeleted != null)) {
                    this.DoorsStructure36RowDeleted(this, new DoorsStructure36RowChangeEvent(((DoorsStructure36Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructure36RowDeleting != null)) {
                    this.DoorsStructure36RowDeleting(this, new DoorsStructure36RowChangeEvent(((DoorsStructure36Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructure36Row(DoorsStructure36Row row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure36Row : DataRow {

            private DoorsStructure36DataTable tableDoorsStructure36;

            internal DoorsStructure36Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructure36 = ((DoorsStructure36DataTable)(this.Table));
            }

            public int DoorStructure36ID {
                get {
                    return ((int)(this[this.tableDoorsStructure36.DoorStructure36IDColumn]));
                }
                set {
                    this[this.tableDoorsStructure36.DoorStructure36IDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructure36.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure36.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure36.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure36.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure36.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure36.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructure36.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure36.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsStructure36"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsStructure36"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructure36.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructure36.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsStructure36.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsStructure36.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructure36.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructure36.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructure36.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructure36.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure36RowChangeEvent : EventArgs {

            private DoorsStructure36Row eventRow;

            private DataRowAction eventAction;

            public DoorsStructure36RowChangeEvent(DoorsStructure36Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructure36Row Row {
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
        public class DoorsBorderColorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorBorderColorID;

            private DataColumn columnDoorID;

            private DataColumn columnBorderColorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsBorderColorsDataTable() : 
                    base("DoorsBorderColors") {
                this.InitClass();
            }

            internal DoorsBorderColorsDataTable(DataTable table) : 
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

            internal DataColumn DoorBorderColorIDColumn {
                get {
                    return this.columnDoorBorderColorID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn BorderColorIDColumn {
                get {
                    return this.columnBorderColorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsBorderColorsRow this[int index] {
                get {
                    return ((DoorsBorderColorsRow)(this.Rows[index]));
                }
            }

            public event DoorsBorderColorsRowChangeEventHandler DoorsBorderColorsRowChanged;

            public event DoorsBorderColorsRowChangeEventHandler DoorsBorderColorsRowChanging;

            public event DoorsBorderColorsRowChangeEventHandler DoorsBorderColorsRowDeleted;

            public event DoorsBorderColorsRowChangeEventHandler DoorsBorderColorsRowDeleting;

            public void AddDoorsBorderColorsRow(DoorsBorderColorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsBorderColorsRow AddDoorsBorderColorsRow(int DoorBorderColorID, DoorsRow parentDoorsRowByDoorsBorderColors, BorderColorsRow parentBorderColorsRowByBorderColorsDoorsBorderColors, decimal Price, bool Default) {
                DoorsBorderColorsRow rowDoorsBorderColorsRow = ((DoorsBorderColorsRow)(this.NewRow()));
                rowDoorsBorderColorsRow.ItemArray = new object[] {
                        DoorBorderColorID,
                        parentDoorsRowByDoorsBorderColors[0],
                        parentBorderColorsRowByBorderColorsDoorsBorderColors[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsBorderColorsRow);
                return rowDoorsBorderColorsRow;
            }

            public DoorsBorderColorsRow FindByDoorBorderColorID(int DoorBorderColorID) {
                return ((DoorsBorderColorsRow)(this.Rows.Find(new object[] {
                            DoorBorderColorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsBorderColorsDataTable cln = ((DoorsBorderColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsBorderColorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorBorderColorID = base.Columns["DoorBorderColorID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnBorderColorID = base.Columns["BorderColorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorBorderColorID = new DataColumn("DoorBorderColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorBorderColorID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnBorderColorID = new DataColumn("BorderColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBorderColorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorBorderColorIDKey", new DataColumn[] {
                                this.columnDoorBorderColorID}, true));
                this.columnDoorBorderColorID.AllowDBNull = false;
                this.columnDoorBorderColorID.Unique = true;
            }

            public DoorsBorderColorsRow NewDoorsBorderColorsRow() {
                return ((DoorsBorderColorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsBorderColorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsBorderColorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsBorderColorsRowChanged != null)) {
                    this.DoorsBorderColorsRowChanged(this, new DoorsBorderColorsRowChangeEvent(((DoorsBorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsBorderColorsRowChanging != null)) {
                    this.DoorsBorderColorsRowChanging(this, new DoorsBorderColorsRowChangeEvent(((DoorsBorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsBorderColorsRowDeleted != null)) {
                    this.DoorsBorderColorsRowDeleted(this, new DoorsBorderColorsRowChangeEvent(((DoorsBorderColorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsBorderColorsRowDeleting != null)) {
                    this.DoorsBorderColorsRowDeleting(this, new DoorsBorderColorsRowChangeEvent(((DoorsBorderColorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsBorderColorsRow(DoorsBorderColorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsBorderColorsRow : DataRow {

            private DoorsBorderColorsDataTable tableDoorsBorderColors;

            internal DoorsBorderColorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsBorderColors = ((DoorsBorderColorsDataTable)(this.Table));
            }

            public int DoorBorderColorID {
                get {
                    return ((int)(this[this.tableDoorsBorderColors.DoorBorderColorIDColumn]));
                }
                set {
                    this[this.tableDoorsBorderColors.DoorBorderColorIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsBorderColors.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBorderColors.DoorIDColumn] = value;
                }
            }

            public int BorderColorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsBorderColors.BorderColorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBorderColors.BorderColorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsBorderColors.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBorderColors.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsBorderColors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBorderColors.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsBorderColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsBorderColors"]);
                }
            }

            public BorderColorsRow BorderColorsRow {
                get {
                    return ((BorderColorsRow)(this.GetParentRow(this.Table.ParentRelations["BorderColorsDoorsBorderColors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BorderColorsDoorsBorderColors"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsBorderColors.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsBorderColors.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsBorderColorIDNull() {
                return this.IsNull(this.tableDoorsBorderColors.BorderColorIDColumn);
            }

            public void SetBorderColorIDNull() {
                this[this.tableDoorsBorderColors.BorderColorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsBorderColors.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsBorderColors.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsBorderColors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsBorderColors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsBorderColorsRowChangeEvent : EventArgs {

            private DoorsBorderColorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsBorderColorsRowChangeEvent(DoorsBorderColorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsBorderColorsRow Row {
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
        public class DoorsStructure48DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorStructure48ID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsStructure48DataTable() : 
                    base("DoorsStructure48") {
                this.InitClass();
            }

            internal DoorsStructure48DataTable(DataTable table) : 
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

            internal DataColumn DoorStructure48IDColumn {
                get {
                    return this.columnDoorStructure48ID;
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

            public DoorsStructure48Row this[int index] {
                get {
                    return ((DoorsStructure48Row)(this.Rows[index]));
                }
            }

            public event DoorsStructure48RowChangeEventHandler DoorsStructure48RowChanged;

            public event DoorsStructure48RowChangeEventHandler DoorsStructure48RowChanging;

            public event DoorsStructure48RowChangeEventHandler DoorsStructure48RowDeleted;

            public event DoorsStructure48RowChangeEventHandler DoorsStructure48RowDeleting;

            public void AddDoorsStructure48Row(DoorsStructure48Row row) {
                this.Rows.Add(row);
            }

            public DoorsStructure48Row AddDoorsStructure48Row(int DoorStructure48ID, DoorsRow parentDoorsRowByDoorsDoorsStructure48, bool Enabled, bool Default, decimal Price) {
                DoorsStructure48Row rowDoorsStructure48Row = ((DoorsStructure48Row)(this.NewRow()));
                rowDoorsStructure48Row.ItemArray = new object[] {
                        DoorStructure48ID,
                        parentDoorsRowByDoorsDoorsStructure48[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsStructure48Row);
                return rowDoorsStructure48Row;
            }

            public DoorsStructure48Row FindByDoorStructure48ID(int DoorStructure48ID) {
                return ((DoorsStructure48Row)(this.Rows.Find(new object[] {
                            DoorStructure48ID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsStructure48DataTable cln = ((DoorsStructure48DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsStructure48DataTable();
            }

            internal void InitVars() {
                this.columnDoorStructure48ID = base.Columns["DoorStructure48ID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorStructure48ID = new DataColumn("DoorStructure48ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorStructure48ID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorStructure48IDKey", new DataColumn[] {
                                this.columnDoorStructure48ID}, true));
                this.columnDoorStructure48ID.AllowDBNull = false;
                this.columnDoorStructure48ID.Unique = true;
            }

            public DoorsStructure48Row NewDoorsStructure48Row() {
                return ((DoorsStructure48Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsStructure48Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsStructure48Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsStructure48RowChanged != null)) {
                    this.DoorsStructure48RowChanged(this, new DoorsStructure48RowChangeEvent(((DoorsStructure48Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsStructure48RowChanging != null)) {
                    this.DoorsStructure48RowChanging(this, new DoorsStructure48RowChangeEvent(((DoorsStructure48Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsStructure48RowDeleted != null)) {
                    this.DoorsStructure48RowDeleted(this, new DoorsStructure48RowChangeEvent(((DoorsStructure48Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsStructure48RowDeleting != null)) {
                    this.DoorsStructure48RowDeleting(this, new DoorsStructure48RowChangeEvent(((DoorsStructure48Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsStructure48Row(DoorsStructure48Row row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure48Row : DataRow {

            private DoorsStructure48DataTable tableDoorsStructure48;

            internal DoorsStructure48Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsStructure48 = ((DoorsStructure48DataTable)(this.Table));
            }

            public int DoorStructure48ID {
                get {
                    return ((int)(this[this.tableDoorsStructure48.DoorStructure48IDColumn]));
                }
                set {
                    this[this.tableDoorsStructure48.DoorStructure48IDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsStructure48.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure48.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure48.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure48.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsStructure48.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure48.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsStructure48.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsStructure48.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsStructure48"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsStructure48"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsStructure48.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsStructure48.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsStructure48.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsStructure48.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsStructure48.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsStructure48.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsStructure48.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsStructure48.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsStructure48RowChangeEvent : EventArgs {

            private DoorsStructure48Row eventRow;

            private DataRowAction eventAction;

            public DoorsStructure48RowChangeEvent(DoorsStructure48Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsStructure48Row Row {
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
        public class BicolorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnBicolorID;

            private DataColumn columnName;

            private DataColumn columnRAL;

            internal BicolorsDataTable() : 
                    base("Bicolors") {
                this.InitClass();
            }

            internal BicolorsDataTable(DataTable table) : 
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

            internal DataColumn BicolorIDColumn {
                get {
                    return this.columnBicolorID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn RALColumn {
                get {
                    return this.columnRAL;
                }
            }

            public BicolorsRow this[int index] {
                get {
                    return ((BicolorsRow)(this.Rows[index]));
                }
            }

            public event BicolorsRowChangeEventHandler BicolorsRowChanged;

            public event BicolorsRowChangeEventHandler BicolorsRowChanging;

            public event BicolorsRowChangeEventHandler BicolorsRowDeleted;

            public event BicolorsRowChangeEventHandler BicolorsRowDeleting;

            public void AddBicolorsRow(BicolorsRow row) {
                this.Rows.Add(row);
            }

            public BicolorsRow AddBicolorsRow(int BicolorID, string Name, bool RAL) {
                BicolorsRow rowBicolorsRow = ((BicolorsRow)(this.NewRow()));
                rowBicolorsRow.ItemArray = new object[] {
                        BicolorID,
                        Name,
                        RAL};
                this.Rows.Add(rowBicolorsRow);
                return rowBicolorsRow;
            }

            public BicolorsRow FindByBicolorID(int BicolorID) {
                return ((BicolorsRow)(this.Rows.Find(new object[] {
                            BicolorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                BicolorsDataTable cln = ((BicolorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new BicolorsDataTable();
            }

            internal void InitVars() {
                this.columnBicolorID = base.Columns["BicolorID"];
                this.columnName = base.Columns["Name"];
                this.columnRAL = base.Columns["RAL"];
            }

            private void InitClass() {
                this.columnBicolorID = new DataColumn("BicolorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBicolorID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRAL = new DataColumn("RAL", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnRAL);
                this.Constraints.Add(new UniqueConstraint("BicolorIDKey", new DataColumn[] {
                                this.columnBicolorID}, true));
                this.columnBicolorID.AllowDBNull = false;
                this.columnBicolorID.Unique = true;
            }

            public BicolorsRow NewBicolorsRow() {
                return ((BicolorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BicolorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BicolorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BicolorsRowChanged != null)) {
                    this.BicolorsRowChanged(this, new BicolorsRowChangeEvent(((BicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BicolorsRowChanging != null)) {
                    this.BicolorsRowChanging(this, new BicolorsRowChangeEvent(((BicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BicolorsRowDeleted != null)) {
                    this.BicolorsRowDeleted(this, new BicolorsRowChangeEvent(((BicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BicolorsRowDeleting != null)) {
                    this.BicolorsRowDeleting(this, new BicolorsRowChangeEvent(((BicolorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBicolorsRow(BicolorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class BicolorsRow : DataRow {

            private BicolorsDataTable tableBicolors;

            internal BicolorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBicolors = ((BicolorsDataTable)(this.Table));
            }

            public int BicolorID {
                get {
                    return ((int)(this[this.tableBicolors.BicolorIDColumn]));
                }
                set {
                    this[this.tableBicolors.BicolorIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBicolors.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBicolors.NameColumn] = value;
                }
            }

            public bool RAL {
                get {
                    try {
                        return ((bool)(this[this.tableBicolors.RALColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBicolors.RALColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableBicolors.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableBicolors.NameColumn] = Convert.DBNull;
            }

            public bool IsRALNull() {
                return this.IsNull(this.tableBicolors.RALColumn);
            }

            public void SetRALNull() {
                this[this.tableBicolors.RALColumn] = Convert.DBNull;
            }

            public DoorsBicolorsRow[] GetDoorsBicolorsRows() {
                return ((DoorsBicolorsRow[])(this.GetChildRows(this.Table.ChildRelations["BicolorsDoorsBicolors"])));
            }
        }

        [DebuggerStepThrough()]
        public class BicolorsRowChangeEvent : EventArgs {

            private BicolorsRow eventRow;

            private DataRowAction eventAction;

            public BicolorsRowChangeEvent(BicolorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BicolorsRow Row {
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
        public class DoorsBicolorsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorBicolorID;

            private DataColumn columnDoorID;

            private DataColumn columnBicolorID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsBicolorsDataTable() : 
                    base("DoorsBicolors") {
                this.InitClass();
            }

            internal DoorsBicolorsDataTable(DataTable table) : 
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

            internal DataColumn DoorBicolorIDColumn {
                get {
                    return this.columnDoorBicolorID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn BicolorIDColumn {
                get {
                    return this.columnBicolorID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsBicolorsRow this[int index] {
                get {
                    return ((DoorsBicolorsRow)(this.Rows[index]));
                }
            }

            public event DoorsBicolorsRowChangeEventHandler DoorsBicolorsRowChanged;

            public event DoorsBicolorsRowChangeEventHandler DoorsBicolorsRowChanging;

            public event DoorsBicolorsRowChangeEventHandler DoorsBicolorsRowDeleted;

            public event DoorsBicolorsRowChangeEventHandler DoorsBicolorsRowDeleting;

            public void AddDoorsBicolorsRow(DoorsBicolorsRow row) {
                this.Rows.Add(row);
            }

            public DoorsBicolorsRow AddDoorsBicolorsRow(int DoorBicolorID, DoorsRow parentDoorsRowByDoorsDoorsBicolors, BicolorsRow parentBicolorsRowByBicolorsDoorsBicolors, decimal Price, bool Default) {
                DoorsBicolorsRow rowDoorsBicolorsRow = ((DoorsBicolorsRow)(this.NewRow()));
                rowDoorsBicolorsRow.ItemArray = new object[] {
                        DoorBicolorID,
                        parentDoorsRowByDoorsDoorsBicolors[0],
                        parentBicolorsRowByBicolorsDoorsBicolors[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsBicolorsRow);
                return rowDoorsBicolorsRow;
            }

            public DoorsBicolorsRow FindByDoorBicolorID(int DoorBicolorID) {
                return ((DoorsBicolorsRow)(this.Rows.Find(new object[] {
                            DoorBicolorID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsBicolorsDataTable cln = ((DoorsBicolorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsBicolorsDataTable();
            }

            internal void InitVars() {
                this.columnDoorBicolorID = base.Columns["DoorBicolorID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnBicolorID = base.Columns["BicolorID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorBicolorID = new DataColumn("DoorBicolorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorBicolorID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnBicolorID = new DataColumn("BicolorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBicolorID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorBicolorIDKey", new DataColumn[] {
                                this.columnDoorBicolorID}, true));
                this.columnDoorBicolorID.AllowDBNull = false;
                this.columnDoorBicolorID.Unique = true;
            }

            public DoorsBicolorsRow NewDoorsBicolorsRow() {
                return ((DoorsBicolorsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsBicolorsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsBicolorsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsBicolorsRowChanged != null)) {
                    this.DoorsBicolorsRowChanged(this, new DoorsBicolorsRowChangeEvent(((DoorsBicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsBicolorsRowChanging != null)) {
                    this.DoorsBicolorsRowChanging(this, new DoorsBicolorsRowChangeEvent(((DoorsBicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsBicolorsRowDeleted != null)) {
                    this.DoorsBicolorsRowDeleted(this, new DoorsBicolorsRowChangeEvent(((DoorsBicolorsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsBicolorsRowDeleting != null)) {
                    this.DoorsBicolorsRowDeleting(this, new DoorsBicolorsRowChangeEvent(((DoorsBicolorsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsBicolorsRow(DoorsBicolorsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsBicolorsRow : DataRow {

            private DoorsBicolorsDataTable tableDoorsBicolors;

            internal DoorsBicolorsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsBicolors = ((DoorsBicolorsDataTable)(this.Table));
            }

            public int DoorBicolorID {
                get {
                    return ((int)(this[this.tableDoorsBicolors.DoorBicolorIDColumn]));
                }
                set {
                    this[this.tableDoorsBicolors.DoorBicolorIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsBicolors.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBicolors.DoorIDColumn] = value;
                }
            }

            public int BicolorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsBicolors.BicolorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBicolors.BicolorIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsBicolors.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBicolors.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsBicolors.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsBicolors.DefaultColumn] = value;
                }
            }

            public BicolorsRow BicolorsRow {
                get {
                    return ((BicolorsRow)(this.GetParentRow(this.Table.ParentRelations["BicolorsDoorsBicolors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BicolorsDoorsBicolors"]);
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsBicolors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsBicolors"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsBicolors.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsBicolors.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsBicolorIDNull() {
                return this.IsNull(this.tableDoorsBicolors.BicolorIDColumn);
            }

            public void SetBicolorIDNull() {
                this[this.tableDoorsBicolors.BicolorIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsBicolors.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsBicolors.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsBicolors.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsBicolors.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsBicolorsRowChangeEvent : EventArgs {

            private DoorsBicolorsRow eventRow;

            private DataRowAction eventAction;

            public DoorsBicolorsRowChangeEvent(DoorsBicolorsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsBicolorsRow Row {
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
        public class DesignFormsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDesignFormID;

            private DataColumn columnName;

            private DataColumn columnKeyValue;

            internal DesignFormsDataTable() : 
                    base("DesignForms") {
                this.InitClass();
            }

            internal DesignFormsDataTable(DataTable table) : 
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

            internal DataColumn DesignFormIDColumn {
                get {
                    return this.columnDesignFormID;
                }
            }

            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal DataColumn KeyValueColumn {
                get {
                    return this.columnKeyValue;
                }
            }

            public DesignFormsRow this[int index] {
                get {
                    return ((DesignFormsRow)(this.Rows[index]));
                }
            }

            public event DesignFormsRowChangeEventHandler DesignFormsRowChanged;

            public event DesignFormsRowChangeEventHandler DesignFormsRowChanging;

            public event DesignFormsRowChangeEventHandler DesignFormsRowDeleted;

            public event DesignFormsRowChangeEventHandler DesignFormsRowDeleting;

            public void AddDesignFormsRow(DesignFormsRow row) {
                this.Rows.Add(row);
            }

            public DesignFormsRow AddDesignFormsRow(int DesignFormID, string Name, string KeyValue) {
                DesignFormsRow rowDesignFormsRow = ((DesignFormsRow)(this.NewRow()));
                rowDesignFormsRow.ItemArray = new object[] {
                        DesignFormID,
                        Name,
                        KeyValue};
                this.Rows.Add(rowDesignFormsRow);
                return rowDesignFormsRow;
            }

            public DesignFormsRow FindByDesignFormID(int DesignFormID) {
                return ((DesignFormsRow)(this.Rows.Find(new object[] {
                            DesignFormID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DesignFormsDataTable cln = ((DesignFormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DesignFormsDataTable();
            }

            internal void InitVars() {
                this.columnDesignFormID = base.Columns["DesignFormID"];
                this.columnName = base.Columns["Name"];
                this.columnKeyValue = base.Columns["KeyValue"];
            }

            private void InitClass() {
                this.columnDesignFormID = new DataColumn("DesignFormID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignFormID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyValue = new DataColumn("KeyValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnKeyValue);
                this.Constraints.Add(new UniqueConstraint("DesignFormIDKey", new DataColumn[] {
                                this.columnDesignFormID}, true));
                this.columnDesignFormID.AllowDBNull = false;
                this.columnDesignFormID.Unique = true;
            }

            public DesignFormsRow NewDesignFormsRow() {
                return ((DesignFormsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DesignFormsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DesignFormsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DesignFormsRowChanged != null)) {
                    this.DesignFormsRowChanged(this, new DesignFormsRowChangeEvent(((DesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DesignFormsRowChanging != null)) {
                    this.DesignFormsRowChanging(this, new DesignFormsRowChangeEvent(((DesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DesignFormsRowDeleted != null)) {
                    this.DesignFormsRowDeleted(this, new DesignFormsRowChangeEvent(((DesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DesignFormsRowDeleting != null)) {
                    this.DesignFormsRowDeleting(this, new DesignFormsRowChangeEvent(((DesignFormsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDesignFormsRow(DesignFormsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DesignFormsRow : DataRow {

            private DesignFormsDataTable tableDesignForms;

            internal DesignFormsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesignForms = ((DesignFormsDataTable)(this.Table));
            }

            public int DesignFormID {
                get {
                    return ((int)(this[this.tableDesignForms.DesignFormIDColumn]));
                }
                set {
                    this[this.tableDesignForms.DesignFormIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDesignForms.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignForms.NameColumn] = value;
                }
            }

            public string KeyValue {
                get {
                    try {
                        return ((string)(this[this.tableDesignForms.KeyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDesignForms.KeyValueColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableDesignForms.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableDesignForms.NameColumn] = Convert.DBNull;
            }

            public bool IsKeyValueNull() {
                return this.IsNull(this.tableDesignForms.KeyValueColumn);
            }

            public void SetKeyValueNull() {
                this[this.tableDesignForms.KeyValueColumn] = Convert.DBNull;
            }

            public DoorsDesignFormsRow[] GetDoorsDesignFormsRows() {
                return ((DoorsDesignFormsRow[])(this.GetChildRows(this.Table.ChildRelations["DesignFormsDoorsDesignForms"])));
            }
        }

        [DebuggerStepThrough()]
        public class DesignFormsRowChangeEvent : EventArgs {

            private DesignFormsRow eventRow;

            private DataRowAction eventAction;

            public DesignFormsRowChangeEvent(DesignFormsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DesignFormsRow Row {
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
        public class DoorsDesignFormsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignFormID;

            private DataColumn columnDoorID;

            private DataColumn columnDesignFormID;

            private DataColumn columnPrice;

            private DataColumn columnDefault;

            internal DoorsDesignFormsDataTable() : 
                    base("DoorsDesignForms") {
                this.InitClass();
            }

            internal DoorsDesignFormsDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignFormIDColumn {
                get {
                    return this.columnDoorDesignFormID;
                }
            }

            internal DataColumn DoorIDColumn {
                get {
                    return this.columnDoorID;
                }
            }

            internal DataColumn DesignFormIDColumn {
                get {
                    return this.columnDesignFormID;
                }
            }

            internal DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public DoorsDesignFormsRow this[int index] {
                get {
                    return ((DoorsDesignFormsRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignFormsRowChangeEventHandler DoorsDesignFormsRowChanged;

            public event DoorsDesignFormsRowChangeEventHandler DoorsDesignFormsRowChanging;

            public event DoorsDesignFormsRowChangeEventHandler DoorsDesignFormsRowDeleted;

            public event DoorsDesignFormsRowChangeEventHandler DoorsDesignFormsRowDeleting;

            public void AddDoorsDesignFormsRow(DoorsDesignFormsRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignFormsRow AddDoorsDesignFormsRow(int DoorDesignFormID, DoorsRow parentDoorsRowByDoorsDoorsDesignForms, DesignFormsRow parentDesignFormsRowByDesignFormsDoorsDesignForms, decimal Price, bool Default) {
                DoorsDesignFormsRow rowDoorsDesignFormsRow = ((DoorsDesignFormsRow)(this.NewRow()));
                rowDoorsDesignFormsRow.ItemArray = new object[] {
                        DoorDesignFormID,
                        parentDoorsRowByDoorsDoorsDesignForms[0],
                        parentDesignFormsRowByDesignFormsDoorsDesignForms[0],
                        Price,
                        Default};
                this.Rows.Add(rowDoorsDesignFormsRow);
                return rowDoorsDesignFormsRow;
            }

            public DoorsDesignFormsRow FindByDoorDesignFormID(int DoorDesignFormID) {
                return ((DoorsDesignFormsRow)(this.Rows.Find(new object[] {
                            DoorDesignFormID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignFormsDataTable cln = ((DoorsDesignFormsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignFormsDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignFormID = base.Columns["DoorDesignFormID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnDesignFormID = base.Columns["DesignFormID"];
                this.columnPrice = base.Columns["Price"];
                this.columnDefault = base.Columns["Default"];
            }

            private void InitClass() {
                this.columnDoorDesignFormID = new DataColumn("DoorDesignFormID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignFormID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnDesignFormID = new DataColumn("DesignFormID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDesignFormID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new UniqueConstraint("DoorDesignFormIDKey", new DataColumn[] {
                                this.columnDoorDesignFormID}, true));
                this.columnDoorDesignFormID.AllowDBNull = false;
                this.columnDoorDesignFormID.Unique = true;
            }

            public DoorsDesignFormsRow NewDoorsDesignFormsRow() {
                return ((DoorsDesignFormsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignFormsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignFormsRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignFormsRowChanged != null)) {
                    this.DoorsDesignFormsRowChanged(this, new DoorsDesignFormsRowChangeEvent(((DoorsDesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignFormsRowChanging != null)) {
                    this.DoorsDesignFormsRowChanging(this, new DoorsDesignFormsRowChangeEvent(((DoorsDesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignFormsRowDeleted != null)) {
                    this.DoorsDesignFormsRowDeleted(this, new DoorsDesignFormsRowChangeEvent(((DoorsDesignFormsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignFormsRowDeleting != null)) {
                    this.DoorsDesignFormsRowDeleting(this, new DoorsDesignFormsRowChangeEvent(((DoorsDesignFormsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignFormsRow(DoorsDesignFormsRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignFormsRow : DataRow {

            private DoorsDesignFormsDataTable tableDoorsDesignForms;

            internal DoorsDesignFormsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignForms = ((DoorsDesignFormsDataTable)(this.Table));
            }

            public int DoorDesignFormID {
                get {
                    return ((int)(this[this.tableDoorsDesignForms.DoorDesignFormIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignForms.DoorDesignFormIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignForms.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignForms.DoorIDColumn] = value;
                }
            }

            public int DesignFormID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignForms.DesignFormIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignForms.DesignFormIDColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignForms.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignForms.PriceColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignForms.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignForms.DefaultColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignForms"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignForms"]);
                }
            }

            public DesignFormsRow DesignFormsRow {
                get {
                    return ((DesignFormsRow)(this.GetParentRow(this.Table.ParentRelations["DesignFormsDoorsDesignForms"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DesignFormsDoorsDesignForms"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignForms.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignForms.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsDesignFormIDNull() {
                return this.IsNull(this.tableDoorsDesignForms.DesignFormIDColumn);
            }

            public void SetDesignFormIDNull() {
                this[this.tableDoorsDesignForms.DesignFormIDColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignForms.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignForms.PriceColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignForms.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignForms.DefaultColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignFormsRowChangeEvent : EventArgs {

            private DoorsDesignFormsRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignFormsRowChangeEvent(DoorsDesignFormsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignFormsRow Row {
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
        public class DoorsDesignSlotsExtDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignSlotsExtID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsDesignSlotsExtDataTable() : 
                    base("DoorsDesignSlotsExt") {
                this.InitClass();
            }

            internal DoorsDesignSlotsExtDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignSlotsExtIDColumn {
                get {
                    return this.columnDoorDesignSlotsExtID;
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

            public DoorsDesignSlotsExtRow this[int index] {
                get {
                    return ((DoorsDesignSlotsExtRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignSlotsExtRowChangeEventHandler DoorsDesignSlotsExtRowChanged;

            public event DoorsDesignSlotsExtRowChangeEventHandler DoorsDesignSlotsExtRowChanging;

            public event DoorsDesignSlotsExtRowChangeEventHandler DoorsDesignSlotsExtRowDeleted;

            public event DoorsDesignSlotsExtRowChangeEventHandler DoorsDesignSlotsExtRowDeleting;

            public void AddDoorsDesignSlotsExtRow(DoorsDesignSlotsExtRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignSlotsExtRow AddDoorsDesignSlotsExtRow(int DoorDesignSlotsExtID, DoorsRow parentDoorsRowByDoorsDoorsDesignSlotsExt, bool Enabled, bool Default, decimal Price) {
                DoorsDesignSlotsExtRow rowDoorsDesignSlotsExtRow = ((DoorsDesignSlotsExtRow)(this.NewRow()));
                rowDoorsDesignSlotsExtRow.ItemArray = new object[] {
                        DoorDesignSlotsExtID,
                        parentDoorsRowByDoorsDoorsDesignSlotsExt[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignSlotsExtRow);
                return rowDoorsDesignSlotsExtRow;
            }

            public DoorsDesignSlotsExtRow FindByDoorDesignSlotsExtID(int DoorDesignSlotsExtID) {
                return ((DoorsDesignSlotsExtRow)(this.Rows.Find(new object[] {
                            DoorDesignSlotsExtID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignSlotsExtDataTable cln = ((DoorsDesignSlotsExtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignSlotsExtDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignSlotsExtID = base.Columns["DoorDesignSlotsExtID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignSlotsExtID = new DataColumn("DoorDesignSlotsExtID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignSlotsExtID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorDesignSlotsExtIDKey", new DataColumn[] {
                                this.columnDoorDesignSlotsExtID}, true));
                this.columnDoorDesignSlotsExtID.AllowDBNull = false;
                this.columnDoorDesignSlotsExtID.Unique = true;
            }

            public DoorsDesignSlotsExtRow NewDoorsDesignSlotsExtRow() {
                return ((DoorsDesignSlotsExtRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignSlotsExtRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignSlotsExtRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignSlotsExtRowChanged != null)) {
                    this.DoorsDesignSlotsExtRowChanged(this, new DoorsDesignSlotsExtRowChangeEvent(((DoorsDesignSlotsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignSlotsExtRowChanging != null)) {
                    this.DoorsDesignSlotsExtRowChanging(this, new DoorsDesignSlotsExtRowChangeEvent(((DoorsDesignSlotsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignSlotsExtRowDeleted != null)) {
                    this.DoorsDesignSlotsExtRowDeleted(this, new DoorsDesignSlotsExtRowChangeEvent(((DoorsDesignSlotsExtRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignSlotsExtRowDeleting != null)) {
                    this.DoorsDesignSlotsExtRowDeleting(this, new DoorsDesignSlotsExtRowChangeEvent(((DoorsDesignSlotsExtRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignSlotsExtRow(DoorsDesignSlotsExtRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSlotsExtRow : DataRow {

            private DoorsDesignSlotsExtDataTable tableDoorsDesignSlotsExt;

            internal DoorsDesignSlotsExtRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignSlotsExt = ((DoorsDesignSlotsExtDataTable)(this.Table));
            }

            public int DoorDesignSlotsExtID {
                get {
                    return ((int)(this[this.tableDoorsDesignSlotsExt.DoorDesignSlotsExtIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignSlotsExt.DoorDesignSlotsExtIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignSlotsExt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsExt.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSlotsExt.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsExt.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSlotsExt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsExt.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignSlotsExt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsExt.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignSlotsExt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignSlotsExt"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignSlotsExt.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignSlotsExt.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignSlotsExt.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignSlotsExt.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignSlotsExt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignSlotsExt.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignSlotsExt.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignSlotsExt.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSlotsExtRowChangeEvent : EventArgs {

            private DoorsDesignSlotsExtRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignSlotsExtRowChangeEvent(DoorsDesignSlotsExtRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignSlotsExtRow Row {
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
        public class DoorsDesignSlotsIntDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnDoorDesignSlotsIntID;

            private DataColumn columnDoorID;

            private DataColumn columnEnabled;

            private DataColumn columnDefault;

            private DataColumn columnPrice;

            internal DoorsDesignSlotsIntDataTable() : 
                    base("DoorsDesignSlotsInt") {
                this.InitClass();
            }

            internal DoorsDesignSlotsIntDataTable(DataTable table) : 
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

            internal DataColumn DoorDesignSlotsIntIDColumn {
                get {
                    return this.columnDoorDesignSlotsIntID;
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

            public DoorsDesignSlotsIntRow this[int index] {
                get {
                    return ((DoorsDesignSlotsIntRow)(this.Rows[index]));
                }
            }

            public event DoorsDesignSlotsIntRowChangeEventHandler DoorsDesignSlotsIntRowChanged;

            public event DoorsDesignSlotsIntRowChangeEventHandler DoorsDesignSlotsIntRowChanging;

            public event DoorsDesignSlotsIntRowChangeEventHandler DoorsDesignSlotsIntRowDeleted;

            public event DoorsDesignSlotsIntRowChangeEventHandler DoorsDesignSlotsIntRowDeleting;

            public void AddDoorsDesignSlotsIntRow(DoorsDesignSlotsIntRow row) {
                this.Rows.Add(row);
            }

            public DoorsDesignSlotsIntRow AddDoorsDesignSlotsIntRow(int DoorDesignSlotsIntID, DoorsRow parentDoorsRowByDoorsDoorsDesignSlotsInt, bool Enabled, bool Default, decimal Price) {
                DoorsDesignSlotsIntRow rowDoorsDesignSlotsIntRow = ((DoorsDesignSlotsIntRow)(this.NewRow()));
                rowDoorsDesignSlotsIntRow.ItemArray = new object[] {
                        DoorDesignSlotsIntID,
                        parentDoorsRowByDoorsDoorsDesignSlotsInt[0],
                        Enabled,
                        Default,
                        Price};
                this.Rows.Add(rowDoorsDesignSlotsIntRow);
                return rowDoorsDesignSlotsIntRow;
            }

            public DoorsDesignSlotsIntRow FindByDoorDesignSlotsIntID(int DoorDesignSlotsIntID) {
                return ((DoorsDesignSlotsIntRow)(this.Rows.Find(new object[] {
                            DoorDesignSlotsIntID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DoorsDesignSlotsIntDataTable cln = ((DoorsDesignSlotsIntDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new DoorsDesignSlotsIntDataTable();
            }

            internal void InitVars() {
                this.columnDoorDesignSlotsIntID = base.Columns["DoorDesignSlotsIntID"];
                this.columnDoorID = base.Columns["DoorID"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnDefault = base.Columns["Default"];
                this.columnPrice = base.Columns["Price"];
            }

            private void InitClass() {
                this.columnDoorDesignSlotsIntID = new DataColumn("DoorDesignSlotsIntID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorDesignSlotsIntID);
                this.columnDoorID = new DataColumn("DoorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDoorID);
                this.columnEnabled = new DataColumn("Enabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnDefault = new DataColumn("Default", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.Constraints.Add(new UniqueConstraint("DoorDesignSlotsIntIDKey", new DataColumn[] {
                                this.columnDoorDesignSlotsIntID}, true));
                this.columnDoorDesignSlotsIntID.AllowDBNull = false;
                this.columnDoorDesignSlotsIntID.Unique = true;
            }

            public DoorsDesignSlotsIntRow NewDoorsDesignSlotsIntRow() {
                return ((DoorsDesignSlotsIntRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignSlotsIntRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignSlotsIntRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignSlotsIntRowChanged != null)) {
                    this.DoorsDesignSlotsIntRowChanged(this, new DoorsDesignSlotsIntRowChangeEvent(((DoorsDesignSlotsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignSlotsIntRowChanging != null)) {
                    this.DoorsDesignSlotsIntRowChanging(this, new DoorsDesignSlotsIntRowChangeEvent(((DoorsDesignSlotsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignSlotsIntRowDeleted != null)) {
                    this.DoorsDesignSlotsIntRowDeleted(this, new DoorsDesignSlotsIntRowChangeEvent(((DoorsDesignSlotsIntRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignSlotsIntRowDeleting != null)) {
                    this.DoorsDesignSlotsIntRowDeleting(this, new DoorsDesignSlotsIntRowChangeEvent(((DoorsDesignSlotsIntRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignSlotsIntRow(DoorsDesignSlotsIntRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSlotsIntRow : DataRow {

            private DoorsDesignSlotsIntDataTable tableDoorsDesignSlotsInt;

            internal DoorsDesignSlotsIntRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignSlotsInt = ((DoorsDesignSlotsIntDataTable)(this.Table));
            }

            public int DoorDesignSlotsIntID {
                get {
                    return ((int)(this[this.tableDoorsDesignSlotsInt.DoorDesignSlotsIntIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignSlotsInt.DoorDesignSlotsIntIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignSlotsInt.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsInt.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSlotsInt.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsInt.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignSlotsInt.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsInt.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignSlotsInt.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignSlotsInt.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignSlotsInt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignSlotsInt"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignSlotsInt.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignSlotsInt.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignSlotsInt.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignSlotsInt.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignSlotsInt.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignSlotsInt.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignSlotsInt.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignSlotsInt.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignSlotsIntRowChangeEvent : EventArgs {

            private DoorsDesignSlotsIntRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignSlotsIntRowChangeEvent(DoorsDesignSlotsIntRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignSlotsIntRow Row {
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
