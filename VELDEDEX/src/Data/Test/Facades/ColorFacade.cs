/*
 * Edits the shared in-memory dataset Base.Data for colours, bicolours and the rows that link
 * colours to doors, through one lazily created instance. Each add builds a typed row and adds it
 * to its table. Colours take their ColorID from the caller. Link rows and bicolours get theirs
 * from DBObjectFacade.getNextId. Every public method ends by passing its save flag to
 * DBObjectFacade.saveData. Composite methods pass false to their inner calls, so only the final
 * call carries the caller's flag and a batch of changes is saved together.
 */
using System;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// Colours, bicolours and the colour rows of doors.
	/// </summary>
	public class ColorFacade {
		private static ColorFacade instance = null;

		/// <summary>
		/// The tables that give a door its colours, each with DoorID and ColorID.
		/// </summary>
		internal static readonly string[] DOOR_COLOR_TABLES = { "DoorsColors", "DoorsColorsExt", "DoorsColorsInt", "DoorsColorsStructures" };

		private ColorFacade() {
		}

		/// <summary>
		/// Returns the one shared instance, creating it on the first call. All callers therefore
		/// work on the same object, and it holds no state besides this reference.
		/// </summary>
		public static ColorFacade getInstance() {
			if (instance == null) {
				instance = new ColorFacade();
			}
			return instance;
		}

		/// <summary>
		/// The caller chooses ColorID here instead of getNextId, so a colorId already in Colors is
		/// rejected when the row is added to the table.
		/// </summary>
		public void addColor(int colorId, bool ral, string name, bool canDeform, bool save) {
			DataScheme.ColorsRow colorsRow = Base.Data.Colors.NewColorsRow();
			colorsRow.ColorID = colorId;
			colorsRow.Name = name;
			colorsRow.RAL = ral;
			colorsRow.CanDeform = canDeform;
			Base.Data.Colors.AddColorsRow(colorsRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// Adds the colour (or renames it when the id exists) and gives it every design type and
		/// door row that copyColorId has.
		/// </summary>
		public void addColorCopyData(int colorId, bool ral, string name, bool canDeform, int copyColorId, bool save) {
			// The lookup is by primary key. An existing colour keeps its id and its current link
			// rows. Only Name, RAL and CanDeform are overwritten, and the copies below are added
			// on top of the links it already has.
			DataScheme.ColorsRow colorsRow = Base.Data.Colors.FindByColorID(colorId);
			if (colorsRow == null) {
				// Passes false so that nothing is saved until all the copies are made.
				addColor(colorId, ral, name, canDeform, false);
			} else {
				colorsRow.Name = name;
				colorsRow.RAL = ral;
				colorsRow.CanDeform = canDeform;
			}
			// Copies the rows matching ColorID=copyColorId, with ColorID set to the new colour.
			// For example, copying from colour 5 to colour 12 gives colour 12 every design type
			// that colour 5 has. The same is then done for each of the four door colour tables.
			DBObjectFacade.getInstance().copyRows(Base.Data.DesignTypesColors, "ColorID='" + copyColorId + "'", "ColorID", colorId);
			foreach (string table in DOOR_COLOR_TABLES) {
				DBObjectFacade.getInstance().copyRows(Base.Data.Tables[table], "ColorID='" + copyColorId + "'", "ColorID", colorId);
			}
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// The colour's rows in every table go with it (the relations cascade).
		/// </summary>
		public void deleteColor(string colorId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("Colors", "ColorID='" + colorId + "'", save);
		}

		public void addDoorsColorsExt(int colorId, int doorId, bool def, decimal price, bool save) {
			DataScheme.DoorsColorsExtRow doorsColorsExtRow = Base.Data.DoorsColorsExt.NewDoorsColorsExtRow();
			// The row id comes from getNextId on DoorsColorsExt itself, so callers never supply
			// it.
			doorsColorsExtRow.DoorColorExtID = DBObjectFacade.getInstance().getNextId(Base.Data.DoorsColorsExt);
			doorsColorsExtRow.ColorID = colorId;
			doorsColorsExtRow.DoorID = doorId;
			doorsColorsExtRow.Default = def;
			doorsColorsExtRow.Price = price;
			Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(doorsColorsExtRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public void addDoorsColorsInt(int colorId, int doorId, bool def, decimal price, bool save) {
			DataScheme.DoorsColorsIntRow doorsColorsIntRow = Base.Data.DoorsColorsInt.NewDoorsColorsIntRow();
			doorsColorsIntRow.DoorColorIntID = DBObjectFacade.getInstance().getNextId(Base.Data.DoorsColorsInt);
			doorsColorsIntRow.ColorID = colorId;
			doorsColorsIntRow.DoorID = doorId;
			doorsColorsIntRow.Default = def;
			doorsColorsIntRow.Price = price;
			Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(doorsColorsIntRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		public void addDoorsColorsStructures(int colorId, int doorId, int structureId, bool save) {
			DataScheme.DoorsColorsStructuresRow doorsColorsStructuresRow = Base.Data.DoorsColorsStructures.NewDoorsColorsStructuresRow();
			doorsColorsStructuresRow.DoorColorStructureID = DBObjectFacade.getInstance().getNextId(Base.Data.DoorsColorsStructures);
			doorsColorsStructuresRow.ColorID = colorId;
			doorsColorsStructuresRow.DoorID = doorId;
			doorsColorsStructuresRow.StructureID = structureId;
			Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(doorsColorsStructuresRow);
			DBObjectFacade.getInstance().saveData(save);
		}

		/// <summary>
		/// Deletes this door/colour pair from all four door colour tables, passing false to each
		/// delete, then saves once.
		/// </summary>
		public void deleteColorFromDoor(int colorId, int doorId, bool save) {
			foreach (string table in DOOR_COLOR_TABLES) {
				DBObjectFacade.getInstance().deleteRowsBySelect(table, "DoorID='" + doorId + "' and ColorID='" + colorId + "'", false);
			}
			DBObjectFacade.getInstance().saveData(save);
		}

		public void deleteAllColorsIntExtForDoor(int doorId, bool save) {
			// Clears only the inside and outside tables; DoorsColors and DoorsColorsStructures
			// rows remain. Only the second delete receives the caller's save flag.
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsInt", "DoorID='" + doorId + "'", false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsExt", "DoorID='" + doorId + "'", save);
		}

		/// <summary>
		/// Removes every colour and bicolour row of the door.
		/// </summary>
		public void deleteAllColorsForDoor(int doorId, bool save) {
			foreach (string table in DOOR_COLOR_TABLES) {
				DBObjectFacade.getInstance().deleteRowsBySelect(table, "DoorID='" + doorId + "'", false);
			}
			// Receives the caller's save flag, so this call performs the single save after the
			// four table deletes.
			deleteAllBicolorsFromDoor(doorId, save);
		}

		public int addBicolor(string name, bool ral, bool save) {
			DataScheme.BicolorsRow bicolorsRow = Base.Data.Bicolors.NewBicolorsRow();
			bicolorsRow.BicolorID = DBObjectFacade.getInstance().getNextId(Base.Data.Bicolors);
			bicolorsRow.Name = name;
			bicolorsRow.RAL = ral;
			Base.Data.Bicolors.AddBicolorsRow(bicolorsRow);
			DBObjectFacade.getInstance().saveData(save);
			// The generated id is returned so the caller can link the new bicolour to doors.
			return bicolorsRow.BicolorID;
		}

		public void deleteAllBicolorsFromDoor(int doorId, bool save) {
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsBicolors", "DoorID='" + doorId + "'", save);
		}

		public int getMaxDoorsBicolorId() {
			// Returns getNextId for DoorsBicolors, the same value an add to that table would
			// assign.
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsBicolors);
		}
	}
}
