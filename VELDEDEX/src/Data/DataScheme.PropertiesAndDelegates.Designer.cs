namespace VELDEDEX.Data {
    using System;
    using System.Data;
    using System.Diagnostics;


    public partial class DataScheme : DataSet {
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassGridWidthsDataTable DoorsGlassGridWidths {
            get {
                return this.tableDoorsGlassGridWidths;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassGridColorsDataTable DoorsGlassGridColors {
            get {
                return this.tableDoorsGlassGridColors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassTetraColorsDataTable GlassTetraColors {
            get {
                return this.tableGlassTetraColors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassTetraDataTable DoorsGlassTetra {
            get {
                return this.tableDoorsGlassTetra;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsAccessoryKnockersDataTable DoorsAccessoryKnockers {
            get {
                return this.tableDoorsAccessoryKnockers;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccessoryKnockersDataTable AccessoryKnockers {
            get {
                return this.tableAccessoryKnockers;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsSizeDataTable DoorsSize {
            get {
                return this.tableDoorsSize;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignPlusDataTable DoorsDesignPlus {
            get {
                return this.tableDoorsDesignPlus;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignMirroredDataTable DoorsDesignMirrored {
            get {
                return this.tableDoorsDesignMirrored;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructureU11DataTable DoorsStructureU11 {
            get {
                return this.tableDoorsStructureU11;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassesIntDataTable DoorsGlassesInt {
            get {
                return this.tableDoorsGlassesInt;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassesGlassesDataTable GlassesGlasses {
            get {
                return this.tableGlassesGlasses;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VersionDataTable Version {
            get {
                return this.tableVersion;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDiscountsDataTable DoorsDiscounts {
            get {
                return this.tableDoorsDiscounts;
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
        public DoorsColorsExtDataTable DoorsColorsExt {
            get {
                return this.tableDoorsColorsExt;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsColorsIntDataTable DoorsColorsInt {
            get {
                return this.tableDoorsColorsInt;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignPlusGlassesDataTable DoorsDesignPlusGlasses {
            get {
                return this.tableDoorsDesignPlusGlasses;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructure40DataTable DoorsStructure40 {
            get {
                return this.tableDoorsStructure40;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructure44DataTable DoorsStructure44 {
            get {
                return this.tableDoorsStructure44;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructure36DataTable DoorsStructure36 {
            get {
                return this.tableDoorsStructure36;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsBorderColorsDataTable DoorsBorderColors {
            get {
                return this.tableDoorsBorderColors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructure48DataTable DoorsStructure48 {
            get {
                return this.tableDoorsStructure48;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BicolorsDataTable Bicolors {
            get {
                return this.tableBicolors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsBicolorsDataTable DoorsBicolors {
            get {
                return this.tableDoorsBicolors;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DesignFormsDataTable DesignForms {
            get {
                return this.tableDesignForms;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignFormsDataTable DoorsDesignForms {
            get {
                return this.tableDoorsDesignForms;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignSlotsExtDataTable DoorsDesignSlotsExt {
            get {
                return this.tableDoorsDesignSlotsExt;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignSlotsIntDataTable DoorsDesignSlotsInt {
            get {
                return this.tableDoorsDesignSlotsInt;
            }
        }

        public partial class CategoriesDataTable : DataTable, System.Collections.IEnumerable {

            protected override Type GetRowType() {
                return typeof(CategoriesRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CategoriesRowChanged != null)) {
                    this.CategoriesRowChanged(this, new CategoriesRowChangeEvent(((CategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CategoriesRowChanging != null)) {
                    this.CategoriesRowChanging(this, new CategoriesRowChangeEvent(((CategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CategoriesRowDeleted != null)) {
                    this.CategoriesRowDeleted(this, new CategoriesRowChangeEvent(((CategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CategoriesRowDeleting != null)) {
                    this.CategoriesRowDeleting(this, new CategoriesRowChangeEvent(((CategoriesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCategoriesRow(CategoriesRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class CategoriesRow : DataRow {

            private CategoriesDataTable tableCategories;

            internal CategoriesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategories = ((CategoriesDataTable)(this.Table));
            }

            public int CategoryID {
                get {
                    return ((int)(this[this.tableCategories.CategoryIDColumn]));
                }
                set {
                    this[this.tableCategories.CategoryIDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCategories.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategories.NameColumn] = value;
                }
            }

            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableCategories.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategories.DescColumn] = value;
                }
            }

            public int ParentCategoryID {
                get {
                    try {
                        return ((int)(this[this.tableCategories.ParentCategoryIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategories.ParentCategoryIDColumn] = value;
                }
            }

            public CategoriesRow CategoriesRowParent {
                get {
                    return ((CategoriesRow)(this.GetParentRow(this.Table.ParentRelations["CategoriesCategories"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CategoriesCategories"]);
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCategories.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCategories.NameColumn] = Convert.DBNull;
            }

            public bool IsDescNull() {
                return this.IsNull(this.tableCategories.DescColumn);
            }

            public void SetDescNull() {
                this[this.tableCategories.DescColumn] = Convert.DBNull;
            }

            public bool IsParentCategoryIDNull() {
                return this.IsNull(this.tableCategories.ParentCategoryIDColumn);
            }

            public void SetParentCategoryIDNull() {
                this[this.tableCategories.ParentCategoryIDColumn] = Convert.DBNull;
            }

            public ProductsRow[] GetProductsRows() {
                return ((ProductsRow[])(this.GetChildRows(this.Table.ChildRelations["CategoriesProducts"])));
            }

            public CategoriesRow[] GetCategoriesRows() {
                return ((CategoriesRow[])(this.GetChildRows(this.Table.ChildRelations["CategoriesCategories"])));
            }
        }

        [DebuggerStepThrough()]
        public class CategoriesRowChangeEvent : EventArgs {

            private CategoriesRow eventRow;

            private DataRowAction eventAction;

            public CategoriesRowChangeEvent(CategoriesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CategoriesRow Row {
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

        public partial class GlassesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnGlassID;

            private DataColumn columnName;

            private DataColumn columnKeyValue;

            private DataColumn columnUndefined;

            private DataColumn columnParentID;

            private DataColumn columnExpand;

            internal GlassesDataTable() : 
                    base("Glasses") {
                this.InitClass();
            }

            internal GlassesDataTable(DataTable table) : 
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

            internal DataColumn GlassIDColumn {
                get {
                    return this.columnGlassID;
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

            internal DataColumn UndefinedColumn {
                get {
                    return this.columnUndefined;
                }
            }

            internal DataColumn ParentIDColumn {
                get {
                    return this.columnParentID;
                }
            }

            internal DataColumn ExpandColumn {
                get {
                    return this.columnExpand;
                }
            }

            public GlassesRow this[int index] {
                get {
                    return ((GlassesRow)(this.Rows[index]));
                }
            }

            public event GlassesRowChangeEventHandler GlassesRowChanged;

            public event GlassesRowChangeEventHandler GlassesRowChanging;

            public event GlassesRowChangeEventHandler GlassesRowDeleted;

            public event GlassesRowChangeEventHandler GlassesRowDeleting;

            public void AddGlassesRow(GlassesRow row) {
                this.Rows.Add(row);
            }

            public GlassesRow AddGlassesRow(int GlassID, string Name, string KeyValue, bool Undefined, GlassesRow parentGlassesRowByGlassesGlasses, bool Expand) {
                GlassesRow rowGlassesRow = ((GlassesRow)(this.NewRow()));
                rowGlassesRow.ItemArray = new object[] {
                        GlassID,
                        Name,
                        KeyValue,
                        Undefined,
                        parentGlassesRowByGlassesGlasses[0],
                        Expand};
                this.Rows.Add(rowGlassesRow);
                return rowGlassesRow;
            }

            public GlassesRow FindByGlassID(int GlassID) {
                return ((GlassesRow)(this.Rows.Find(new object[] {
                            GlassID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                GlassesDataTable cln = ((GlassesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() {
                return new GlassesDataTable();
            }

            internal void InitVars() {
                this.columnGlassID = base.Columns["GlassID"];
                this.columnName = base.Columns["Name"];
                this.columnKeyValue = base.Columns["KeyValue"];
                this.columnUndefined = base.Columns["Undefined"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnExpand = base.Columns["Expand"];
            }
        }

        public partial class DoorsDesignRemovableDataTable : DataTable, System.Collections.IEnumerable {

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DoorsDesignRemovableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DoorsDesignRemovableRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DoorsDesignRemovableRowChanged != null)) {
                    this.DoorsDesignRemovableRowChanged(this, new DoorsDesignRemovableRowChangeEvent(((DoorsDesignRemovableRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DoorsDesignRemovableRowChanging != null)) {
                    this.DoorsDesignRemovableRowChanging(this, new DoorsDesignRemovableRowChangeEvent(((DoorsDesignRemovableRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DoorsDesignRemovableRowDeleted != null)) {
                    this.DoorsDesignRemovableRowDeleted(this, new DoorsDesignRemovableRowChangeEvent(((DoorsDesignRemovableRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DoorsDesignRemovableRowDeleting != null)) {
                    this.DoorsDesignRemovableRowDeleting(this, new DoorsDesignRemovableRowChangeEvent(((DoorsDesignRemovableRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDoorsDesignRemovableRow(DoorsDesignRemovableRow row) {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignRemovableRow : DataRow {

            private DoorsDesignRemovableDataTable tableDoorsDesignRemovable;

            internal DoorsDesignRemovableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDoorsDesignRemovable = ((DoorsDesignRemovableDataTable)(this.Table));
            }

            public int DoorDesignRemovableID {
                get {
                    return ((int)(this[this.tableDoorsDesignRemovable.DoorDesignRemovableIDColumn]));
                }
                set {
                    this[this.tableDoorsDesignRemovable.DoorDesignRemovableIDColumn] = value;
                }
            }

            public int DoorID {
                get {
                    try {
                        return ((int)(this[this.tableDoorsDesignRemovable.DoorIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignRemovable.DoorIDColumn] = value;
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignRemovable.EnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignRemovable.EnabledColumn] = value;
                }
            }

            public bool Default {
                get {
                    try {
                        return ((bool)(this[this.tableDoorsDesignRemovable.DefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignRemovable.DefaultColumn] = value;
                }
            }

            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDoorsDesignRemovable.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDoorsDesignRemovable.PriceColumn] = value;
                }
            }

            public DoorsRow DoorsRow {
                get {
                    return ((DoorsRow)(this.GetParentRow(this.Table.ParentRelations["DoorsDoorsDesignRemovable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DoorsDoorsDesignRemovable"]);
                }
            }

            public bool IsDoorIDNull() {
                return this.IsNull(this.tableDoorsDesignRemovable.DoorIDColumn);
            }

            public void SetDoorIDNull() {
                this[this.tableDoorsDesignRemovable.DoorIDColumn] = Convert.DBNull;
            }

            public bool IsEnabledNull() {
                return this.IsNull(this.tableDoorsDesignRemovable.EnabledColumn);
            }

            public void SetEnabledNull() {
                this[this.tableDoorsDesignRemovable.EnabledColumn] = Convert.DBNull;
            }

            public bool IsDefaultNull() {
                return this.IsNull(this.tableDoorsDesignRemovable.DefaultColumn);
            }

            public void SetDefaultNull() {
                this[this.tableDoorsDesignRemovable.DefaultColumn] = Convert.DBNull;
            }

            public bool IsPriceNull() {
                return this.IsNull(this.tableDoorsDesignRemovable.PriceColumn);
            }

            public void SetPriceNull() {
                this[this.tableDoorsDesignRemovable.PriceColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough()]
        public class DoorsDesignRemovableRowChangeEvent : EventArgs {

            private DoorsDesignRemovableRow eventRow;

            private DataRowAction eventAction;

            public DoorsDesignRemovableRowChangeEvent(DoorsDesignRemovableRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DoorsDesignRemovableRow Row {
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

        public delegate void ProductsRowChangeEventHandler(object sender, ProductsRowChangeEvent e);

        public delegate void CategoriesRowChangeEventHandler(object sender, CategoriesRowChangeEvent e);

        public delegate void ControlsRowChangeEventHandler(object sender, ControlsRowChangeEvent e);

        public delegate void ColorsRowChangeEventHandler(object sender, ColorsRowChangeEvent e);

        public delegate void DoorsRowChangeEventHandler(object sender, DoorsRowChangeEvent e);

        public delegate void DoorsColorsRowChangeEventHandler(object sender, DoorsColorsRowChangeEvent e);

        public delegate void StructuresRowChangeEventHandler(object sender, StructuresRowChangeEvent e);

        public delegate void DoorsStructuresRowChangeEventHandler(object sender, DoorsStructuresRowChangeEvent e);

        public delegate void GlassesRowChangeEventHandler(object sender, GlassesRowChangeEvent e);

        public delegate void DoorsGlassesExtRowChangeEventHandler(object sender, DoorsGlassesExtRowChangeEvent e);

        public delegate void DoorsDesignRemovableRowChangeEventHandler(object sender, DoorsDesignRemovableRowChangeEvent e);

        public delegate void DoorsGlassTetraColorsRowChangeEventHandler(object sender, DoorsGlassTetraColorsRowChangeEvent e);

        public delegate void GlassGridsRowChangeEventHandler(object sender, GlassGridsRowChangeEvent e);

        public delegate void GlassGridColorsRowChangeEventHandler(object sender, GlassGridColorsRowChangeEvent e);

        public delegate void DoorsGlassGridsRowChangeEventHandler(object sender, DoorsGlassGridsRowChangeEvent e);

        public delegate void GlassGridWidthsRowChangeEventHandler(object sender, GlassGridWidthsRowChangeEvent e);

        public delegate void DoorsGlassPanesRowChangeEventHandler(object sender, DoorsGlassPanesRowChangeEvent e);

        public delegate void GlassPanesRowChangeEventHandler(object sender, GlassPanesRowChangeEvent e);

        public delegate void DoorsGlassSandsRowChangeEventHandler(object sender, DoorsGlassSandsRowChangeEvent e);

        public delegate void GlassSandsRowChangeEventHandler(object sender, GlassSandsRowChangeEvent e);

        public delegate void DoorsDesignTypesRowChangeEventHandler(object sender, DoorsDesignTypesRowChangeEvent e);

        public delegate void DoorsDesignSolidRowChangeEventHandler(object sender, DoorsDesignSolidRowChangeEvent e);

        public delegate void DoorsDesignBordersRowChangeEventHandler(object sender, DoorsDesignBordersRowChangeEvent e);

        public delegate void DesignBordersRowChangeEventHandler(object sender, DesignBordersRowChangeEvent e);

        public delegate void DesignTypesRowChangeEventHandler(object sender, DesignTypesRowChangeEvent e);

        public delegate void BorderColorsRowChangeEventHandler(object sender, BorderColorsRowChangeEvent e);

        public delegate void DesignTypesColorsRowChangeEventHandler(object sender, DesignTypesColorsRowChangeEvent e);

        public delegate void DoorsColorsStructuresRowChangeEventHandler(object sender, DoorsColorsStructuresRowChangeEvent e);

        public delegate void DoorsGlassGridWidthsRowChangeEventHandler(object sender, DoorsGlassGridWidthsRowChangeEvent e);

        public delegate void DoorsGlassGridColorsRowChangeEventHandler(object sender, DoorsGlassGridColorsRowChangeEvent e);

        public delegate void GlassTetraColorsRowChangeEventHandler(object sender, GlassTetraColorsRowChangeEvent e);

        public delegate void DoorsGlassTetraRowChangeEventHandler(object sender, DoorsGlassTetraRowChangeEvent e);

        public delegate void DoorsAccessoryKnockersRowChangeEventHandler(object sender, DoorsAccessoryKnockersRowChangeEvent e);

        public delegate void AccessoryKnockersRowChangeEventHandler(object sender, AccessoryKnockersRowChangeEvent e);

        public delegate void DoorsSizeRowChangeEventHandler(object sender, DoorsSizeRowChangeEvent e);

        public delegate void DoorsDesignPlusRowChangeEventHandler(object sender, DoorsDesignPlusRowChangeEvent e);

        public delegate void DoorsDesignMirroredRowChangeEventHandler(object sender, DoorsDesignMirroredRowChangeEvent e);

        public delegate void DoorsStructureU11RowChangeEventHandler(object sender, DoorsStructureU11RowChangeEvent e);

        public delegate void DoorsGlassesIntRowChangeEventHandler(object sender, DoorsGlassesIntRowChangeEvent e);

        public delegate void GlassesGlassesRowChangeEventHandler(object sender, GlassesGlassesRowChangeEvent e);

        public delegate void VersionRowChangeEventHandler(object sender, VersionRowChangeEvent e);

        public delegate void DoorsDiscountsRowChangeEventHandler(object sender, DoorsDiscountsRowChangeEvent e);

        public delegate void DiscountsRowChangeEventHandler(object sender, DiscountsRowChangeEvent e);

        public delegate void DoorsColorsExtRowChangeEventHandler(object sender, DoorsColorsExtRowChangeEvent e);

        public delegate void DoorsColorsIntRowChangeEventHandler(object sender, DoorsColorsIntRowChangeEvent e);

        public delegate void DoorsDesignPlusGlassesRowChangeEventHandler(object sender, DoorsDesignPlusGlassesRowChangeEvent e);

        public delegate void DoorsStructure40RowChangeEventHandler(object sender, DoorsStructure40RowChangeEvent e);

        public delegate void DoorsStructure44RowChangeEventHandler(object sender, DoorsStructure44RowChangeEvent e);

        public delegate void DoorsStructure36RowChangeEventHandler(object sender, DoorsStructure36RowChangeEvent e);

        public delegate void DoorsBorderColorsRowChangeEventHandler(object sender, DoorsBorderColorsRowChangeEvent e);

        public delegate void DoorsStructure48RowChangeEventHandler(object sender, DoorsStructure48RowChangeEvent e);

        public delegate void BicolorsRowChangeEventHandler(object sender, BicolorsRowChangeEvent e);

        public delegate void DoorsBicolorsRowChangeEventHandler(object sender, DoorsBicolorsRowChangeEvent e);

        public delegate void DesignFormsRowChangeEventHandler(object sender, DesignFormsRowChangeEvent e);

        public delegate void DoorsDesignFormsRowChangeEventHandler(object sender, DoorsDesignFormsRowChangeEvent e);

        public delegate void DoorsDesignSlotsExtRowChangeEventHandler(object sender, DoorsDesignSlotsExtRowChangeEvent e);

        public delegate void DoorsDesignSlotsIntRowChangeEventHandler(object sender, DoorsDesignSlotsIntRowChangeEvent e);
    }
}
