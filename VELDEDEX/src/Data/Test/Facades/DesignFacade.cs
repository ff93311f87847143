/*
 * Edits design data in Base.Data: border colours, design borders, design forms, design slot
 * options and design type colours, along with the rows that offer each of them on doors. Lookup
 * rows and door link rows get their ids from DBObjectFacade.getNextId, and the methods that create
 * lookup rows return the new id for later linking. Every public method ends with
 * DBObjectFacade.saveData(save). The copying overload of addDesignBorder calls the other methods
 * with false and saves once at the end. The two slot methods do not add typed rows; they set
 * column values on the per-door row that getDoorRow returns.
 */
using System;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// Design borders, border colours, design forms, design slots and design type colours.
	/// </summary>
	public class DesignFacade {
		private static DesignFacade instance = null;

		private DesignFacade() {
		}

		/// <summary>
		/// Lazily creates the single instance on the first call; every caller shares it.
		/// </summary>
		public static DesignFacade getInstance() {
			if (instance == null) {
				instance = new DesignFacade();
			}
			return instance;
		}

		public int addBorderColor(string name, bool save) {
			DataScheme.BorderColorsRow borderColorsRow = Base.Data.BorderColors.NewBorderColorsRow();
			borderColorsRow.BorderColorID = DBObjectFacade.getInstance().getNextId(Base.Data.BorderColors);
			borderColorsRow.Name = name;
			Base.Data.BorderColors.AddBorderColorsRow(borderColorsRow);
			DBObjectFacade.getInstance().saveData(save);
			// Returns the new BorderColorID so the caller can pass it to addBorderColorToDoor.
			return borderColorsRow.BorderColorID;
		}

		public void addBorderColorToDoor(bool def, decimal price, int borderColorId, int doorId, bool save) {
			DataScheme.DoorsBorderColorsRow doorsBorderColorsRow = Base.Data.DoorsBorderColors.NewDoorsBorderColorsRow();
			// Ids for door link rows are taken from getNextId on the link table itself.
			doorsBorderColorsRow.DoorBorderColorID = DBObjectFacade.getInstance().getNextId(Base.Data.DoorsBorderColors);
			doorsBorderColorsRow.DoorID = doorId;
			doorsBorderColorsRow.BorderColorID = borderColorId;
			doorsBorderColorsRow.Default = def;
			doorsBorderColorsRow.Price = price;
			Base.Data.DoorsBorderColors.AddDoorsBorderColorsRow(doorsBorderColorsRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public int addDesignBorder(string name, string picture, bool save) {
			DataScheme.DesignBordersRow designBordersRow = Base.Data.DesignBorders.NewDesignBordersRow();
			designBordersRow.DesignBorderID = DBObjectFacade.getInstance().getNextId(Base.Data.DesignBorders);
			designBordersRow.Name = name;
			// When picture is null, Picture is left as the new row has it and is not set to an
			// empty string.
			if (picture != null) {
				designBordersRow.Picture = picture;
			}
			Base.Data.DesignBorders.AddDesignBordersRow(designBordersRow);
			DBObjectFacade.getInstance().saveData(save);
			return designBordersRow.DesignBorderID;
		}

		/// <summary>
		/// Adds the border and offers it on every door that offers copyDesignBorderId.
		/// </summary>
		public int addDesignBorder(string name, string picture, int copyDesignBorderId, bool def, decimal price, bool save) {
			// Adds the border with save set to false, so the border and all its door rows are
			// saved together at the end.
			int designBorderId = addDesignBorder(name, picture, false);
			// Each door that offers copyDesignBorderId gets a new row for the new border. That row
			// uses the def and price passed in, not the copied border's values. If no door offers
			// the old border, only the border itself is added.
			foreach (DataScheme.DoorsDesignBordersRow row in Base.Data.DoorsDesignBorders.Select("DesignBorderID='" + copyDesignBorderId + "'")) {
				addDesignBorderToDoor(designBorderId, row.DoorID, def, price, false);
			}
			DBObjectFacade.getInstance().saveData(save);
			return designBorderId;
		}

		public void addDesignBorderToDoor(int designBorderId, int doorId, bool def, decimal price, bool save) {
			DataScheme.DoorsDesignBordersRow doorsDesignBordersRow = Base.Data.DoorsDesignBorders.NewDoorsDesignBordersRow();
			// getMaxDoorsDesignBorderId is getNextId on DoorsDesignBorders, the same source the
			// other link rows use.
			doorsDesignBordersRow.DoorDesignBorderID = getMaxDoorsDesignBorderId();
			doorsDesignBordersRow.DoorID = doorId;
			doorsDesignBordersRow.DesignBorderID = designBorderId;
			doorsDesignBordersRow.Default = def;
			doorsDesignBordersRow.Price = price;
			Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(doorsDesignBordersRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public void changeDesignBorderPrice(int doorId, int designBorderId, decimal price, bool save) {
			// Every matching row gets the new price. If none match, nothing changes, but saveData
			// is still called.
			foreach (DataScheme.DoorsDesignBordersRow row in Base.Data.DoorsDesignBorders.Select("DoorID='" + doorId + "' and DesignBorderID='" + designBorderId + "'")) {
				row.Price = price;
			}
			DBObjectFacade.getInstance().saveData(save);
		}

		public void removeDesignBordersFromDoor(int doorId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsDesignBorders", "DoorID='" + doorId + "'", save);
		}

		public int addDesignForm(string name, string keyValue, bool save) {
			DataScheme.DesignFormsRow designFormsRow = Base.Data.DesignForms.NewDesignFormsRow();
			designFormsRow.DesignFormID = DBObjectFacade.getInstance().getNextId(Base.Data.DesignForms);
			designFormsRow.Name = name;
			designFormsRow.KeyValue = keyValue;
			Base.Data.DesignForms.AddDesignFormsRow(designFormsRow);
			DBObjectFacade.getInstance().saveData(save);
			return designFormsRow.DesignFormID;
		}

		public void addDoorsDesignForm(int doorId, int designFormId, bool def, decimal price, bool save) {
			DataScheme.DoorsDesignFormsRow doorsDesignFormsRow = Base.Data.DoorsDesignForms.NewDoorsDesignFormsRow();
			doorsDesignFormsRow.DoorDesignFormID = DBObjectFacade.getInstance().getNextId(Base.Data.DoorsDesignForms);
			doorsDesignFormsRow.DoorID = doorId;
			doorsDesignFormsRow.DesignFormID = designFormId;
			doorsDesignFormsRow.Default = def;
			doorsDesignFormsRow.Price = price;
			Base.Data.DoorsDesignForms.AddDoorsDesignFormsRow(doorsDesignFormsRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public void addDoorsDesignSlotExt(int doorId, bool def, bool enabled, decimal price, bool save) {
			// Through setDoorOption this writes Default, Enabled and Price on the door's row in
			// DoorsDesignSlotsExt; it does not call a typed New/Add method.
			setDoorOption("DoorsDesignSlotsExt", doorId, def, enabled, price);
			DBObjectFacade.getInstance().saveData(save);
		}

		public void addDoorsDesignSlotInt(int doorId, bool def, bool enabled, decimal price, bool save) {
			setDoorOption("DoorsDesignSlotsInt", doorId, def, enabled, price);
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// Sets an on/off option of the door (one row per door: Default, Enabled, Price).
		/// </summary>
		internal void setDoorOption(string tableName, int doorId, bool def, bool enabled, decimal price) {
			// The row is written by column name so one method can serve any table with Default,
			// Enabled and Price columns. A table without one of those columns fails at that
			// assignment. There is no save here; the public callers do it.
			DataRow row = DBObjectFacade.getInstance().getDoorRow(tableName, doorId);
			row["Default"] = def;
			row["Enabled"] = enabled;
			row["Price"] = price;
		}

		public void addDesignTypeColor(int designTypeId, int colorId, bool save) {
			DataScheme.DesignTypesColorsRow designTypesColorsRow = Base.Data.DesignTypesColors.NewDesignTypesColorsRow();
			// The link row id comes from getNextId on DesignTypesColors; the design type and
			// colour are taken as given.
			designTypesColorsRow.DesignTypeColorID = DBObjectFacade.getInstance().getNextId(Base.Data.DesignTypesColors);
			designTypesColorsRow.DesignTypeID = designTypeId;
			designTypesColorsRow.ColorID = colorId;
			Base.Data.DesignTypesColors.AddDesignTypesColorsRow(designTypesColorsRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public int getMaxDoorsDesignBorderId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsDesignBorders);
		}

		/// <summary>
		/// Returns getNextId for DoorsDesignSolid, the id a new row in that table would receive.
		/// </summary>
		public int getMaxDoorsDesignSolidId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsDesignSolid);
		}

		public int getMaxDoorsDesignTypesId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsDesignTypes);
		}
	}
}
