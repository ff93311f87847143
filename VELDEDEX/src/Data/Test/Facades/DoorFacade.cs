using System;
using System.Collections;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// Products and doors: look-ups, new doors, copies of doors and their aluminium variants. A
	/// door shares its id with its product.
	/// </summary>
	public class DoorFacade {
		private static DoorFacade instance = null;

		private DoorFacade() {
		}

		public static DoorFacade getInstance() {
			if (instance == null) {
				instance = new DoorFacade();
			}
			return instance;
		}

		/// <summary>
		/// The product with exactly this name, or null.
		/// </summary>
		public DataScheme.ProductsRow getProductByName(string name) {
			foreach (DataScheme.ProductsRow product in Base.Data.Products.Select()) {
				if (product.Name.Equals(name)) {
					return product;
				}
			}
			return null;
		}

		/// <summary>
		/// The door's size row, or null.
		/// </summary>
		public DataScheme.DoorsSizeRow getDoorSizeRowByDoorId(int doorId) {
			DataScheme.DoorsSizeRow[] rows = (DataScheme.DoorsSizeRow[])Base.Data.DoorsSize.Select("DoorID='" + doorId + "'");
			return rows.Length > 0 ? rows[0] : null;
		}

		public int getMaxDoorSizeId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsSize);
		}

		public DataScheme.DoorsRow[] getAllDoorsByCategory(int categoryId) {
			ArrayList doors = new ArrayList();
			foreach (DataScheme.DoorsRow door in Base.Data.Doors.Select()) {
				if (Base.Data.Products.FindByProductID(door.ProductID).CategoryID == categoryId) {
					doors.Add(door);
				}
			}
			return (DataScheme.DoorsRow[])doors.ToArray(typeof(DataScheme.DoorsRow));
		}

		/// <summary>
		/// The doors offered in the design type with this KeyValue (PVC, HPL, AL).
		/// </summary>
		private ArrayList getDoorsByDesignType(string keyValue) {
			ArrayList doors = new ArrayList();
			foreach (DataScheme.DoorsRow door in Base.Data.Doors.Select()) {
				if (hasDesignType(door.DoorID, keyValue)) {
					doors.Add(door);
				}
			}
			return doors;
		}

		private bool hasDesignType(int doorId, string keyValue) {
			foreach (DataScheme.DoorsDesignTypesRow row in Base.Data.DoorsDesignTypes.Select("DoorID='" + doorId + "'")) {
				if (keyValue.Equals(Base.Data.DesignTypes.FindByDesignTypeID(row.DesignTypeID).KeyValue)) {
					return true;
				}
			}
			return false;
		}

		public DataScheme.DoorsRow[] getHPLDoors() {
			return (DataScheme.DoorsRow[])getDoorsByDesignType("HPL").ToArray(typeof(DataScheme.DoorsRow));
		}

		public DataScheme.DoorsRow[] getAlDoors() {
			return (DataScheme.DoorsRow[])getDoorsByDesignType("AL").ToArray(typeof(DataScheme.DoorsRow));
		}

		public ArrayList getPVCNotHPLDoors() {
			ArrayList doors = new ArrayList();
			foreach (DataScheme.DoorsRow door in getDoorsByDesignType("PVC")) {
				if (!hasDesignType(door.DoorID, "HPL")) {
					doors.Add(door);
				}
			}
			return doors;
		}

		/// <summary>
		/// True when the door offers the colour outside or inside.
		/// </summary>
		public bool hasDoorColor(int colorId, int doorId) {
			string filter = "DoorID='" + doorId + "' and ColorID='" + colorId + "'";
			return Base.Data.DoorsColorsExt.Select(filter).Length > 0 || Base.Data.DoorsColorsInt.Select(filter).Length > 0;
		}

		public void deleteColorFromDoor(int colorId, int doorId) {
			ColorFacade.getInstance().deleteColorFromDoor(colorId, doorId, false);
		}

		/// <summary>
		/// Gives the door the colour colorId with the same rows it has for copyColorId.
		/// </summary>
		public void addColorToDoorCopyData(int colorId, int copyColorId, int doorId) {
			foreach (string table in ColorFacade.DOOR_COLOR_TABLES) {
				DBObjectFacade.getInstance().copyRows(Base.Data.Tables[table], "DoorID='" + doorId + "' and ColorID='" + copyColorId + "'", "ColorID", colorId);
			}
		}

		/// <summary>
		/// Gives the door every colour and bicolour row that copyDoorId has.
		/// </summary>
		public void addDoorColorProperties(int doorId, int copyDoorId, bool save) {
			foreach (string table in ColorFacade.DOOR_COLOR_TABLES) {
				DBObjectFacade.getInstance().copyRows(Base.Data.Tables[table], "DoorID='" + copyDoorId + "'", "DoorID", doorId);
			}
			DBObjectFacade.getInstance().copyRows(Base.Data.DoorsBicolors, "DoorID='" + copyDoorId + "'", "DoorID", doorId);
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// Copies the product, the door and every option row of sourceDoorId under a new id and
		/// name, and returns the new id.
		/// </summary>
		public int duplicateDoor(string name, int sourceDoorId, bool save) {
			int doorId = DBObjectFacade.getInstance().getNextId(Base.Data.Products);
			DBObjectFacade.getInstance().copyRows(Base.Data.Products, "ProductID='" + sourceDoorId + "'", "Name", name);
			DBObjectFacade.getInstance().copyRows(Base.Data.Doors, "DoorID='" + sourceDoorId + "'", "ProductID", doorId);
			foreach (DataTable table in Base.Data.Tables) {
				if (table != Base.Data.Doors && table.Columns.Contains("DoorID")) {
					DBObjectFacade.getInstance().copyRows(table, "DoorID='" + sourceDoorId + "'", "DoorID", doorId);
				}
			}
			DBObjectFacade.getInstance().saveData(save);
			return doorId;
		}

		/// <summary>
		/// A copy of sourceDoorId with the glasses and glass prices of glassDoorId, the given prices
		/// (multiplied by rate) and the given size.
		/// </summary>
		public int duplicateDoor(string name, int glassDoorId, int sourceDoorId, decimal basicPrice, decimal bicolorPrice,
			decimal overlapPrice, decimal slotPrice, decimal borderIcePrice, decimal width, decimal height,
			decimal minWidth, decimal minHeight, decimal rate, bool save) {
			int doorId = duplicateDoor(name, sourceDoorId, false);
			DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(doorId);
			DataScheme.ProductsRow glassProduct = Base.Data.Products.FindByProductID(glassDoorId);
			product.Price = basicPrice * rate;
			for (int i = 1; i <= 7; i++) {
				product["GlassPrice" + i] = glassProduct["GlassPrice" + i];
			}
			foreach (string table in new string[] { "DoorsGlassesExt", "DoorsGlassesInt" }) {
				DBObjectFacade.getInstance().deleteRowsBySelect(table, "DoorID='" + doorId + "'", false);
				DBObjectFacade.getInstance().copyRows(Base.Data.Tables[table], "DoorID='" + glassDoorId + "'", "DoorID", doorId);
			}
			setPrice("DoorsBicolors", "DoorID='" + doorId + "' and Default=false", bicolorPrice * rate);
			foreach (DataScheme.DesignFormsRow form in Base.Data.DesignForms.Select("KeyValue='OVL'")) {
				setPrice("DoorsDesignForms", "DoorID='" + doorId + "' and DesignFormID='" + form.DesignFormID + "'", overlapPrice * rate);
			}
			setPrice("DoorsDesignSlotsExt", "DoorID='" + doorId + "'", slotPrice * rate);
			setPrice("DoorsDesignSlotsInt", "DoorID='" + doorId + "'", slotPrice * rate);
			setPrice("DoorsDesignBorders", "DoorID='" + doorId + "' and Default=false", borderIcePrice * rate);
			setSize(doorId, width, height, minWidth, minHeight);
			DBObjectFacade.getInstance().saveData(save);
			return doorId;
		}

		private void setPrice(string tableName, string filter, decimal price) {
			foreach (DataRow row in Base.Data.Tables[tableName].Select(filter)) {
				row["Price"] = price;
			}
		}

		/// <summary>
		/// Value1/Value2 are the infill width and height, Value3/Value4 the pattern width and height.
		/// </summary>
		private void setSize(int doorId, decimal value1, decimal value2, decimal value3, decimal value4) {
			DataScheme.DoorsSizeRow doorsSizeRow = getDoorSizeRowByDoorId(doorId);
			if (doorsSizeRow == null) {
				doorsSizeRow = Base.Data.DoorsSize.NewDoorsSizeRow();
				doorsSizeRow.DoorSizeID = getMaxDoorSizeId();
				doorsSizeRow.DoorID = doorId;
				doorsSizeRow.Enabled = true;
				doorsSizeRow.Price = 0;
				Base.Data.DoorsSize.AddDoorsSizeRow(doorsSizeRow);
			}
			doorsSizeRow.Value1 = value1;
			doorsSizeRow.Value2 = value2;
			doorsSizeRow.Value3 = value3;
			doorsSizeRow.Value4 = value4;
		}

		/// <summary>
		/// A new door made from copyDoorId (its colours, structures, glasses and other options, but
		/// not its design borders) with its own category, transom (-1 for none), prices, size and
		/// design options. With addDesignBorders the door gets the border set of
		/// createDoorsDesignBordersRows for the two border prices.
		/// </summary>
		public int addDoor(string name, int categoryId, int transomId, decimal price, bool defDesignSolid,
			decimal glassPrice1, decimal glassPrice2, decimal glassPrice3, decimal glassPrice4,
			decimal glassPrice5, decimal glassPrice6, decimal glassPrice7,
			decimal value1, decimal value2, decimal value3, decimal value4,
			bool enabledStructureU11, bool enabledDesignSolid, decimal priceDesignSolid, bool enabledDesignMirrored,
			int copyDoorId, bool addDesignBorders, decimal designBorderPrice1, decimal designBorderPrice2, bool save) {
			int doorId = duplicateDoor(name, copyDoorId, false);
			DesignFacade.getInstance().removeDesignBordersFromDoor(doorId, false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsBorderColors", "DoorID='" + doorId + "'", false);

			DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(doorId);
			product.CategoryID = categoryId;
			product.Price = price;
			product.GlassPrice1 = glassPrice1;
			product.GlassPrice2 = glassPrice2;
			product.GlassPrice3 = glassPrice3;
			product.GlassPrice4 = glassPrice4;
			product.GlassPrice5 = glassPrice5;
			product.GlassPrice6 = glassPrice6;
			product.GlassPrice7 = glassPrice7;
			DataScheme.DoorsRow door = Base.Data.Doors.FindByDoorID(doorId);
			if (transomId != -1) {
				door.TransomID = transomId;
			} else {
				door.SetTransomIDNull();
			}
			setSize(doorId, value1, value2, value3, value4);

			DesignFacade.getInstance().setDoorOption("DoorsDesignSolid", doorId, defDesignSolid, enabledDesignSolid, priceDesignSolid);
			DBObjectFacade.getInstance().getDoorRow("DoorsStructureU11", doorId)["Enabled"] = enabledStructureU11;
			DBObjectFacade.getInstance().getDoorRow("DoorsDesignMirrored", doorId)["Enabled"] = enabledDesignMirrored;
			if (addDesignBorders) {
				addDesignBordersToDoor(doorId, designBorderPrice1, designBorderPrice2);
			}
			DBObjectFacade.getInstance().saveData(save);
			return doorId;
		}

		/// <summary>
		/// Borders 1 (no border, free), 2 (the default, price1), 7, 8 and 10 (price2), 11 (price3).
		/// </summary>
		public void createDoorsDesignBordersRows(int doorId, decimal price1, decimal price2, decimal price3, bool save) {
			addDesignBordersToDoor(doorId, price1, price2);
			DesignFacade.getInstance().addDesignBorderToDoor(11, doorId, false, price3, false);
			DBObjectFacade.getInstance().saveData(save);
		}

		private void addDesignBordersToDoor(int doorId, decimal price1, decimal price2) {
			DesignFacade.getInstance().addDesignBorderToDoor(1, doorId, false, 0, false);
			DesignFacade.getInstance().addDesignBorderToDoor(2, doorId, true, price1, false);
			DesignFacade.getInstance().addDesignBorderToDoor(7, doorId, false, price2, false);
			DesignFacade.getInstance().addDesignBorderToDoor(8, doorId, false, price2, false);
			DesignFacade.getInstance().addDesignBorderToDoor(10, doorId, false, price2, false);
		}

		public int createAlFromHPLDoor(int doorId, int categoryId, bool save) {
			return createAlDoor(doorId, 0, categoryId, true, save);
		}

		public int createAlFromPVCDoor(int doorId, int categoryId, bool save) {
			return createAlDoor(doorId, 0, categoryId, true, save);
		}

		public int createAlFromPVCDoor(int doorId, decimal addPrice, int categoryId, bool save) {
			return createAlDoor(doorId, addPrice, categoryId, true, save);
		}

		public int createAlFromPVCDoor(int doorId, decimal addPrice, int categoryId, bool copyDesignBorders, bool save) {
			return createAlDoor(doorId, addPrice, categoryId, copyDesignBorders, save);
		}

		/// <summary>
		/// The aluminium variant of a door: a copy named AV instead of DV, in the given category,
		/// priced addPrice higher and offered in the AL design type only.
		/// </summary>
		private int createAlDoor(int doorId, decimal addPrice, int categoryId, bool copyDesignBorders, bool save) {
			DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(doorId);
			int alDoorId = duplicateDoor(product.Name.Replace("DV", "AV"), doorId, false);
			DataScheme.ProductsRow alProduct = Base.Data.Products.FindByProductID(alDoorId);
			alProduct.CategoryID = categoryId;
			alProduct.Price = alProduct.Price + addPrice;

			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsDesignTypes", "DoorID='" + alDoorId + "'", false);
			DataScheme.DoorsDesignTypesRow doorsDesignTypesRow = Base.Data.DoorsDesignTypes.NewDoorsDesignTypesRow();
			doorsDesignTypesRow.DoorDesignTypeID = DesignFacade.getInstance().getMaxDoorsDesignTypesId();
			doorsDesignTypesRow.DoorID = alDoorId;
			doorsDesignTypesRow.DesignTypeID = ((DataScheme.DesignTypesRow)Base.Data.DesignTypes.Select("KeyValue='AL'")[0]).DesignTypeID;
			doorsDesignTypesRow.Default = true;
			doorsDesignTypesRow.Price = 0m;
			Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(doorsDesignTypesRow);
			if (!copyDesignBorders) {
				DesignFacade.getInstance().removeDesignBordersFromDoor(alDoorId, false);
			}
			DBObjectFacade.getInstance().saveData(save);
			return alDoorId;
		}
	}
}
