/*
 * Builds a strongly typed in-memory data set on System.Data, covering products, categories and
 * many door-option tables. Each table class creates its own columns and key, keeps the column
 * objects in fields, and hands out row classes whose properties read and write those columns with
 * typed casts. Rows come from the table's NewRow, which the row-builder override turns into the
 * typed row, and are then added to Rows. Typed row events fire after the base DataTable events.
 * The cached column fields are the shared state: InitClass fills them when a table is built, and
 * InitVars reads them again by column name after cloning or a schema removal.
 */
namespace VELDEDEX.Data {
    using System;
    using System.Data;

    public partial class DataScheme : System.Data.DataSet {

        /// <summary>
        /// Each private ShouldSerialize method named after a property follows the component-model
        /// convention that designers and serializers look up by reflection. Returning false tells
        /// them to skip persisting that property, and the same holds for every method in this list.
        /// </summary>
        private bool ShouldSerializeProducts() {
            return false;
        }

        private bool ShouldSerializeCategories() {
            return false;
        }

        private bool ShouldSerializeControls() {
            return false;
        }

        private bool ShouldSerializeColors() {
            return false;
        }

        private bool ShouldSerializeDoors() {
            return false;
        }

        private bool ShouldSerializeDoorsColors() {
            return false;
        }

        private bool ShouldSerializeStructures() {
            return false;
        }

        private bool ShouldSerializeDoorsStructures() {
            return false;
        }

        private bool ShouldSerializeGlasses() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassesExt() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignRemovable() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassTetraColors() {
            return false;
        }

        private bool ShouldSerializeGlassGrids() {
            return false;
        }

        private bool ShouldSerializeGlassGridColors() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassGrids() {
            return false;
        }

        private bool ShouldSerializeGlassGridWidths() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassPanes() {
            return false;
        }

        private bool ShouldSerializeGlassPanes() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassSands() {
            return false;
        }

        private bool ShouldSerializeGlassSands() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignTypes() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignSolid() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignBorders() {
            return false;
        }

        private bool ShouldSerializeDesignBorders() {
            return false;
        }

        private bool ShouldSerializeDesignTypes() {
            return false;
        }

        private bool ShouldSerializeBorderColors() {
            return false;
        }

        private bool ShouldSerializeDesignTypesColors() {
            return false;
        }

        private bool ShouldSerializeDoorsColorsStructures() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassGridWidths() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassGridColors() {
            return false;
        }

        private bool ShouldSerializeGlassTetraColors() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassTetra() {
            return false;
        }

        private bool ShouldSerializeDoorsAccessoryKnockers() {
            return false;
        }

        private bool ShouldSerializeAccessoryKnockers() {
            return false;
        }

        private bool ShouldSerializeDoorsSize() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignPlus() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignMirrored() {
            return false;
        }

        private bool ShouldSerializeDoorsStructureU11() {
            return false;
        }

        private bool ShouldSerializeDoorsGlassesInt() {
            return false;
        }

        private bool ShouldSerializeGlassesGlasses() {
            return false;
        }

        /// <summary>
        /// Version gets the same treatment as the tables around it: its ShouldSerialize result is
        /// false, so it is not written out as a designer property value.
        /// </summary>
        private bool ShouldSerializeVersion() {
            return false;
        }

        private bool ShouldSerializeDoorsDiscounts() {
            return false;
        }

        private bool ShouldSerializeDiscounts() {
            return false;
        }

        private bool ShouldSerializeDoorsColorsExt() {
            return false;
        }

        private bool ShouldSerializeDoorsColorsInt() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignPlusGlasses() {
            return false;
        }

        private bool ShouldSerializeDoorsStructure40() {
            return false;
        }

        private bool ShouldSerializeDoorsStructure44() {
            return false;
        }

        private bool ShouldSerializeDoorsStructure36() {
            return false;
        }

        private bool ShouldSerializeDoorsBorderColors() {
            return false;
        }

        private bool ShouldSerializeDoorsStructure48() {
            return false;
        }

        private bool ShouldSerializeBicolors() {
            return false;
        }

        private bool ShouldSerializeDoorsBicolors() {
            return false;
        }

        private bool ShouldSerializeDesignForms() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignForms() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignSlotsExt() {
            return false;
        }

        private bool ShouldSerializeDoorsDesignSlotsInt() {
            return false;
        }
        
        /// <summary>
        /// Collection-change handler. Only a Remove action makes it call InitVars, so cached
        /// references are read again after something is taken away. Add and Refresh actions leave
        /// them unchanged.
        /// </summary>
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Typed table for products: a product ID key, a name, category and control references, a
        /// base price and seven glass prices, plus typed events for row changes.
        /// DebuggerStepThrough makes the debugger step over its members.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ProductsDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, one per column. InitClass creates and assigns them and
            /// InitVars reads them again by name; until one of those runs they are null, and the
            /// internal column accessors below return null.
            /// </summary>
            private System.Data.DataColumn columnProductID;
            
            private System.Data.DataColumn columnName;
            
            private System.Data.DataColumn columnCategoryID;
            
            private System.Data.DataColumn columnControlID;

            private System.Data.DataColumn columnPrice;

            /// <summary>
            /// GlassPrice1 to GlassPrice7 are seven separate decimal columns that sit in this order
            /// in the table, right after Price.
            /// </summary>
            private System.Data.DataColumn columnGlassPrice1;

            private System.Data.DataColumn columnGlassPrice2;

            private System.Data.DataColumn columnGlassPrice3;

            private System.Data.DataColumn columnGlassPrice4;

            private System.Data.DataColumn columnGlassPrice5;

            private System.Data.DataColumn columnGlassPrice6;

            private System.Data.DataColumn columnGlassPrice7;
            
            /// <summary>
            /// Default constructor, also used by CreateInstance; it builds the full schema straight
            /// away.
            /// </summary>
            internal ProductsDataTable() : 
                    base("Products") {
                this.InitClass();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows, so the
            /// cached column fields stay null until InitVars runs against columns added later. The
            /// source table must belong to a DataSet, because that DataSet's settings are read for
            /// comparison.
            /// </summary>
            internal ProductsDataTable(System.Data.DataTable table) : 
                    base(table.TableName) {
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet's value; otherwise this table keeps its own defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, so en-US against
                // de-DE counts as different and is copied, while two equal names are not.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied whether or not they
                // differ.
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
                DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Browsable(false) hides Count from property grids. The value is simply Rows.Count,
            /// which still includes rows marked Deleted but not yet accepted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal column accessors let ProductsRow address cells by column object instead of
            /// looking each column up by name.
            /// </summary>
            internal System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            internal System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            internal System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            internal System.Data.DataColumn ControlIDColumn {
                get {
                    return this.columnControlID;
                }
            }

            internal System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            internal System.Data.DataColumn GlassPrice1Column {
                get {
                    return this.columnGlassPrice1;
                }
            }

            internal System.Data.DataColumn GlassPrice2Column {
                get {
                    return this.columnGlassPrice2;
                }
            }

            internal System.Data.DataColumn GlassPrice3Column {
                get {
                    return this.columnGlassPrice3;
                }
            }

            internal System.Data.DataColumn GlassPrice4Column {
                get {
                    return this.columnGlassPrice4;
                }
            }

            internal System.Data.DataColumn GlassPrice5Column {
                get {
                    return this.columnGlassPrice5;
                }
            }

            internal System.Data.DataColumn GlassPrice6Column {
                get {
                    return this.columnGlassPrice6;
                }
            }

            internal System.Data.DataColumn GlassPrice7Column {
                get {
                    return this.columnGlassPrice7;
                }
            }

            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from the row collection.
            /// </summary>
            public ProductsRow this[int index] {
                get {
                    return ((ProductsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events. They are raised from the OnRow overrides below, after the base
            /// events, with the row cast to ProductsRow.
            /// </summary>
            public event ProductsRowChangeEventHandler ProductsRowChanged;

            public event ProductsRowChangeEventHandler ProductsRowChanging;

            public event ProductsRowChangeEventHandler ProductsRowDeleted;

            public event ProductsRowChangeEventHandler ProductsRowDeleting;

            /// <summary>
            /// The row must come from this table, for example via NewProductsRow. Adding a row that
            /// belongs to another table, or one already in Rows, throws ArgumentException.
            /// </summary>
            public void AddProductsRow(ProductsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. CategoryID and ControlID are read from
            /// column 0 of the given parent rows, so neither parent may be null.
            /// </summary>
            public ProductsRow AddProductsRow(string Name, CategoriesRow parentCategoriesRowByCategoriesProducts, ControlsRow parentControlsRowByControlsProducts, decimal Price, decimal GlassPrice1, decimal GlassPrice2, decimal GlassPrice3, decimal GlassPrice4, decimal GlassPrice5, decimal GlassPrice6, decimal GlassPrice7) {
                ProductsRow rowProductsRow = ((ProductsRow)(this.NewRow()));
                // Values must follow the column order set in InitClass. The leading null lets the
                // auto-increment ProductID assign itself; a category row whose first column holds
                // 3 stores CategoryID 3 here.
                rowProductsRow.ItemArray = new object[] {
                        null,
                        Name,
                        parentCategoriesRowByCategoriesProducts[0],
                        parentControlsRowByControlsProducts[0],
                        Price,
                        GlassPrice1,
                        GlassPrice2,
                        GlassPrice3,
                        GlassPrice4,
                        GlassPrice5,
                        GlassPrice6,
                        GlassPrice7};
                // Adding checks the constraints. A duplicate ProductID or a missing CategoryID
                // throws here, and the row is then not added.
                this.Rows.Add(rowProductsRow);
                return rowProductsRow;
            }

            /// <summary>
            /// Looks the row up by the primary key that InitClass sets on ProductID. Returns null
            /// when no row has that ProductID.
            /// </summary>
            public ProductsRow FindByProductID(int ProductID) {
                return ((ProductsRow)(this.Rows.Find(new object[] {
                            ProductID})));
            }
            
            /// <summary>
            /// Enumerates the untyped row collection, so each item comes back as object and needs a
            /// cast to ProductsRow.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and then copies the schema.
            /// InitVars then points the cached column fields at the clone's own columns by name, so
            /// the typed accessors refer to columns the clone actually holds.
            /// </summary>
            public override DataTable Clone() {
                ProductsDataTable cln = ((ProductsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone create a ProductsDataTable rather than a plain
            /// DataTable.
            /// </summary>
            protected override System.Data.DataTable CreateInstance() {
                return new ProductsDataTable();
            }

            /// <summary>
            /// Resolves every cached column again by name. A name not present in Columns gives null
            /// for that field rather than an error.
            /// </summary>
            internal void InitVars() {
                this.columnProductID = base.Columns["ProductID"];
                this.columnName = base.Columns["Name"];
                this.columnCategoryID = base.Columns["CategoryID"];
                this.columnControlID = base.Columns["ControlID"];
                this.columnPrice = base.Columns["Price"];
                this.columnGlassPrice1 = base.Columns["GlassPrice1"];
                this.columnGlassPrice2 = base.Columns["GlassPrice2"];
                this.columnGlassPrice3 = base.Columns["GlassPrice3"];
                this.columnGlassPrice4 = base.Columns["GlassPrice4"];
                this.columnGlassPrice5 = base.Columns["GlassPrice5"];
                this.columnGlassPrice6 = base.Columns["GlassPrice6"];
                this.columnGlassPrice7 = base.Columns["GlassPrice7"];
            }

            /// <summary>
            /// Creates the twelve columns in a fixed order, which the ItemArray positions in
            /// AddProductsRow depend on, then adds the key and the column rules.
            /// </summary>
            private void InitClass() {
                this.columnProductID = new DataColumn("ProductID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCategoryID = new DataColumn("CategoryID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryID);
                this.columnControlID = new DataColumn("ControlID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlID);
                this.columnPrice = new DataColumn("Price", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnGlassPrice1 = new DataColumn("GlassPrice1", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice1);
                this.columnGlassPrice2 = new DataColumn("GlassPrice2", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice2);
                this.columnGlassPrice3 = new DataColumn("GlassPrice3", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice3);
                this.columnGlassPrice4 = new DataColumn("GlassPrice4", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice4);
                this.columnGlassPrice5 = new DataColumn("GlassPrice5", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice5);
                this.columnGlassPrice6 = new DataColumn("GlassPrice6", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice6);
                this.columnGlassPrice7 = new DataColumn("GlassPrice7", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassPrice7);
                // The true argument makes this unique constraint the table's primary key, which
                // the Rows.Find call in FindByProductID needs.
                this.Constraints.Add(new System.Data.UniqueConstraint("ProductIDKey", new System.Data.DataColumn[] {
                                this.columnProductID}, true));
                // With the default seed of 0 and step of 1, auto-assigned IDs in this table run 0,
                // 1, 2 in order of addition, unlike Categories, which starts at 1.
                this.columnProductID.AutoIncrement = true;
                this.columnProductID.AllowDBNull = false;
                this.columnProductID.Unique = true;
                // CategoryID is the only required column besides the key, so adding a row with it
                // unset throws NoNullAllowedException. Every other column keeps the default of
                // allowing DBNull.
                this.columnCategoryID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with default values. It has this table's schema but is not in
            /// Rows until it is passed to AddProductsRow.
            /// </summary>
            public ProductsRow NewProductsRow() {
                return ((ProductsRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this, so every row the table creates is a ProductsRow; the casts in
            /// NewProductsRow and the indexer rely on it.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new ProductsRow(builder);
            }
            
            /// <summary>
            /// Reports ProductsRow to the base table as its row type.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(ProductsRow);
            }

            /// <summary>
            /// The base handler runs first, so subscribers to the plain RowChanged event see each
            /// change before ProductsRowChanged subscribers do.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductsRowChanged != null)) {
                    this.ProductsRowChanged(this, new ProductsRowChangeEvent(((ProductsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing phase: base RowChanging handlers run before
            /// ProductsRowChanging.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductsRowChanging != null)) {
                    this.ProductsRowChanging(this, new ProductsRowChangeEvent(((ProductsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleted notification, with the base event first and the typed event only when it has
            /// subscribers.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductsRowDeleted != null)) {
                    this.ProductsRowDeleted(this, new ProductsRowChangeEvent(((ProductsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleting notification, raised before the row is marked deleted, with the same
            /// ordering.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductsRowDeleting != null)) {
                    this.ProductsRowDeleting(this, new ProductsRowChangeEvent(((ProductsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out at once, as if deleted and accepted, so no Deleted row
            /// is left behind for later change tracking.
            /// </summary>
            public void RemoveProductsRow(ProductsRow row) {
                this.Rows.Remove(row);
            }
        }
    
        /// <summary>
        /// Typed row for Products. Each property reads or writes one cell through the column
        /// objects cached in the owning table.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ProductsRow : System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once at construction so the property accessors can reach its
            /// internal column objects without repeated casts.
            /// </summary>
            private ProductsDataTable tableProducts;
            
            /// <summary>
            /// Rows are built through the table's NewRowFromBuilder, whose table is a
            /// ProductsDataTable, so this cast holds.
            /// </summary>
            internal ProductsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProducts = ((ProductsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProductID never allows DBNull, so its getter casts without a DBNull guard.
            /// </summary>
            public int ProductID {
                get {
                    return ((int)(this[this.tableProducts.ProductIDColumn]));
                }
                set {
                    this[this.tableProducts.ProductIDColumn] = value;
                }
            }
            
            /// <summary>
            /// For nullable columns the getter turns the InvalidCastException raised by casting
            /// DBNull into a StrongTypingException. Call IsNameNull first to avoid it.
            /// </summary>
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProducts.NameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// CategoryID, like ProductID, does not allow DBNull, so it has no guard and no IsNull
            /// or SetNull pair.
            /// </summary>
            public int CategoryID {
                get {
                    return ((int)(this[this.tableProducts.CategoryIDColumn]));
                }
                set {
                    this[this.tableProducts.CategoryIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ControlID may hold DBNull; check IsControlIDNull before reading it.
            /// </summary>
            public int ControlID {
                get {
                    try {
                        return ((int)(this[this.tableProducts.ControlIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.ControlIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Price and the seven glass prices share one pattern: decimal casts guarded against
            /// DBNull, each with an IsNull and SetNull method further down.
            /// </summary>
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.PriceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.PriceColumn] = value;
                }
            }

            public decimal GlassPrice1 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice1Column] = value;
                }
            }

            public decimal GlassPrice2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice2Column] = value;
                }
            }

            public decimal GlassPrice3 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice3Column] = value;
                }
            }

            public decimal GlassPrice4 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice4Column] = value;
                }
            }

            public decimal GlassPrice5 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice5Column] = value;
                }
            }

            public decimal GlassPrice6 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice6Column] = value;
                }
            }

            public decimal GlassPrice7 {
                get {
                    try {
                        return ((decimal)(this[this.tableProducts.GlassPrice7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducts.GlassPrice7Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation registered under CategoriesProducts on this table and returns
            /// null when no category row matches the stored CategoryID. Setting it copies the
            /// parent's key into this row's CategoryID.
            /// </summary>
            public CategoriesRow CategoriesRow {
                get {
                    return ((CategoriesRow)(this.GetParentRow(this.Table.ParentRelations["CategoriesProducts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CategoriesProducts"]);
                }
            }
            
            /// <summary>
            /// Same pattern through the ControlsProducts relation, tied to ControlID.
            /// </summary>
            public ControlsRow ControlsRow {
                get {
                    return ((ControlsRow)(this.GetParentRow(this.Table.ParentRelations["ControlsProducts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ControlsProducts"]);
                }
            }
            
            /// <summary>
            /// IsNull and SetNull pairs exist only for the nullable columns. After SetNameNull
            /// writes DBNull, the Name getter throws until a value is set again.
            /// </summary>
            public bool IsNameNull() {
                return this.IsNull(this.tableProducts.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tableProducts.NameColumn] = System.Convert.DBNull;
            }
            
            public bool IsControlIDNull() {
                return this.IsNull(this.tableProducts.ControlIDColumn);
            }
            
            public void SetControlIDNull() {
                this[this.tableProducts.ControlIDColumn] = System.Convert.DBNull;
            }
            
            public bool IsPriceNull() {
                return this.IsNull(this.tableProducts.PriceColumn);
            }
            
            public void SetPriceNull() {
                this[this.tableProducts.PriceColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// GlassPrice1 through GlassPrice7 each repeat the same IsNull and SetNull pair.
            /// </summary>
            public bool IsGlassPrice1Null() {
                return this.IsNull(this.tableProducts.GlassPrice1Column);
            }
            
            public void SetGlassPrice1Null() {
                this[this.tableProducts.GlassPrice1Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice2Null() {
                return this.IsNull(this.tableProducts.GlassPrice2Column);
            }
            
            public void SetGlassPrice2Null() {
                this[this.tableProducts.GlassPrice2Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice3Null() {
                return this.IsNull(this.tableProducts.GlassPrice3Column);
            }
            
            public void SetGlassPrice3Null() {
                this[this.tableProducts.GlassPrice3Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice4Null() {
                return this.IsNull(this.tableProducts.GlassPrice4Column);
            }
            
            public void SetGlassPrice4Null() {
                this[this.tableProducts.GlassPrice4Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice5Null() {
                return this.IsNull(this.tableProducts.GlassPrice5Column);
            }
            
            public void SetGlassPrice5Null() {
                this[this.tableProducts.GlassPrice5Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice6Null() {
                return this.IsNull(this.tableProducts.GlassPrice6Column);
            }
            
            public void SetGlassPrice6Null() {
                this[this.tableProducts.GlassPrice6Column] = System.Convert.DBNull;
            }
            
            public bool IsGlassPrice7Null() {
                return this.IsNull(this.tableProducts.GlassPrice7Column);
            }
            
            public void SetGlassPrice7Null() {
                this[this.tableProducts.GlassPrice7Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Door rows linked to this product through the ProductsDoors relation; the array is
            /// empty when none match.
            /// </summary>
            public DoorsRow[] GetDoorsRowsByProductsDoors() {
                return ((DoorsRow[])(this.GetChildRows(this.Table.ChildRelations["ProductsDoors"])));
            }
            
            /// <summary>
            /// A second relation, ProductsDoorsTransom, also yields DoorsRow items, fetched
            /// separately from GetDoorsRowsByProductsDoors.
            /// </summary>
            public DoorsRow[] GetDoorsRowsByProductsDoorsTransom() {
                return ((DoorsRow[])(this.GetChildRows(this.Table.ChildRelations["ProductsDoorsTransom"])));
            }
        }
        
        /// <summary>
        /// Event data for the four typed Products events: the affected row and the DataRowAction
        /// the base table reported, such as Add, Change or Delete.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ProductsRowChangeEvent : System.EventArgs {
            
            private ProductsRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both values are stored as given and can only be read afterwards.
            /// </summary>
            public ProductsRowChangeEvent(ProductsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProductsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public partial class CategoriesDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Categories table, with the same column-caching pattern as Products over four
            /// columns: key, name, description and parent category.
            /// </summary>
            private System.Data.DataColumn columnCategoryID;
            
            private System.Data.DataColumn columnName;
            
            private System.Data.DataColumn columnDesc;

            /// <summary>
            /// ParentCategoryID refers to another row's CategoryID in this same table, so
            /// categories can nest. No rule is set on it, so it allows DBNull.
            /// </summary>
            private System.Data.DataColumn columnParentCategoryID;

            /// <summary>
            /// Default constructor, also used by CreateInstance; it builds the four-column schema
            /// at once.
            /// </summary>
            internal CategoriesDataTable() : 
                    base("Categories") {
                this.InitClass();
            }
            
            /// <summary>
            /// Copies table-level settings only where they differ from the source's DataSet, with
            /// no columns; the source must belong to a DataSet.
            /// </summary>
            internal CategoriesDataTable(System.Data.DataTable table) : 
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
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
                DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Row count including rows marked Deleted but not yet accepted, hidden from property
            /// grids.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            internal System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }

            internal System.Data.DataColumn ParentCategoryIDColumn {
                get {
                    return this.columnParentCategoryID;
                }
            }

            /// <summary>
            /// Typed indexer; an out-of-range index throws from the row collection.
            /// </summary>
            public CategoriesRow this[int index] {
                get {
                    return ((CategoriesRow)(this.Rows[index]));
                }
            }

            public event CategoriesRowChangeEventHandler CategoriesRowChanged;

            public event CategoriesRowChangeEventHandler CategoriesRowChanging;

            public event CategoriesRowChangeEventHandler CategoriesRowDeleted;

            public event CategoriesRowChangeEventHandler CategoriesRowDeleting;

            /// <summary>
            /// The row must come from this table, for example via NewCategoriesRow, and must not
            /// already be in Rows.
            /// </summary>
            public void AddCategoriesRow(CategoriesRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parent category must be non-null, because its column 0, the CategoryID, becomes
            /// the new row's ParentCategoryID; a parent with CategoryID 4 gives ParentCategoryID 4.
            /// A category without a parent can only be built with NewCategoriesRow.
            /// </summary>
            public CategoriesRow AddCategoriesRow(string Name, string Desc, CategoriesRow parentCategoriesRowByCategoriesCategories) {
                CategoriesRow rowCategoriesRow = ((CategoriesRow)(this.NewRow()));
                rowCategoriesRow.ItemArray = new object[] {
                        null,
                        Name,
                        Desc,
                        parentCategoriesRowByCategoriesCategories[0]};
                // A duplicate CategoryID throws here and the row is not added.
                this.Rows.Add(rowCategoriesRow);
                return rowCategoriesRow;
            }

            /// <summary>
            /// Uses the primary key set in InitClass and returns null when no row has that
            /// CategoryID.
            /// </summary>
            public CategoriesRow FindByCategoryID(int CategoryID) {
                return ((CategoriesRow)(this.Rows.Find(new object[] {
                            CategoryID})));
            }

            /// <summary>
            /// Yields untyped row objects that need a cast to CategoriesRow.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-resolves the cached columns on the copy so they match the clone's own column
            /// objects.
            /// </summary>
            public override DataTable Clone() {
                CategoriesDataTable cln = ((CategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations such as Clone create a CategoriesDataTable.
            /// </summary>
            protected override System.Data.DataTable CreateInstance() {
                return new CategoriesDataTable();
            }

            /// <summary>
            /// Looks each column up by name; any name that is not found leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.columnCategoryID = base.Columns["CategoryID"];
                this.columnName = base.Columns["Name"];
                this.columnDesc = base.Columns["Desc"];
                this.columnParentCategoryID = base.Columns["ParentCategoryID"];
            }

            /// <summary>
            /// Column order here fixes the ItemArray positions used by AddCategoriesRow.
            /// </summary>
            private void InitClass() {
                this.columnCategoryID = new DataColumn("CategoryID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryID);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDesc = new DataColumn("Desc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnParentCategoryID = new DataColumn("ParentCategoryID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentCategoryID);
                // The true argument makes CategoryID the primary key that FindByCategoryID relies
                // on.
                this.Constraints.Add(new System.Data.UniqueConstraint("CategoryIDKey", new System.Data.DataColumn[] {
                                this.columnCategoryID}, true));
                this.columnCategoryID.AutoIncrement = true;
                // Seed 1 with the default step of 1 numbers new categories 1, 2, 3 in order of
                // addition.
                this.columnCategoryID.AutoIncrementSeed = 1;
                this.columnCategoryID.AllowDBNull = false;
                this.columnCategoryID.Unique = true;
            }

            /// <summary>
            /// Detached row that is not in Rows until it is added.
            /// </summary>
            public CategoriesRow NewCategoriesRow() {
                return ((CategoriesRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this, so rows from this table are CategoriesRow instances, which the
            /// casts above rely on.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new CategoriesRow(builder);
            }
        }
    }
}
