namespace VELDEDEX.Data {
    using System;
    
    
    public partial class DataScheme : global::System.Data.DataSet {
        
        internal void InitVars() {
            this.tableProducts = ((ProductsDataTable)(base.Tables["Products"]));
            if ((this.tableProducts != null)) {
                this.tableProducts.InitVars();
            }
            this.tableCategories = ((CategoriesDataTable)(base.Tables["Categories"]));
            if ((this.tableCategories != null)) {
                this.tableCategories.InitVars();
            }
            this.tableControls = ((ControlsDataTable)(base.Tables["Controls"]));
            if ((this.tableControls != null)) {
                this.tableControls.InitVars();
            }
            this.tableColors = ((ColorsDataTable)(base.Tables["Colors"]));
            if ((this.tableColors != null)) {
                this.tableColors.InitVars();
            }
            this.tableDoors = ((DoorsDataTable)(base.Tables["Doors"]));
            if ((this.tableDoors != null)) {
                this.tableDoors.InitVars();
            }
            this.tableDoorsColors = ((DoorsColorsDataTable)(base.Tables["DoorsColors"]));
            if ((this.tableDoorsColors != null)) {
                this.tableDoorsColors.InitVars();
            }
            this.tableStructures = ((StructuresDataTable)(base.Tables["Structures"]));
            if ((this.tableStructures != null)) {
                this.tableStructures.InitVars();
            }
            this.tableDoorsStructures = ((DoorsStructuresDataTable)(base.Tables["DoorsStructures"]));
            if ((this.tableDoorsStructures != null)) {
                this.tableDoorsStructures.InitVars();
            }
            this.tableGlasses = ((GlassesDataTable)(base.Tables["Glasses"]));
            if ((this.tableGlasses != null)) {
                this.tableGlasses.InitVars();
            }
            this.tableDoorsGlassesExt = ((DoorsGlassesExtDataTable)(base.Tables["DoorsGlassesExt"]));
            if ((this.tableDoorsGlassesExt != null)) {
                this.tableDoorsGlassesExt.InitVars();
            }
            this.tableDoorsDesignRemovable = ((DoorsDesignRemovableDataTable)(base.Tables["DoorsDesignRemovable"]));
            if ((this.tableDoorsDesignRemovable != null)) {
                this.tableDoorsDesignRemovable.InitVars();
            }
            this.tableDoorsGlassTetraColors = ((DoorsGlassTetraColorsDataTable)(base.Tables["DoorsGlassTetraColors"]));
            if ((this.tableDoorsGlassTetraColors != null)) {
                this.tableDoorsGlassTetraColors.InitVars();
            }
            this.tableGlassGrids = ((GlassGridsDataTable)(base.Tables["GlassGrids"]));
            if ((this.tableGlassGrids != null)) {
                this.tableGlassGrids.InitVars();
            }
            this.tableGlassGridColors = ((GlassGridColorsDataTable)(base.Tables["GlassGridColors"]));
            if ((this.tableGlassGridColors != null)) {
                this.tableGlassGridColors.InitVars();
            }
            this.tableDoorsGlassGrids = ((DoorsGlassGridsDataTable)(base.Tables["DoorsGlassGrids"]));
            if ((this.tableDoorsGlassGrids != null)) {
                this.tableDoorsGlassGrids.InitVars();
            }
            this.tableGlassGridWidths = ((GlassGridWidthsDataTable)(base.Tables["GlassGridWidths"]));
            if ((this.tableGlassGridWidths != null)) {
                this.tableGlassGridWidths.InitVars();
            }
            this.tableDoorsGlassPanes = ((DoorsGlassPanesDataTable)(base.Tables["DoorsGlassPanes"]));
            if ((this.tableDoorsGlassPanes != null)) {
                this.tableDoorsGlassPanes.InitVars();
            }
            this.tableGlassPanes = ((GlassPanesDataTable)(base.Tables["GlassPanes"]));
            if ((this.tableGlassPanes != null)) {
                this.tableGlassPanes.InitVars();
            }
            this.tableDoorsGlassSands = ((DoorsGlassSandsDataTable)(base.Tables["DoorsGlassSands"]));
            if ((this.tableDoorsGlassSands != null)) {
                this.tableDoorsGlassSands.InitVars();
            }
            this.tableGlassSands = ((GlassSandsDataTable)(base.Tables["GlassSands"]));
            if ((this.tableGlassSands != null)) {
                this.tableGlassSands.InitVars();
            }
            this.tableDoorsDesignTypes = ((DoorsDesignTypesDataTable)(base.Tables["DoorsDesignTypes"]));
            if ((this.tableDoorsDesignTypes != null)) {
                this.tableDoorsDesignTypes.InitVars();
            }
            this.tableDoorsDesignSolid = ((DoorsDesignSolidDataTable)(base.Tables["DoorsDesignSolid"]));
            if ((this.tableDoorsDesignSolid != null)) {
                this.tableDoorsDesignSolid.InitVars();
            }
            this.tableDoorsDesignBorders = ((DoorsDesignBordersDataTable)(base.Tables["DoorsDesignBorders"]));
            if ((this.tableDoorsDesignBorders != null)) {
                this.tableDoorsDesignBorders.InitVars();
            }
            this.tableDesignBorders = ((DesignBordersDataTable)(base.Tables["DesignBorders"]));
            if ((this.tableDesignBorders != null)) {
                this.tableDesignBorders.InitVars();
            }
            this.tableDesignTypes = ((DesignTypesDataTable)(base.Tables["DesignTypes"]));
            if ((this.tableDesignTypes != null)) {
                this.tableDesignTypes.InitVars();
            }
            this.tableBorderColors = ((BorderColorsDataTable)(base.Tables["BorderColors"]));
            if ((this.tableBorderColors != null)) {
                this.tableBorderColors.InitVars();
            }
            this.tableDesignTypesColors = ((DesignTypesColorsDataTable)(base.Tables["DesignTypesColors"]));
            if ((this.tableDesignTypesColors != null)) {
                this.tableDesignTypesColors.InitVars();
            }
            this.tableDoorsColorsStructures = ((DoorsColorsStructuresDataTable)(base.Tables["DoorsColorsStructures"]));
            if ((this.tableDoorsColorsStructures != null)) {
                this.tableDoorsColorsStructures.InitVars();
            }
            this.tableDoorsGlassGridWidths = ((DoorsGlassGridWidthsDataTable)(base.Tables["DoorsGlassGridWidths"]));
            if ((this.tableDoorsGlassGridWidths != null)) {
                this.tableDoorsGlassGridWidths.InitVars();
            }
            this.tableDoorsGlassGridColors = ((DoorsGlassGridColorsDataTable)(base.Tables["DoorsGlassGridColors"]));
            if ((this.tableDoorsGlassGridColors != null)) {
                this.tableDoorsGlassGridColors.InitVars();
            }
            this.tableGlassTetraColors = ((GlassTetraColorsDataTable)(base.Tables["GlassTetraColors"]));
            if ((this.tableGlassTetraColors != null)) {
                this.tableGlassTetraColors.InitVars();
            }
            this.tableDoorsGlassTetra = ((DoorsGlassTetraDataTable)(base.Tables["DoorsGlassTetra"]));
            if ((this.tableDoorsGlassTetra != null)) {
                this.tableDoorsGlassTetra.InitVars();
            }
            this.tableDoorsAccessoryKnockers = ((DoorsAccessoryKnockersDataTable)(base.Tables["DoorsAccessoryKnockers"]));
            if ((this.tableDoorsAccessoryKnockers != null)) {
                this.tableDoorsAccessoryKnockers.InitVars();
            }
            this.tableAccessoryKnockers = ((AccessoryKnockersDataTable)(base.Tables["AccessoryKnockers"]));
            if ((this.tableAccessoryKnockers != null)) {
                this.tableAccessoryKnockers.InitVars();
            }
            this.tableDoorsSize = ((DoorsSizeDataTable)(base.Tables["DoorsSize"]));
            if ((this.tableDoorsSize != null)) {
                this.tableDoorsSize.InitVars();
            }
            this.tableDoorsDesignPlus = ((DoorsDesignPlusDataTable)(base.Tables["DoorsDesignPlus"]));
            if ((this.tableDoorsDesignPlus != null)) {
                this.tableDoorsDesignPlus.InitVars();
            }
            this.tableDoorsDesignMirrored = ((DoorsDesignMirroredDataTable)(base.Tables["DoorsDesignMirrored"]));
            if ((this.tableDoorsDesignMirrored != null)) {
                this.tableDoorsDesignMirrored.InitVars();
            }
            this.tableDoorsStructureU11 = ((DoorsStructureU11DataTable)(base.Tables["DoorsStructureU11"]));
            if ((this.tableDoorsStructureU11 != null)) {
                this.tableDoorsStructureU11.InitVars();
            }
            this.tableDoorsGlassesInt = ((DoorsGlassesIntDataTable)(base.Tables["DoorsGlassesInt"]));
            if ((this.tableDoorsGlassesInt != null)) {
                this.tableDoorsGlassesInt.InitVars();
            }
            this.tableGlassesGlasses = ((GlassesGlassesDataTable)(base.Tables["GlassesGlasses"]));
            if ((this.tableGlassesGlasses != null)) {
                this.tableGlassesGlasses.InitVars();
            }
            this.tableVersion = ((VersionDataTable)(base.Tables["Version"]));
            if ((this.tableVersion != null)) {
                this.tableVersion.InitVars();
            }
            this.tableDoorsDiscounts = ((DoorsDiscountsDataTable)(base.Tables["DoorsDiscounts"]));
            if ((this.tableDoorsDiscounts != null)) {
                this.tableDoorsDiscounts.InitVars();
            }
            this.tableDiscounts = ((DiscountsDataTable)(base.Tables["Discounts"]));
            if ((this.tableDiscounts != null)) {
                this.tableDiscounts.InitVars();
            }
            this.tableDoorsColorsExt = ((DoorsColorsExtDataTable)(base.Tables["DoorsColorsExt"]));
            if ((this.tableDoorsColorsExt != null)) {
                this.tableDoorsColorsExt.InitVars();
            }
            this.tableDoorsColorsInt = ((DoorsColorsIntDataTable)(base.Tables["DoorsColorsInt"]));
            if ((this.tableDoorsColorsInt != null)) {
                this.tableDoorsColorsInt.InitVars();
            }
            this.tableDoorsDesignPlusGlasses = ((DoorsDesignPlusGlassesDataTable)(base.Tables["DoorsDesignPlusGlasses"]));
            if ((this.tableDoorsDesignPlusGlasses != null)) {
                this.tableDoorsDesignPlusGlasses.InitVars();
            }
            this.tableDoorsStructure40 = ((DoorsStructure40DataTable)(base.Tables["DoorsStructure40"]));
            if ((this.tableDoorsStructure40 != null)) {
                this.tableDoorsStructure40.InitVars();
            }
            this.tableDoorsStructure44 = ((DoorsStructure44DataTable)(base.Tables["DoorsStructure44"]));
            if ((this.tableDoorsStructure44 != null)) {
                this.tableDoorsStructure44.InitVars();
            }
            this.tableDoorsStructure36 = ((DoorsStructure36DataTable)(base.Tables["DoorsStructure36"]));
            if ((this.tableDoorsStructure36 != null)) {
                this.tableDoorsStructure36.InitVars();
            }
            this.tableDoorsBorderColors = ((DoorsBorderColorsDataTable)(base.Tables["DoorsBorderColors"]));
            if ((this.tableDoorsBorderColors != null)) {
                this.tableDoorsBorderColors.InitVars();
            }
            this.tableDoorsStructure48 = ((DoorsStructure48DataTable)(base.Tables["DoorsStructure48"]));
            if ((this.tableDoorsStructure48 != null)) {
                this.tableDoorsStructure48.InitVars();
            }
            this.tableBicolors = ((BicolorsDataTable)(base.Tables["Bicolors"]));
            if ((this.tableBicolors != null)) {
                this.tableBicolors.InitVars();
            }
            this.tableDoorsBicolors = ((DoorsBicolorsDataTable)(base.Tables["DoorsBicolors"]));
            if ((this.tableDoorsBicolors != null)) {
                this.tableDoorsBicolors.InitVars();
            }
            this.tableDesignForms = ((DesignFormsDataTable)(base.Tables["DesignForms"]));
            if ((this.tableDesignForms != null)) {
                this.tableDesignForms.InitVars();
            }
            this.tableDoorsDesignForms = ((DoorsDesignFormsDataTable)(base.Tables["DoorsDesignForms"]));
            if ((this.tableDoorsDesignForms != null)) {
                this.tableDoorsDesignForms.InitVars();
            }
            this.tableDoorsDesignSlotsExt = ((DoorsDesignSlotsExtDataTable)(base.Tables["DoorsDesignSlotsExt"]));
            if ((this.tableDoorsDesignSlotsExt != null)) {
                this.tableDoorsDesignSlotsExt.InitVars();
            }
            this.tableDoorsDesignSlotsInt = ((DoorsDesignSlotsIntDataTable)(base.Tables["DoorsDesignSlotsInt"]));
            if ((this.tableDoorsDesignSlotsInt != null)) {
                this.tableDoorsDesignSlotsInt.InitVars();
            }
            this.relationCategoriesProducts = base.Relations["CategoriesProducts"];
            this.relationCategoriesCategories = base.Relations["CategoriesCategories"];
            this.relationControlsProducts = base.Relations["ControlsProducts"];
            this.relationProductsDoors = base.Relations["ProductsDoors"];
            this.relationProductsDoorsTransom = base.Relations["ProductsDoorsTransom"];
            this.relationDoorsDoorsColors = base.Relations["DoorsDoorsColors"];
            this.relationColorsDoorsColors = base.Relations["ColorsDoorsColors"];
            this.relationStructuresDoorsStructures = base.Relations["StructuresDoorsStructures"];
            this.relationDoorsDoorsStructures = base.Relations["DoorsDoorsStructures"];
            this.relationDoorsDoorsGlasses = base.Relations["DoorsDoorsGlasses"];
            this.relationDoorsDoorGlassesGridTetra = base.Relations["DoorsDoorGlassesGridTetra"];
            this.relationDoorsDoorsGlassGrids = base.Relations["DoorsDoorsGlassGrids"];
            this.relationGlassGridsDoorsGlassGrids = base.Relations["GlassGridsDoorsGlassGrids"];
            this.relationGlassPanesDoorsGlassPanes = base.Relations["GlassPanesDoorsGlassPanes"];
            this.relationDoorsDoorsGlassPanes = base.Relations["DoorsDoorsGlassPanes"];
            this.relationGlassSandsDoorsGlassSands = base.Relations["GlassSandsDoorsGlassSands"];
            this.relationDoorsDoorsGlassSands = base.Relations["DoorsDoorsGlassSands"];
            this.relationDoorsDoorsDesignTypes = base.Relations["DoorsDoorsDesignTypes"];
            this.relationDoorsDoorsDesignSolid = base.Relations["DoorsDoorsDesignSolid"];
            this.relationDoorsDoorsDesignGlasses = base.Relations["DoorsDoorsDesignGlasses"];
            this.relationDoorsDoorsDesignRemovable = base.Relations["DoorsDoorsDesignRemovable"];
            this.relationDesignTypesDoorsDesignTypes = base.Relations["DesignTypesDoorsDesignTypes"];
            this.relationDesignBordersDoorsDesignBorders = base.Relations["DesignBordersDoorsDesignBorders"];
            this.relationDesignTypesDesignTypesColors = base.Relations["DesignTypesDesignTypesColors"];
            this.relationColorsDesignTypesColors = base.Relations["ColorsDesignTypesColors"];
            this.relationColorsDoorsColorsStructures = base.Relations["ColorsDoorsColorsStructures"];
            this.relationStructuresDoorsColorsStructures = base.Relations["StructuresDoorsColorsStructures"];
            this.relationDoorsDoorGlassGridWidths = base.Relations["DoorsDoorGlassGridWidths"];
            this.relationDoorsDoorGlassGridColors = base.Relations["DoorsDoorGlassGridColors"];
            this.relationGlassGridColorsDoorsGlassGridColors = base.Relations["GlassGridColorsDoorsGlassGridColors"];
            this.relationGlassTetraColorsDoorsGlassTetraColors = base.Relations["GlassTetraColorsDoorsGlassTetraColors"];
            this.relationDoorsDoorsGlassTetra = base.Relations["DoorsDoorsGlassTetra"];
            this.relationGlassGridWidthsDoorsGlassGridWidths = base.Relations["GlassGridWidthsDoorsGlassGridWidths"];
            this.relationDoorsDoorsAccessoryKnockers = base.Relations["DoorsDoorsAccessoryKnockers"];
            this.relationAccessoryKnockersDoorsAccessoryKnockers = base.Relations["AccessoryKnockersDoorsAccessoryKnockers"];
            this.relationDoorsDoorsSize = base.Relations["DoorsDoorsSize"];
            this.relationDoorsDoorDesignPlus = base.Relations["DoorsDoorDesignPlus"];
            this.relationDoorsDoorsDesignMirrored = base.Relations["DoorsDoorsDesignMirrored"];
            this.relationDoorsDoorStructureU11 = base.Relations["DoorsDoorStructureU11"];
            this.relationGlassesGlasses = base.Relations["GlassesGlasses"];
            this.relationGlassesDoorsGlassesExt = base.Relations["GlassesDoorsGlassesExt"];
            this.relationGlassesDoorsGlassesInt = base.Relations["GlassesDoorsGlassesInt"];
            this.relationGlassesGlassesGlasses = base.Relations["GlassesGlassesGlasses"];
            this.relationGlassesGlassesGlasses1 = base.Relations["GlassesGlassesGlasses1"];
            this.relationDoorsDoorsDiscounts = base.Relations["DoorsDoorsDiscounts"];
            this.relationDiscountsDoorsDiscounts = base.Relations["DiscountsDoorsDiscounts"];
            this.relationDoorsDoorsColorsStructures = base.Relations["DoorsDoorsColorsStructures"];
            this.relationDoorsDoorsColorsExt = base.Relations["DoorsDoorsColorsExt"];
            this.relationColorsDoorsColorsExt = base.Relations["ColorsDoorsColorsExt"];
            this.relationDoorsDoorsColorsInt = base.Relations["DoorsDoorsColorsInt"];
            this.relationColorsDoorsColorsInt = base.Relations["ColorsDoorsColorsInt"];
            this.relationDoorsDoorsDesignTypesGlasses = base.Relations["DoorsDoorsDesignTypesGlasses"];
            this.relationGlassesDoorsDesignTypesGlasses = base.Relations["GlassesDoorsDesignTypesGlasses"];
            this.relationDoorsDoorsStructure44 = base.Relations["DoorsDoorsStructure44"];
            this.relationDoorsDoorsStructure40 = base.Relations["DoorsDoorsStructure40"];
            this.relationDoorsDoorsStructure36 = base.Relations["DoorsDoorsStructure36"];
            this.relationDoorsBorderColors = base.Relations["DoorsBorderColors"];
            this.relationBorderColorsDoorsBorderColors = base.Relations["BorderColorsDoorsBorderColors"];
            this.relationDoorsDoorsStructure48 = base.Relations["DoorsDoorsStructure48"];
            this.relationBicolorsDoorsBicolors = base.Relations["BicolorsDoorsBicolors"];
            this.relationDoorsDoorsBicolors = base.Relations["DoorsDoorsBicolors"];
            this.relationDoorsDoorsDesignForms = base.Relations["DoorsDoorsDesignForms"];
            this.relationDesignFormsDoorsDesignForms = base.Relations["DesignFormsDoorsDesignForms"];
            this.relationDoorsDoorsDesignSlotsExt = base.Relations["DoorsDoorsDesignSlotsExt"];
            this.relationDoorsDoorsDesignSlotsInt = base.Relations["DoorsDoorsDesignSlotsInt"];
        }
    }
}
