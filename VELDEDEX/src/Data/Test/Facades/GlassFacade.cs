/*
 * Maintains glasses, glass panes and glass sands in Base.Data and the rows that offer them on
 * doors, through one lazily created instance. A new glass is offered on doors by copying the
 * outside and inside door rows of an existing glass and then overriding Rank and Default on the
 * copies. The ids of new panes, sands and their door rows come from the getMax helpers, each of
 * which is getNextId on its table. Every public method ends with DBObjectFacade.saveData(save).
 * Composite methods pass false to inner calls so that one save at the end covers all their rows.
 */
using System;
using System.Collections;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// Glasses, glass panes and glass sands, and their links to doors.
	/// </summary>
	public class GlassFacade {
		private static GlassFacade instance = null;

		private GlassFacade() {
		}

		/// <summary>
		/// Returns the shared instance, creating it on the first call.
		/// </summary>
		public static GlassFacade getInstance() {
			if (instance == null) {
				instance = new GlassFacade();
			}
			return instance;
		}

		/// <summary>
		/// Adds a glass under parentId and offers it on every door that offers copyGlassId, outside
		/// and inside, at that glass's price and with the given rank. Returns the new GlassID.
		/// </summary>
		public int addGlass(string name, string keyValue, int parentId, int copyGlassId, int rank, bool expand, bool save) {
			DataScheme.GlassesRow glassesRow = Base.Data.Glasses.NewGlassesRow();
			glassesRow.GlassID = DBObjectFacade.getInstance().getNextId(Base.Data.Glasses);
			glassesRow.Name = name;
			glassesRow.KeyValue = keyValue;
			// A glass made here is always marked as defined, and parentId places it under an
			// existing glass.
			glassesRow.Undefined = false;
			glassesRow.ParentID = parentId;
			glassesRow.Expand = expand;
			Base.Data.Glasses.AddGlassesRow(glassesRow);
			// The outside table is copied first, then the inside table; each copy is independent
			// of the other.
			copyGlassToDoors(Base.Data.DoorsGlassesExt, copyGlassId, glassesRow.GlassID, rank);
			copyGlassToDoors(Base.Data.DoorsGlassesInt, copyGlassId, glassesRow.GlassID, rank);
			DBObjectFacade.getInstance().saveData(save);
			return glassesRow.GlassID;
		}

		private void copyGlassToDoors(DataTable table, int copyGlassId, int glassId, int rank) {
			// Copies copyGlassId's rows in this table with GlassID set to the new id. Because the
			// new id comes from getNextId, this Select should return only those copies. Each copy
			// gets the requested rank, and Default is set to false so the new glass never becomes
			// a second default on a door.
			DBObjectFacade.getInstance().copyRows(table, "GlassID='" + copyGlassId + "'", "GlassID", glassId);
			foreach (DataRow row in table.Select("GlassID='" + glassId + "'")) {
				row["Rank"] = rank;
				row["Default"] = false;
			}
		}

		/// <summary>
		/// The door rows of the glass go with it (the relations cascade).
		/// </summary>
		public void deleteGlass(int glassId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("Glasses", "GlassID='" + glassId + "'", save);
		}

		public int addGlassPane(string name, bool save) {
			// Same as the three-argument overload with colours null, so Colours is not set.
			return addGlassPane(name, null, save);
		}

		public int addGlassPane(string name, string colours, bool save) {
			DataScheme.GlassPanesRow glassPanesRow = Base.Data.GlassPanes.NewGlassPanesRow();
			glassPanesRow.GlassPaneID = getMaxGlassPanesId();
			glassPanesRow.Name = name;
			if (colours != null) {
				glassPanesRow.Colours = colours;
			}
			Base.Data.GlassPanes.AddGlassPanesRow(glassPanesRow);
			DBObjectFacade.getInstance().saveData(save);
			return glassPanesRow.GlassPaneID;
		}

		public void addGlassPaneToDoor(int glassPaneId, int doorId, bool def, decimal price, bool save) {
			// Uses type 0 and passes the other values through.
			addGlassPaneToDoor(glassPaneId, doorId, def, 0, price, save);
		}

		public void addGlassPaneToDoor(int glassPaneId, int doorId, bool def, int type, decimal price, bool save) {
			DataScheme.DoorsGlassPanesRow doorsGlassPanesRow = Base.Data.DoorsGlassPanes.NewDoorsGlassPanesRow();
			doorsGlassPanesRow.DoorGlassPaneID = getMaxDoorsGlassPanesId();
			doorsGlassPanesRow.DoorID = doorId;
			doorsGlassPanesRow.GlassPaneID = glassPaneId;
			doorsGlassPanesRow.Default = def;
			doorsGlassPanesRow.Type = type;
			doorsGlassPanesRow.Price = price;
			Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(doorsGlassPanesRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public int addGlassSand(string name, bool save) {
			DataScheme.GlassSandsRow glassSandsRow = Base.Data.GlassSands.NewGlassSandsRow();
			glassSandsRow.GlassSandID = getMaxGlassSandsId();
			glassSandsRow.Name = name;
			Base.Data.GlassSands.AddGlassSandsRow(glassSandsRow);
			DBObjectFacade.getInstance().saveData(save);
			return glassSandsRow.GlassSandID;
		}

		public void addGlassSandToDoor(int glassSandId, int doorId, bool def, decimal price, bool save) {
			// Uses type 0. Note that this overload takes price before type, while
			// addGlassPaneToDoor takes type before price.
			addGlassSandToDoor(glassSandId, doorId, def, price, 0, save);
		}

		public void addGlassSandToDoor(int glassSandId, int doorId, bool def, decimal price, int type, bool save) {
			DataScheme.DoorsGlassSandsRow doorsGlassSandsRow = Base.Data.DoorsGlassSands.NewDoorsGlassSandsRow();
			doorsGlassSandsRow.DoorGlassSandID = getMaxDoorsGlassSandsId();
			doorsGlassSandsRow.DoorID = doorId;
			doorsGlassSandsRow.GlassSandID = glassSandId;
			doorsGlassSandsRow.Default = def;
			doorsGlassSandsRow.Price = price;
			doorsGlassSandsRow.Type = type;
			Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(doorsGlassSandsRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// Adds the sand and offers it, not as default, on every door whose id is in doorIds.
		/// </summary>
		public void addGlassSandToDoor(string name, ArrayList doorIds, decimal price, bool save) {
			// The sand is created without a save; every door in doorIds then gets a non-default
			// row at the same price. Each element of doorIds is converted with Convert.ToInt32, so
			// boxed ints and numeric strings are both accepted.
			int glassSandId = addGlassSand(name, false);
			foreach (object doorId in doorIds) {
				addGlassSandToDoor(glassSandId, Convert.ToInt32(doorId), false, price, false);
			}
			DBObjectFacade.getInstance().saveData(save);
		}

		public DataScheme.DoorsGlassPanesRow[] getAllPanesByDoor(int doorId) {
			// The filter is on DoorID only. A door with no panes yields an empty array rather than
			// null.
			return (DataScheme.DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select("DoorID='" + doorId + "'");
		}

		public DataScheme.DoorsGlassSandsRow[] getAllSandsByDoor(int doorId) {
			return (DataScheme.DoorsGlassSandsRow[])Base.Data.DoorsGlassSands.Select("DoorID='" + doorId + "'");
		}

		public void removeAllGlassPanesFromDoor(int doorId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsGlassPanes", "DoorID='" + doorId + "'", save);
		}

		public void removeAllGlassSandsFromDoor(int doorId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsGlassSands", "DoorID='" + doorId + "'", save);
		}

		/// <summary>
		/// Returns getNextId for GlassPanes; addGlassPane uses this value as the new pane id.
		/// </summary>
		public int getMaxGlassPanesId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.GlassPanes);
		}

		public int getMaxGlassSandsId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.GlassSands);
		}

		public int getMaxDoorsGlassPanesId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsGlassPanes);
		}

		public int getMaxDoorsGlassSandsId() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsGlassSands);
		}
	}
}
