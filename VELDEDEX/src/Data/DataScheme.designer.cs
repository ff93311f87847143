#pragma warning disable 1591

namespace VELDEDEX.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DataScheme : global::System.Data.DataSet {
        
        private ProductsDataTable tableProducts;
        
        private CategoriesDataTable tableCategories;
        
        private ControlsDataTable tableControls;
        
        private ColorsDataTable tableColors;
        
        private DoorsDataTable tableDoors;
        
        private DoorsColorsDataTable tableDoorsColors;
        
        private StructuresDataTable tableStructures;
        
        private DoorsStructuresDataTable tableDoorsStructures;
        
        private GlassesDataTable tableGlasses;
        
        private DoorsGlassesExtDataTable tableDoorsGlassesExt;
        
        private DoorsDesignRemovableDataTable tableDoorsDesignRemovable;
        
        private DoorsGlassTetraColorsDataTable tableDoorsGlassTetraColors;
        
        private GlassGridsDataTable tableGlassGrids;
        
        private GlassGridColorsDataTable tableGlassGridColors;
        
        private DoorsGlassGridsDataTable tableDoorsGlassGrids;
        
        private GlassGridWidthsDataTable tableGlassGridWidths;
        
        private DoorsGlassPanesDataTable tableDoorsGlassPanes;
        
        private GlassPanesDataTable tableGlassPanes;
        
        private DoorsGlassSandsDataTable tableDoorsGlassSands;
        
        private GlassSandsDataTable tableGlassSands;
        
        private DoorsDesignTypesDataTable tableDoorsDesignTypes;
        
        private DoorsDesignSolidDataTable tableDoorsDesignSolid;
        
        private DoorsDesignBordersDataTable tableDoorsDesignBorders;
        
        private DesignBordersDataTable tableDesignBorders;
        
        private DesignTypesDataTable tableDesignTypes;
        
        private BorderColorsDataTable tableBorderColors;
        
        private DesignTypesColorsDataTable tableDesignTypesColors;
        
        private DoorsColorsStructuresDataTable tableDoorsColorsStructures;
        
        private DoorsGlassGridWidthsDataTable tableDoorsGlassGridWidths;
        
        private DoorsGlassGridColorsDataTable tableDoorsGlassGridColors;
        
        private GlassTetraColorsDataTable tableGlassTetraColors;
        
        private DoorsGlassTetraDataTable tableDoorsGlassTetra;
        
        private DoorsAccessoryKnockersDataTable tableDoorsAccessoryKnockers;
        
        private AccessoryKnockersDataTable tableAccessoryKnockers;
        
        private DoorsSizeDataTable tableDoorsSize;
        
        private DoorsDesignPlusDataTable tableDoorsDesignPlus;
        
        private DoorsDesignMirroredDataTable tableDoorsDesignMirrored;
        
        private DoorsStructureU11DataTable tableDoorsStructureU11;
        
        private DoorsGlassesIntDataTable tableDoorsGlassesInt;
        
        private GlassesGlassesDataTable tableGlassesGlasses;
        
        private VersionDataTable tableVersion;
        
        private DoorsDiscountsDataTable tableDoorsDiscounts;
        
        private DiscountsDataTable tableDiscounts;
        
        private DoorsColorsExtDataTable tableDoorsColorsExt;
        
        private DoorsColorsIntDataTable tableDoorsColorsInt;
        
        private DoorsDesignPlusGlassesDataTable tableDoorsDesignPlusGlasses;
        
        private DoorsStructure40DataTable tableDoorsStructure40;
        
        private DoorsStructure44DataTable tableDoorsStructure44;
        
        private DoorsStructure36DataTable tableDoorsStructure36;
        
        private DoorsBorderColorsDataTable tableDoorsBorderColors;
        
        private DoorsStructure48DataTable tableDoorsStructure48;
        
        private BicolorsDataTable tableBicolors;
        
        private DoorsBicolorsDataTable tableDoorsBicolors;
        
        private DesignFormsDataTable tableDesignForms;
        
        private DoorsDesignFormsDataTable tableDoorsDesignForms;
        
        private DoorsDesignSlotsExtDataTable tableDoorsDesignSlotsExt;
        
        private DoorsDesignSlotsIntDataTable tableDoorsDesignSlotsInt;
        
        private global::System.Data.DataRelation relationCategoriesProducts;
        
        private global::System.Data.DataRelation relationCategoriesCategories;
        
        private global::System.Data.DataRelation relationControlsProducts;
        
        private global::System.Data.DataRelation relationProductsDoors;
        
        private global::System.Data.DataRelation relationProductsDoorsTransom;
        
        private global::System.Data.DataRelation relationDoorsDoorsColors;
        
        private global::System.Data.DataRelation relationColorsDoorsColors;
        
        private global::System.Data.DataRelation relationStructuresDoorsStructures;
        
        private global::System.Data.DataRelation relationDoorsDoorsStructures;
        
        private global::System.Data.DataRelation relationDoorsDoorsGlasses;
        
        private global::System.Data.DataRelation relationDoorsDoorGlassesGridTetra;
        
        private global::System.Data.DataRelation relationDoorsDoorsGlassGrids;
        
        private global::System.Data.DataRelation relationGlassGridsDoorsGlassGrids;
        
        private global::System.Data.DataRelation relationGlassPanesDoorsGlassPanes;
        
        private global::System.Data.DataRelation relationDoorsDoorsGlassPanes;
        
        private global::System.Data.DataRelation relationGlassSandsDoorsGlassSands;
        
        private global::System.Data.DataRelation relationDoorsDoorsGlassSands;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignTypes;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignSolid;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignGlasses;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignRemovable;
        
        private global::System.Data.DataRelation relationDesignTypesDoorsDesignTypes;
        
        private global::System.Data.DataRelation relationDesignBordersDoorsDesignBorders;
        
        private global::System.Data.DataRelation relationDesignTypesDesignTypesColors;
        
        private global::System.Data.DataRelation relationColorsDesignTypesColors;
        
        private global::System.Data.DataRelation relationColorsDoorsColorsStructures;
        
        private global::System.Data.DataRelation relationStructuresDoorsColorsStructures;
        
        private global::System.Data.DataRelation relationDoorsDoorGlassGridWidths;
        
        private global::System.Data.DataRelation relationDoorsDoorGlassGridColors;
        
        private global::System.Data.DataRelation relationGlassGridColorsDoorsGlassGridColors;
        
        private global::System.Data.DataRelation relationGlassTetraColorsDoorsGlassTetraColors;
        
        private global::System.Data.DataRelation relationDoorsDoorsGlassTetra;
        
        private global::System.Data.DataRelation relationGlassGridWidthsDoorsGlassGridWidths;
        
        private global::System.Data.DataRelation relationDoorsDoorsAccessoryKnockers;
        
        private global::System.Data.DataRelation relationAccessoryKnockersDoorsAccessoryKnockers;
        
        private global::System.Data.DataRelation relationDoorsDoorsSize;
        
        private global::System.Data.DataRelation relationDoorsDoorDesignPlus;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignMirrored;
        
        private global::System.Data.DataRelation relationDoorsDoorStructureU11;
        
        private global::System.Data.DataRelation relationGlassesGlasses;
        
        private global::System.Data.DataRelation relationGlassesDoorsGlassesExt;
        
        private global::System.Data.DataRelation relationGlassesDoorsGlassesInt;
        
        private global::System.Data.DataRelation relationGlassesGlassesGlasses;
        
        private global::System.Data.DataRelation relationGlassesGlassesGlasses1;
        
        private global::System.Data.DataRelation relationDoorsDoorsDiscounts;
        
        private global::System.Data.DataRelation relationDiscountsDoorsDiscounts;
        
        private global::System.Data.DataRelation relationDoorsDoorsColorsStructures;
        
        private global::System.Data.DataRelation relationDoorsDoorsColorsExt;
        
        private global::System.Data.DataRelation relationColorsDoorsColorsExt;
        
        private global::System.Data.DataRelation relationDoorsDoorsColorsInt;
        
        private global::System.Data.DataRelation relationColorsDoorsColorsInt;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignTypesGlasses;
        
        private global::System.Data.DataRelation relationGlassesDoorsDesignTypesGlasses;
        
        private global::System.Data.DataRelation relationDoorsDoorsStructure44;
        
        private global::System.Data.DataRelation relationDoorsDoorsStructure40;
        
        private global::System.Data.DataRelation relationDoorsDoorsStructure36;
        
        private global::System.Data.DataRelation relationDoorsBorderColors;
        
        private global::System.Data.DataRelation relationBorderColorsDoorsBorderColors;
        
        private global::System.Data.DataRelation relationDoorsDoorsStructure48;
        
        private global::System.Data.DataRelation relationBicolorsDoorsBicolors;
        
        private global::System.Data.DataRelation relationDoorsDoorsBicolors;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignForms;
        
        private global::System.Data.DataRelation relationDesignFormsDoorsDesignForms;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignSlotsExt;
        
        private global::System.Data.DataRelation relationDoorsDoorsDesignSlotsInt;
        
        public DataScheme() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        protected DataScheme(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.XmlResolver = null;
                ds.ReadXmlSchema(schemaReader);
                if ((ds.Tables["Products"] != null)) {
                    this.Tables.Add(new ProductsDataTable(ds.Tables["Products"]));
                }
                if ((ds.Tables["Categories"] != null)) {
                    this.Tables.Add(new CategoriesDataTable(ds.Tables["Categories"]));
                }
                if ((ds.Tables["Controls"] != null)) {
                    this.Tables.Add(new ControlsDataTable(ds.Tables["Controls"]));
                }
                if ((ds.Tables["Colors"] != null)) {
                    this.Tables.Add(new ColorsDataTable(ds.Tables["Colors"]));
                }
                if ((ds.Tables["Doors"] != null)) {
                    this.Tables.Add(new DoorsDataTable(ds.Tables["Doors"]));
                }
                if ((ds.Tables["DoorsColors"] != null)) {
                    this.Tables.Add(new DoorsColorsDataTable(ds.Tables["DoorsColors"]));
                }
                if ((ds.Tables["Structures"] != null)) {
                    this.Tables.Add(new StructuresDataTable(ds.Tables["Structures"]));
                }
                if ((ds.Tables["DoorsStructures"] != null)) {
                    this.Tables.Add(new DoorsStructuresDataTable(ds.Tables["DoorsStructures"]));
                }
                if ((ds.Tables["Glasses"] != null)) {
                    this.Tables.Add(new GlassesDataTable(ds.Tables["Glasses"]));
                }
                if ((ds.Tables["DoorsGlassesExt"] != null)) {
                    this.Tables.Add(new DoorsGlassesExtDataTable(ds.Tables["DoorsGlassesExt"]));
                }
                if ((ds.Tables["DoorsDesignRemovable"] != null)) {
                    this.Tables.Add(new DoorsDesignRemovableDataTable(ds.Tables["DoorsDesignRemovable"]));
                }
                if ((ds.Tables["DoorsGlassTetraColors"] != null)) {
                    this.Tables.Add(new DoorsGlassTetraColorsDataTable(ds.Tables["DoorsGlassTetraColors"]));
                }
                if ((ds.Tables["GlassGrids"] != null)) {
                    this.Tables.Add(new GlassGridsDataTable(ds.Tables["GlassGrids"]));
                }
                if ((ds.Tables["GlassGridColors"] != null)) {
                    this.Tables.Add(new GlassGridColorsDataTable(ds.Tables["GlassGridColors"]));
                }
                if ((ds.Tables["DoorsGlassGrids"] != null)) {
                    this.Tables.Add(new DoorsGlassGridsDataTable(ds.Tables["DoorsGlassGrids"]));
                }
                if ((ds.Tables["GlassGridWidths"] != null)) {
                    this.Tables.Add(new GlassGridWidthsDataTable(ds.Tables["GlassGridWidths"]));
                }
                if ((ds.Tables["DoorsGlassPanes"] != null)) {
                    this.Tables.Add(new DoorsGlassPanesDataTable(ds.Tables["DoorsGlassPanes"]));
                }
                if ((ds.Tables["GlassPanes"] != null)) {
                    this.Tables.Add(new GlassPanesDataTable(ds.Tables["GlassPanes"]));
                }
                if ((ds.Tables["DoorsGlassSands"] != null)) {
                    this.Tables.Add(new DoorsGlassSandsDataTable(ds.Tables["DoorsGlassSands"]));
                }
                if ((ds.Tables["GlassSands"] != null)) {
                    this.Tables.Add(new GlassSandsDataTable(ds.Tables["GlassSands"]));
                }
                if ((ds.Tables["DoorsDesignTypes"] != null)) {
                    this.Tables.Add(new DoorsDesignTypesDataTable(ds.Tables["DoorsDesignTypes"]));
                }
                if ((ds.Tables["DoorsDesignSolid"] != null)) {
                    this.Tables.Add(new DoorsDesignSolidDataTable(ds.Tables["DoorsDesignSolid"]));
                }
                if ((ds.Tables["DoorsDesignBorders"] != null)) {
                    this.Tables.Add(new DoorsDesignBordersDataTable(ds.Tables["DoorsDesignBorders"]));
                }
                if ((ds.Tables["DesignBorders"] != null)) {
                    this.Tables.Add(new DesignBordersDataTable(ds.Tables["DesignBorders"]));
                }
                if ((ds.Tables["DesignTypes"] != null)) {
                    this.Tables.Add(new DesignTypesDataTable(ds.Tables["DesignTypes"]));
                }
                if ((ds.Tables["BorderColors"] != null)) {
                    this.Tables.Add(new BorderColorsDataTable(ds.Tables["BorderColors"]));
                }
                if ((ds.Tables["DesignTypesColors"] != null)) {
                    this.Tables.Add(new DesignTypesColorsDataTable(ds.Tables["DesignTypesColors"]));
                }
                if ((ds.Tables["DoorsColorsStructures"] != null)) {
                    this.Tables.Add(new DoorsColorsStructuresDataTable(ds.Tables["DoorsColorsStructures"]));
                }
                if ((ds.Tables["DoorsGlassGridWidths"] != null)) {
                    this.Tables.Add(new DoorsGlassGridWidthsDataTable(ds.Tables["DoorsGlassGridWidths"]));
                }
                if ((ds.Tables["DoorsGlassGridColors"] != null)) {
                    this.Tables.Add(new DoorsGlassGridColorsDataTable(ds.Tables["DoorsGlassGridColors"]));
                }
                if ((ds.Tables["GlassTetraColors"] != null)) {
                    this.Tables.Add(new GlassTetraColorsDataTable(ds.Tables["GlassTetraColors"]));
                }
                if ((ds.Tables["DoorsGlassTetra"] != null)) {
                    this.Tables.Add(new DoorsGlassTetraDataTable(ds.Tables["DoorsGlassTetra"]));
                }
                if ((ds.Tables["DoorsAccessoryKnockers"] != null)) {
                    this.Tables.Add(new DoorsAccessoryKnockersDataTable(ds.Tables["DoorsAccessoryKnockers"]));
                }
                if ((ds.Tables["AccessoryKnockers"] != null)) {
                    this.Tables.Add(new AccessoryKnockersDataTable(ds.Tables["AccessoryKnockers"]));
                }
                if ((ds.Tables["DoorsSize"] != null)) {
                    this.Tables.Add(new DoorsSizeDataTable(ds.Tables["DoorsSize"]));
                }
                if ((ds.Tables["DoorsDesignPlus"] != null)) {
                    this.Tables.Add(new DoorsDesignPlusDataTable(ds.Tables["DoorsDesignPlus"]));
                }
                if ((ds.Tables["DoorsDesignMirrored"] != null)) {
                    this.Tables.Add(new DoorsDesignMirroredDataTable(ds.Tables["DoorsDesignMirrored"]));
                }
                if ((ds.Tables["DoorsStructureU11"] != null)) {
                    this.Tables.Add(new DoorsStructureU11DataTable(ds.Tables["DoorsStructureU11"]));
                }
                if ((ds.Tables["DoorsGlassesInt"] != null)) {
                    this.Tables.Add(new DoorsGlassesIntDataTable(ds.Tables["DoorsGlassesInt"]));
                }
                if ((ds.Tables["GlassesGlasses"] != null)) {
                    this.Tables.Add(new GlassesGlassesDataTable(ds.Tables["GlassesGlasses"]));
                }
                if ((ds.Tables["Version"] != null)) {
                    this.Tables.Add(new VersionDataTable(ds.Tables["Version"]));
                }
                if ((ds.Tables["DoorsDiscounts"] != null)) {
                    this.Tables.Add(new DoorsDiscountsDataTable(ds.Tables["DoorsDiscounts"]));
                }
                if ((ds.Tables["Discounts"] != null)) {
                    this.Tables.Add(new DiscountsDataTable(ds.Tables["Discounts"]));
                }
                if ((ds.Tables["DoorsColorsExt"] != null)) {
                    this.Tables.Add(new DoorsColorsExtDataTable(ds.Tables["DoorsColorsExt"]));
                }
                if ((ds.Tables["DoorsColorsInt"] != null)) {
                    this.Tables.Add(new DoorsColorsIntDataTable(ds.Tables["DoorsColorsInt"]));
                }
                if ((ds.Tables["DoorsDesignPlusGlasses"] != null)) {
                    this.Tables.Add(new DoorsDesignPlusGlassesDataTable(ds.Tables["DoorsDesignPlusGlasses"]));
                }
                if ((ds.Tables["DoorsStructure40"] != null)) {
                    this.Tables.Add(new DoorsStructure40DataTable(ds.Tables["DoorsStructure40"]));
                }
                if ((ds.Tables["DoorsStructure44"] != null)) {
                    this.Tables.Add(new DoorsStructure44DataTable(ds.Tables["DoorsStructure44"]));
                }
                if ((ds.Tables["DoorsStructure36"] != null)) {
                    this.Tables.Add(new DoorsStructure36DataTable(ds.Tables["DoorsStructure36"]));
                }
                if ((ds.Tables["DoorsBorderColors"] != null)) {
                    this.Tables.Add(new DoorsBorderColorsDataTable(ds.Tables["DoorsBorderColors"]));
                }
                if ((ds.Tables["DoorsStructure48"] != null)) {
                    this.Tables.Add(new DoorsStructure48DataTable(ds.Tables["DoorsStructure48"]));
                }
                if ((ds.Tables["Bicolors"] != null)) {
                    this.Tables.Add(new BicolorsDataTable(ds.Tables["Bicolors"]));
                }
                if ((ds.Tables["DoorsBicolors"] != null)) {
                    this.Tables.Add(new DoorsBicolorsDataTable(ds.Tables["DoorsBicolors"]));
                }
                if ((ds.Tables["DesignForms"] != null)) {
                    this.Tables.Add(new DesignFormsDataTable(ds.Tables["DesignForms"]));
                }
                if ((ds.Tables["DoorsDesignForms"] != null)) {
                    this.Tables.Add(new DoorsDesignFormsDataTable(ds.Tables["DoorsDesignForms"]));
                }
                if ((ds.Tables["DoorsDesignSlotsExt"] != null)) {
                    this.Tables.Add(new DoorsDesignSlotsExtDataTable(ds.Tables["DoorsDesignSlotsExt"]));
                }
                if ((ds.Tables["DoorsDesignSlotsInt"] != null)) {
                    this.Tables.Add(new DoorsDesignSlotsIntDataTable(ds.Tables["DoorsDesignSlotsInt"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.InitClass();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductsDataTable Products {
            get {
                return this.tableProducts;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategoriesDataTable Categories {
            get {
                return this.tableCategories;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ControlsDataTable Controls {
            get {
                return this.tableControls;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ColorsDataTable Colors {
            get {
                return this.tableColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDataTable Doors {
            get {
                return this.tableDoors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsColorsDataTable DoorsColors {
            get {
                return this.tableDoorsColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StructuresDataTable Structures {
            get {
                return this.tableStructures;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsStructuresDataTable DoorsStructures {
            get {
                return this.tableDoorsStructures;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassesDataTable Glasses {
            get {
                return this.tableGlasses;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassesExtDataTable DoorsGlassesExt {
            get {
                return this.tableDoorsGlassesExt;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignRemovableDataTable DoorsDesignRemovable {
            get {
                return this.tableDoorsDesignRemovable;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassTetraColorsDataTable DoorsGlassTetraColors {
            get {
                return this.tableDoorsGlassTetraColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassGridsDataTable GlassGrids {
            get {
                return this.tableGlassGrids;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassGridColorsDataTable GlassGridColors {
            get {
                return this.tableGlassGridColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassGridsDataTable DoorsGlassGrids {
            get {
                return this.tableDoorsGlassGrids;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassGridWidthsDataTable GlassGridWidths {
            get {
                return this.tableGlassGridWidths;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassPanesDataTable DoorsGlassPanes {
            get {
                return this.tableDoorsGlassPanes;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassPanesDataTable GlassPanes {
            get {
                return this.tableGlassPanes;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsGlassSandsDataTable DoorsGlassSands {
            get {
                return this.tableDoorsGlassSands;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlassSandsDataTable GlassSands {
            get {
                return this.tableGlassSands;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignTypesDataTable DoorsDesignTypes {
            get {
                return this.tableDoorsDesignTypes;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignSolidDataTable DoorsDesignSolid {
            get {
                return this.tableDoorsDesignSolid;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsDesignBordersDataTable DoorsDesignBorders {
            get {
                return this.tableDoorsDesignBorders;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DesignBordersDataTable DesignBorders {
            get {
                return this.tableDesignBorders;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DesignTypesDataTable DesignTypes {
            get {
                return this.tableDesignTypes;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BorderColorsDataTable BorderColors {
            get {
                return this.tableBorderColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DesignTypesColorsDataTable DesignTypesColors {
            get {
                return this.tableDesignTypesColors;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DoorsColorsStructuresDataTable DoorsColorsStructures {
            get {
                return this.tableDoorsColorsStructures;
            }
        }
    }
}

#pragma warning restore 1591
