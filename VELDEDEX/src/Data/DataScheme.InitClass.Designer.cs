namespace VELDEDEX.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataScheme : global::System.Data.DataSet {
        private void InitClass() {
            this.DataSetName = "DataScheme";
            this.Prefix = "";
            this.Namespace = "http://vendor.example/DataScheme.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tableProducts = new ProductsDataTable();
            base.Tables.Add(this.tableProducts);
            this.tableCategories = new CategoriesDataTable();
            base.Tables.Add(this.tableCategories);
            this.tableControls = new ControlsDataTable();
            base.Tables.Add(this.tableControls);
            this.tableColors = new ColorsDataTable();
            base.Tables.Add(this.tableColors);
            this.tableDoors = new DoorsDataTable();
            base.Tables.Add(this.tableDoors);
            this.tableDoorsColors = new DoorsColorsDataTable();
            base.Tables.Add(this.tableDoorsColors);
            this.tableStructures = new StructuresDataTable();
            base.Tables.Add(this.tableStructures);
            this.tableDoorsStructures = new DoorsStructuresDataTable();
            base.Tables.Add(this.tableDoorsStructures);
            this.tableGlasses = new GlassesDataTable();
            base.Tables.Add(this.tableGlasses);
            this.tableDoorsGlassesExt = new DoorsGlassesExtDataTable();
            base.Tables.Add(this.tableDoorsGlassesExt);
            this.tableDoorsDesignRemovable = new DoorsDesignRemovableDataTable();
            base.Tables.Add(this.tableDoorsDesignRemovable);
            this.tableDoorsGlassTetraColors = new DoorsGlassTetraColorsDataTable();
            base.Tables.Add(this.tableDoorsGlassTetraColors);
            this.tableGlassGrids = new GlassGridsDataTable();
            base.Tables.Add(this.tableGlassGrids);
            this.tableGlassGridColors = new GlassGridColorsDataTable();
            base.Tables.Add(this.tableGlassGridColors);
            this.tableDoorsGlassGrids = new DoorsGlassGridsDataTable();
            base.Tables.Add(this.tableDoorsGlassGrids);
            this.tableGlassGridWidths = new GlassGridWidthsDataTable();
            base.Tables.Add(this.tableGlassGridWidths);
            this.tableDoorsGlassPanes = new DoorsGlassPanesDataTable();
            base.Tables.Add(this.tableDoorsGlassPanes);
            this.tableGlassPanes = new GlassPanesDataTable();
            base.Tables.Add(this.tableGlassPanes);
            this.tableDoorsGlassSands = new DoorsGlassSandsDataTable();
            base.Tables.Add(this.tableDoorsGlassSands);
            this.tableGlassSands = new GlassSandsDataTable();
            base.Tables.Add(this.tableGlassSands);
            this.tableDoorsDesignTypes = new DoorsDesignTypesDataTable();
            base.Tables.Add(this.tableDoorsDesignTypes);
            this.tableDoorsDesignSolid = new DoorsDesignSolidDataTable();
            base.Tables.Add(this.tableDoorsDesignSolid);
            this.tableDoorsDesignBorders = new DoorsDesignBordersDataTable();
            base.Tables.Add(this.tableDoorsDesignBorders);
            this.tableDesignBorders = new DesignBordersDataTable();
            base.Tables.Add(this.tableDesignBorders);
            this.tableDesignTypes = new DesignTypesDataTable();
            base.Tables.Add(this.tableDesignTypes);
            this.tableBorderColors = new BorderColorsDataTable();
            base.Tables.Add(this.tableBorderColors);
            this.tableDesignTypesColors = new DesignTypesColorsDataTable();
            base.Tables.Add(this.tableDesignTypesColors);
            this.tableDoorsColorsStructures = new DoorsColorsStructuresDataTable();
            base.Tables.Add(this.tableDoorsColorsStructures);
            this.tableDoorsGlassGridWidths = new DoorsGlassGridWidthsDataTable();
            base.Tables.Add(this.tableDoorsGlassGridWidths);
            this.tableDoorsGlassGridColors = new DoorsGlassGridColorsDataTable();
            base.Tables.Add(this.tableDoorsGlassGridColors);
            this.tableGlassTetraColors = new GlassTetraColorsDataTable();
            base.Tables.Add(this.tableGlassTetraColors);
            this.tableDoorsGlassTetra = new DoorsGlassTetraDataTable();
            base.Tables.Add(this.tableDoorsGlassTetra);
            this.tableDoorsAccessoryKnockers = new DoorsAccessoryKnockersDataTable();
            base.Tables.Add(this.tableDoorsAccessoryKnockers);
            this.tableAccessoryKnockers = new AccessoryKnockersDataTable();
            base.Tables.Add(this.tableAccessoryKnockers);
            this.tableDoorsSize = new DoorsSizeDataTable();
            base.Tables.Add(this.tableDoorsSize);
            this.tableDoorsDesignPlus = new DoorsDesignPlusDataTable();
            base.Tables.Add(this.tableDoorsDesignPlus);
            this.tableDoorsDesignMirrored = new DoorsDesignMirroredDataTable();
            base.Tables.Add(this.tableDoorsDesignMirrored);
            this.tableDoorsStructureU11 = new DoorsStructureU11DataTable();
            base.Tables.Add(this.tableDoorsStructureU11);
            this.tableDoorsGlassesInt = new DoorsGlassesIntDataTable();
            base.Tables.Add(this.tableDoorsGlassesInt);
            this.tableGlassesGlasses = new GlassesGlassesDataTable();
            base.Tables.Add(this.tableGlassesGlasses);
            this.tableVersion = new VersionDataTable();
            base.Tables.Add(this.tableVersion);
            this.tableDoorsDiscounts = new DoorsDiscountsDataTable();
            base.Tables.Add(this.tableDoorsDiscounts);
            this.tableDiscounts = new DiscountsDataTable();
            base.Tables.Add(this.tableDiscounts);
            this.tableDoorsColorsExt = new DoorsColorsExtDataTable();
            base.Tables.Add(this.tableDoorsColorsExt);
            this.tableDoorsColorsInt = new DoorsColorsIntDataTable();
            base.Tables.Add(this.tableDoorsColorsInt);
            this.tableDoorsDesignPlusGlasses = new DoorsDesignPlusGlassesDataTable();
            base.Tables.Add(this.tableDoorsDesignPlusGlasses);
            this.tableDoorsStructure40 = new DoorsStructure40DataTable();
            base.Tables.Add(this.tableDoorsStructure40);
            this.tableDoorsStructure44 = new DoorsStructure44DataTable();
            base.Tables.Add(this.tableDoorsStructure44);
            this.tableDoorsStructure36 = new DoorsStructure36DataTable();
            base.Tables.Add(this.tableDoorsStructure36);
            this.tableDoorsBorderColors = new DoorsBorderColorsDataTable();
            base.Tables.Add(this.tableDoorsBorderColors);
            this.tableDoorsStructure48 = new DoorsStructure48DataTable();
            base.Tables.Add(this.tableDoorsStructure48);
            this.tableBicolors = new BicolorsDataTable();
            base.Tables.Add(this.tableBicolors);
            this.tableDoorsBicolors = new DoorsBicolorsDataTable();
            base.Tables.Add(this.tableDoorsBicolors);
            this.tableDesignForms = new DesignFormsDataTable();
            base.Tables.Add(this.tableDesignForms);
            this.tableDoorsDesignForms = new DoorsDesignFormsDataTable();
            base.Tables.Add(this.tableDoorsDesignForms);
            this.tableDoorsDesignSlotsExt = new DoorsDesignSlotsExtDataTable();
            base.Tables.Add(this.tableDoorsDesignSlotsExt);
            this.tableDoorsDesignSlotsInt = new DoorsDesignSlotsIntDataTable();
            base.Tables.Add(this.tableDoorsDesignSlotsInt);
            global::System.Data.ForeignKeyConstraint constraint;
            constraint = new global::System.Data.ForeignKeyConstraint("CategoriesProducts", new global::System.Data.DataColumn[] {
                        this.tableCategories.CategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.CategoryIDColumn});
            this.tableProducts.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ControlsProducts", new global::System.Data.DataColumn[] {
                        this.tableControls.ControlIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.ControlIDColumn});
            this.tableProducts.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("CategoriesCategories", new global::System.Data.DataColumn[] {
                        this.tableCategories.CategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategories.ParentCategoryIDColumn});
            this.tableCategories.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ProductsDoors", new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoors.ProductIDColumn});
            this.tableDoors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ProductsDoorsTransom", new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoors.TransomIDColumn});
            this.tableDoors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColors.DoorIDColumn});
            this.tableDoorsColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ColorsDoorsColors", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColors.ColorIDColumn});
            this.tableDoorsColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("StructuresDoorsStructures", new global::System.Data.DataColumn[] {
                        this.tableStructures.StructureIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructures.StructureIDColumn});
            this.tableDoorsStructures.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsStructures", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructures.DoorIDColumn});
            this.tableDoorsStructures.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlasses.ParentIDColumn});
            this.tableGlasses.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesExt.DoorIDColumn});
            this.tableDoorsGlassesExt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesDoorsGlassesExt", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesExt.GlassIDColumn});
            this.tableDoorsGlassesExt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignRemovable", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignRemovable.DoorIDColumn});
            this.tableDoorsDesignRemovable.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorGlassesGridTetra", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetraColors.DoorIDColumn});
            this.tableDoorsGlassTetraColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassTetraColorsDoorsGlassTetraColors", new global::System.Data.DataColumn[] {
                        this.tableGlassTetraColors.GlassTetraColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn});
            this.tableDoorsGlassTetraColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsGlassGrids", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGrids.DoorIDColumn});
            this.tableDoorsGlassGrids.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassGridsDoorsGlassGrids", new global::System.Data.DataColumn[] {
                        this.tableGlassGrids.GlassGridIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGrids.GlassGridIDColumn});
            this.tableDoorsGlassGrids.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassPanesDoorsGlassPanes", new global::System.Data.DataColumn[] {
                        this.tableGlassPanes.GlassPaneIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassPanes.GlassPaneIDColumn});
            this.tableDoorsGlassPanes.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsGlassPanes", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassPanes.DoorIDColumn});
            this.tableDoorsGlassPanes.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassSandsDoorsGlassSands", new global::System.Data.DataColumn[] {
                        this.tableGlassSands.GlassSandIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassSands.GlassSandIDColumn});
            this.tableDoorsGlassSands.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsGlassSands", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassSands.DoorIDColumn});
            this.tableDoorsGlassSands.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignTypes", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignTypes.DoorIDColumn});
            this.tableDoorsDesignTypes.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DesignTypesDoorsDesignTypes", new global::System.Data.DataColumn[] {
                        this.tableDesignTypes.DesignTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignTypes.DesignTypeIDColumn});
            this.tableDoorsDesignTypes.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignSolid", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSolid.DoorIDColumn});
            this.tableDoorsDesignSolid.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignBorders.DoorIDColumn});
            this.tableDoorsDesignBorders.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DesignBordersDoorsDesignBorders", new global::System.Data.DataColumn[] {
                        this.tableDesignBorders.DesignBorderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignBorders.DesignBorderIDColumn});
            this.tableDoorsDesignBorders.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DesignTypesDesignTypesColors", new global::System.Data.DataColumn[] {
                        this.tableDesignTypes.DesignTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDesignTypesColors.DesignTypeIDColumn});
            this.tableDesignTypesColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ColorsDesignTypesColors", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDesignTypesColors.ColorIDColumn});
            this.tableDesignTypesColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ColorsDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.ColorIDColumn});
            this.tableDoorsColorsStructures.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("StructuresDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableStructures.StructureIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.StructureIDColumn});
            this.tableDoorsColorsStructures.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.DoorIDColumn});
            this.tableDoorsColorsStructures.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorGlassGridWidths", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridWidths.DoorIDColumn});
            this.tableDoorsGlassGridWidths.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassGridWidthsDoorsGlassGridWidths", new global::System.Data.DataColumn[] {
                        this.tableGlassGridWidths.GlassGridWidthIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn});
            this.tableDoorsGlassGridWidths.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorGlassGridColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridColors.DoorIDColumn});
            this.tableDoorsGlassGridColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassGridColorsDoorsGlassGridColors", new global::System.Data.DataColumn[] {
                        this.tableGlassGridColors.GlassGridColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridColors.GlassGridColorIDColumn});
            this.tableDoorsGlassGridColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsGlassTetra", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetra.DoorIDColumn});
            this.tableDoorsGlassTetra.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsAccessoryKnockers", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsAccessoryKnockers.DoorIDColumn});
            this.tableDoorsAccessoryKnockers.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("AccessoryKnockersDoorsAccessoryKnockers", new global::System.Data.DataColumn[] {
                        this.tableAccessoryKnockers.AccessoryKnockerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn});
            this.tableDoorsAccessoryKnockers.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsSize", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsSize.DoorIDColumn});
            this.tableDoorsSize.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorDesignPlus", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlus.DoorIDColumn});
            this.tableDoorsDesignPlus.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignMirrored", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignMirrored.DoorIDColumn});
            this.tableDoorsDesignMirrored.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorStructureU11", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructureU11.DoorIDColumn});
            this.tableDoorsStructureU11.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesDoorsGlassesInt", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesInt.GlassIDColumn});
            this.tableDoorsGlassesInt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesGlassesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlassesGlasses.GlassExtIDColumn});
            this.tableGlassesGlasses.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesGlassesGlasses1", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlassesGlasses.GlassIDColumn});
            this.tableGlassesGlasses.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDiscounts", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDiscounts.DoorIDColumn});
            this.tableDoorsDiscounts.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DiscountsDoorsDiscounts", new global::System.Data.DataColumn[] {
                        this.tableDiscounts.DiscountIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDiscounts.DiscountIDColumn});
            this.tableDoorsDiscounts.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsColorsExt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsExt.DoorIDColumn});
            this.tableDoorsColorsExt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ColorsDoorsColorsExt", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsExt.ColorIDColumn});
            this.tableDoorsColorsExt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsColorsInt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsInt.DoorIDColumn});
            this.tableDoorsColorsInt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("ColorsDoorsColorsInt", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsInt.ColorIDColumn});
            this.tableDoorsColorsInt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignTypesGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlusGlasses.DoorIDColumn});
            this.tableDoorsDesignPlusGlasses.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("GlassesDoorsDesignTypesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlusGlasses.GlassIDColumn});
            this.tableDoorsDesignPlusGlasses.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsStructure40", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure40.DoorIDColumn});
            this.tableDoorsStructure40.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsStructure44", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure44.DoorIDColumn});
            this.tableDoorsStructure44.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsStructure36", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure36.DoorIDColumn});
            this.tableDoorsStructure36.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsBorderColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBorderColors.DoorIDColumn});
            this.tableDoorsBorderColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("BorderColorsDoorsBorderColors", new global::System.Data.DataColumn[] {
                        this.tableBorderColors.BorderColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBorderColors.BorderColorIDColumn});
            this.tableDoorsBorderColors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsStructure48", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure48.DoorIDColumn});
            this.tableDoorsStructure48.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("BicolorsDoorsBicolors", new global::System.Data.DataColumn[] {
                        this.tableBicolors.BicolorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBicolors.BicolorIDColumn});
            this.tableDoorsBicolors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsBicolors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBicolors.DoorIDColumn});
            this.tableDoorsBicolors.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignForms", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignForms.DoorIDColumn});
            this.tableDoorsDesignForms.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DesignFormsDoorsDesignForms", new global::System.Data.DataColumn[] {
                        this.tableDesignForms.DesignFormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignForms.DesignFormIDColumn});
            this.tableDoorsDesignForms.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignSlotsExt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSlotsExt.DoorIDColumn});
            this.tableDoorsDesignSlotsExt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            constraint = new global::System.Data.ForeignKeyConstraint("DoorsDoorsDesignSlotsInt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSlotsInt.DoorIDColumn});
            this.tableDoorsDesignSlotsInt.Constraints.Add(constraint);
            constraint.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            constraint.DeleteRule = global::System.Data.Rule.Cascade;
            constraint.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationCategoriesProducts = new global::System.Data.DataRelation("CategoriesProducts", new global::System.Data.DataColumn[] {
                        this.tableCategories.CategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.CategoryIDColumn}, false);
            base.Relations.Add(this.relationCategoriesProducts);
            this.relationCategoriesCategories = new global::System.Data.DataRelation("CategoriesCategories", new global::System.Data.DataColumn[] {
                        this.tableCategories.CategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategories.ParentCategoryIDColumn}, false);
            base.Relations.Add(this.relationCategoriesCategories);
            this.relationControlsProducts = new global::System.Data.DataRelation("ControlsProducts", new global::System.Data.DataColumn[] {
                        this.tableControls.ControlIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducts.ControlIDColumn}, false);
            base.Relations.Add(this.relationControlsProducts);
            this.relationProductsDoors = new global::System.Data.DataRelation("ProductsDoors", new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoors.ProductIDColumn}, false);
            base.Relations.Add(this.relationProductsDoors);
            this.relationProductsDoorsTransom = new global::System.Data.DataRelation("ProductsDoorsTransom", new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoors.TransomIDColumn}, false);
            base.Relations.Add(this.relationProductsDoorsTransom);
            this.relationDoorsDoorsColors = new global::System.Data.DataRelation("DoorsDoorsColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColors.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsColors);
            this.relationColorsDoorsColors = new global::System.Data.DataRelation("ColorsDoorsColors", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColors.ColorIDColumn}, false);
            base.Relations.Add(this.relationColorsDoorsColors);
            this.relationStructuresDoorsStructures = new global::System.Data.DataRelation("StructuresDoorsStructures", new global::System.Data.DataColumn[] {
                        this.tableStructures.StructureIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructures.StructureIDColumn}, false);
            base.Relations.Add(this.relationStructuresDoorsStructures);
            this.relationDoorsDoorsStructures = new global::System.Data.DataRelation("DoorsDoorsStructures", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructures.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsStructures);
            this.relationDoorsDoorsGlasses = new global::System.Data.DataRelation("DoorsDoorsGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesExt.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsGlasses);
            this.relationDoorsDoorGlassesGridTetra = new global::System.Data.DataRelation("DoorsDoorGlassesGridTetra", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetraColors.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorGlassesGridTetra);
            this.relationDoorsDoorsGlassGrids = new global::System.Data.DataRelation("DoorsDoorsGlassGrids", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGrids.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsGlassGrids);
            this.relationGlassGridsDoorsGlassGrids = new global::System.Data.DataRelation("GlassGridsDoorsGlassGrids", new global::System.Data.DataColumn[] {
                        this.tableGlassGrids.GlassGridIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGrids.GlassGridIDColumn}, false);
            base.Relations.Add(this.relationGlassGridsDoorsGlassGrids);
            this.relationGlassPanesDoorsGlassPanes = new global::System.Data.DataRelation("GlassPanesDoorsGlassPanes", new global::System.Data.DataColumn[] {
                        this.tableGlassPanes.GlassPaneIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassPanes.GlassPaneIDColumn}, false);
            base.Relations.Add(this.relationGlassPanesDoorsGlassPanes);
            this.relationDoorsDoorsGlassPanes = new global::System.Data.DataRelation("DoorsDoorsGlassPanes", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassPanes.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsGlassPanes);
            this.relationGlassSandsDoorsGlassSands = new global::System.Data.DataRelation("GlassSandsDoorsGlassSands", new global::System.Data.DataColumn[] {
                        this.tableGlassSands.GlassSandIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassSands.GlassSandIDColumn}, false);
            base.Relations.Add(this.relationGlassSandsDoorsGlassSands);
            this.relationDoorsDoorsGlassSands = new global::System.Data.DataRelation("DoorsDoorsGlassSands", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassSands.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsGlassSands);
            this.relationDoorsDoorsDesignTypes = new global::System.Data.DataRelation("DoorsDoorsDesignTypes", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignTypes.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignTypes);
            this.relationDoorsDoorsDesignSolid = new global::System.Data.DataRelation("DoorsDoorsDesignSolid", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSolid.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignSolid);
            this.relationDoorsDoorsDesignGlasses = new global::System.Data.DataRelation("DoorsDoorsDesignGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignBorders.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignGlasses);
            this.relationDoorsDoorsDesignRemovable = new global::System.Data.DataRelation("DoorsDoorsDesignRemovable", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignRemovable.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignRemovable);
            this.relationDesignTypesDoorsDesignTypes = new global::System.Data.DataRelation("DesignTypesDoorsDesignTypes", new global::System.Data.DataColumn[] {
                        this.tableDesignTypes.DesignTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignTypes.DesignTypeIDColumn}, false);
            base.Relations.Add(this.relationDesignTypesDoorsDesignTypes);
            this.relationDesignBordersDoorsDesignBorders = new global::System.Data.DataRelation("DesignBordersDoorsDesignBorders", new global::System.Data.DataColumn[] {
                        this.tableDesignBorders.DesignBorderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignBorders.DesignBorderIDColumn}, false);
            base.Relations.Add(this.relationDesignBordersDoorsDesignBorders);
            this.relationDesignTypesDesignTypesColors = new global::System.Data.DataRelation("DesignTypesDesignTypesColors", new global::System.Data.DataColumn[] {
                        this.tableDesignTypes.DesignTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDesignTypesColors.DesignTypeIDColumn}, false);
            base.Relations.Add(this.relationDesignTypesDesignTypesColors);
            this.relationColorsDesignTypesColors = new global::System.Data.DataRelation("ColorsDesignTypesColors", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDesignTypesColors.ColorIDColumn}, false);
            base.Relations.Add(this.relationColorsDesignTypesColors);
            this.relationColorsDoorsColorsStructures = new global::System.Data.DataRelation("ColorsDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.ColorIDColumn}, false);
            base.Relations.Add(this.relationColorsDoorsColorsStructures);
            this.relationStructuresDoorsColorsStructures = new global::System.Data.DataRelation("StructuresDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableStructures.StructureIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.StructureIDColumn}, false);
            base.Relations.Add(this.relationStructuresDoorsColorsStructures);
            this.relationDoorsDoorGlassGridWidths = new global::System.Data.DataRelation("DoorsDoorGlassGridWidths", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridWidths.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorGlassGridWidths);
            this.relationDoorsDoorGlassGridColors = new global::System.Data.DataRelation("DoorsDoorGlassGridColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridColors.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorGlassGridColors);
            this.relationGlassGridColorsDoorsGlassGridColors = new global::System.Data.DataRelation("GlassGridColorsDoorsGlassGridColors", new global::System.Data.DataColumn[] {
                        this.tableGlassGridColors.GlassGridColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridColors.GlassGridColorIDColumn}, false);
            base.Relations.Add(this.relationGlassGridColorsDoorsGlassGridColors);
            this.relationGlassTetraColorsDoorsGlassTetraColors = new global::System.Data.DataRelation("GlassTetraColorsDoorsGlassTetraColors", new global::System.Data.DataColumn[] {
                        this.tableGlassTetraColors.GlassTetraColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetraColors.GlassTetraColorIDColumn}, false);
            base.Relations.Add(this.relationGlassTetraColorsDoorsGlassTetraColors);
            this.relationDoorsDoorsGlassTetra = new global::System.Data.DataRelation("DoorsDoorsGlassTetra", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassTetra.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsGlassTetra);
            this.relationGlassGridWidthsDoorsGlassGridWidths = new global::System.Data.DataRelation("GlassGridWidthsDoorsGlassGridWidths", new global::System.Data.DataColumn[] {
                        this.tableGlassGridWidths.GlassGridWidthIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassGridWidths.GlassGridWidthIDColumn}, false);
            base.Relations.Add(this.relationGlassGridWidthsDoorsGlassGridWidths);
            this.relationDoorsDoorsAccessoryKnockers = new global::System.Data.DataRelation("DoorsDoorsAccessoryKnockers", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsAccessoryKnockers.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsAccessoryKnockers);
            this.relationAccessoryKnockersDoorsAccessoryKnockers = new global::System.Data.DataRelation("AccessoryKnockersDoorsAccessoryKnockers", new global::System.Data.DataColumn[] {
                        this.tableAccessoryKnockers.AccessoryKnockerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsAccessoryKnockers.AccessoryKnockerIDColumn}, false);
            base.Relations.Add(this.relationAccessoryKnockersDoorsAccessoryKnockers);
            this.relationDoorsDoorsSize = new global::System.Data.DataRelation("DoorsDoorsSize", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsSize.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsSize);
            this.relationDoorsDoorDesignPlus = new global::System.Data.DataRelation("DoorsDoorDesignPlus", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlus.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorDesignPlus);
            this.relationDoorsDoorsDesignMirrored = new global::System.Data.DataRelation("DoorsDoorsDesignMirrored", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignMirrored.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignMirrored);
            this.relationDoorsDoorStructureU11 = new global::System.Data.DataRelation("DoorsDoorStructureU11", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructureU11.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorStructureU11);
            this.relationGlassesGlasses = new global::System.Data.DataRelation("GlassesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlasses.ParentIDColumn}, false);
            base.Relations.Add(this.relationGlassesGlasses);
            this.relationGlassesDoorsGlassesExt = new global::System.Data.DataRelation("GlassesDoorsGlassesExt", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesExt.GlassIDColumn}, false);
            base.Relations.Add(this.relationGlassesDoorsGlassesExt);
            this.relationGlassesDoorsGlassesInt = new global::System.Data.DataRelation("GlassesDoorsGlassesInt", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsGlassesInt.GlassIDColumn}, false);
            base.Relations.Add(this.relationGlassesDoorsGlassesInt);
            this.relationGlassesGlassesGlasses = new global::System.Data.DataRelation("GlassesGlassesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlassesGlasses.GlassExtIDColumn}, false);
            base.Relations.Add(this.relationGlassesGlassesGlasses);
            this.relationGlassesGlassesGlasses1 = new global::System.Data.DataRelation("GlassesGlassesGlasses1", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGlassesGlasses.GlassIDColumn}, false);
            base.Relations.Add(this.relationGlassesGlassesGlasses1);
            this.relationDoorsDoorsDiscounts = new global::System.Data.DataRelation("DoorsDoorsDiscounts", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDiscounts.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDiscounts);
            this.relationDiscountsDoorsDiscounts = new global::System.Data.DataRelation("DiscountsDoorsDiscounts", new global::System.Data.DataColumn[] {
                        this.tableDiscounts.DiscountIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDiscounts.DiscountIDColumn}, false);
            base.Relations.Add(this.relationDiscountsDoorsDiscounts);
            this.relationDoorsDoorsColorsStructures = new global::System.Data.DataRelation("DoorsDoorsColorsStructures", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsStructures.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsColorsStructures);
            this.relationDoorsDoorsColorsExt = new global::System.Data.DataRelation("DoorsDoorsColorsExt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsExt.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsColorsExt);
            this.relationColorsDoorsColorsExt = new global::System.Data.DataRelation("ColorsDoorsColorsExt", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsExt.ColorIDColumn}, false);
            base.Relations.Add(this.relationColorsDoorsColorsExt);
            this.relationDoorsDoorsColorsInt = new global::System.Data.DataRelation("DoorsDoorsColorsInt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsInt.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsColorsInt);
            this.relationColorsDoorsColorsInt = new global::System.Data.DataRelation("ColorsDoorsColorsInt", new global::System.Data.DataColumn[] {
                        this.tableColors.ColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsColorsInt.ColorIDColumn}, false);
            base.Relations.Add(this.relationColorsDoorsColorsInt);
            this.relationDoorsDoorsDesignTypesGlasses = new global::System.Data.DataRelation("DoorsDoorsDesignTypesGlasses", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlusGlasses.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignTypesGlasses);
            this.relationGlassesDoorsDesignTypesGlasses = new global::System.Data.DataRelation("GlassesDoorsDesignTypesGlasses", new global::System.Data.DataColumn[] {
                        this.tableGlasses.GlassIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignPlusGlasses.GlassIDColumn}, false);
            base.Relations.Add(this.relationGlassesDoorsDesignTypesGlasses);
            this.relationDoorsDoorsStructure44 = new global::System.Data.DataRelation("DoorsDoorsStructure44", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure44.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsStructure44);
            this.relationDoorsDoorsStructure40 = new global::System.Data.DataRelation("DoorsDoorsStructure40", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure40.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsStructure40);
            this.relationDoorsDoorsStructure36 = new global::System.Data.DataRelation("DoorsDoorsStructure36", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure36.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsStructure36);
            this.relationDoorsBorderColors = new global::System.Data.DataRelation("DoorsBorderColors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBorderColors.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsBorderColors);
            this.relationBorderColorsDoorsBorderColors = new global::System.Data.DataRelation("BorderColorsDoorsBorderColors", new global::System.Data.DataColumn[] {
                        this.tableBorderColors.BorderColorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBorderColors.BorderColorIDColumn}, false);
            base.Relations.Add(this.relationBorderColorsDoorsBorderColors);
            this.relationDoorsDoorsStructure48 = new global::System.Data.DataRelation("DoorsDoorsStructure48", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsStructure48.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsStructure48);
            this.relationBicolorsDoorsBicolors = new global::System.Data.DataRelation("BicolorsDoorsBicolors", new global::System.Data.DataColumn[] {
                        this.tableBicolors.BicolorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBicolors.BicolorIDColumn}, false);
            base.Relations.Add(this.relationBicolorsDoorsBicolors);
            this.relationDoorsDoorsBicolors = new global::System.Data.DataRelation("DoorsDoorsBicolors", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsBicolors.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsBicolors);
            this.relationDoorsDoorsDesignForms = new global::System.Data.DataRelation("DoorsDoorsDesignForms", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignForms.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignForms);
            this.relationDesignFormsDoorsDesignForms = new global::System.Data.DataRelation("DesignFormsDoorsDesignForms", new global::System.Data.DataColumn[] {
                        this.tableDesignForms.DesignFormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignForms.DesignFormIDColumn}, false);
            base.Relations.Add(this.relationDesignFormsDoorsDesignForms);
            this.relationDoorsDoorsDesignSlotsExt = new global::System.Data.DataRelation("DoorsDoorsDesignSlotsExt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSlotsExt.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignSlotsExt);
            this.relationDoorsDoorsDesignSlotsInt = new global::System.Data.DataRelation("DoorsDoorsDesignSlotsInt", new global::System.Data.DataColumn[] {
                        this.tableDoors.DoorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDoorsDesignSlotsInt.DoorIDColumn}, false);
            base.Relations.Add(this.relationDoorsDoorsDesignSlotsInt);
        }
    }
}
