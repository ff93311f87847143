/*
 * Adds per-door structure rows to Base.Data and gives the next ids for the five structure tables,
 * through a lazily created single instance. Unlike the other facades, the add method here never
 * calls saveData, so the caller has to save afterwards.
 */
using System;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// The per-door structure options U11, 36, 40, 44 and 48.
	/// </summary>
	public class StructureFacade {
		private static StructureFacade instance = null;

		private StructureFacade() {
		}

		public static StructureFacade getInstance() {
			if (instance == null) {
				instance = new StructureFacade();
			}
			return instance;
		}

		/// <summary>
		/// Adds one DoorsStructure48 row with Default always false, using the next id for that
		/// table. No save is made here.
		/// </summary>
		public void addDoorsStructures48Row(int doorId, bool enabled, decimal price) {
			DataScheme.DoorsStructure48Row doorsStructure48Row = Base.Data.DoorsStructure48.NewDoorsStructure48Row();
			doorsStructure48Row.DoorStructure48ID = getMaxDoorsStructures48Id();
			doorsStructure48Row.DoorID = doorId;
			doorsStructure48Row.Default = false;
			doorsStructure48Row.Enabled = enabled;
			doorsStructure48Row.Price = price;
			Base.Data.DoorsStructure48.AddDoorsStructure48Row(doorsStructure48Row);
		}

		/// <summary>
		/// Returns getNextId for DoorsStructureU11; the 36, 40, 44 and 48 helpers below do the same
		/// for their own tables.
		/// </summary>
		public int getMaxDoorsStructuresU11Id() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsStructureU11);
		}

		public int getMaxDoorsStructures36Id() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsStructure36);
		}

		public int getMaxDoorsStructures40Id() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsStructure40);
		}

		public int getMaxDoorsStructures44Id() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsStructure44);
		}

		public int getMaxDoorsStructures48Id() {
			return DBObjectFacade.getInstance().getNextId(Base.Data.DoorsStructure48);
		}
	}
}
