using System;
using System.Data;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	/// <summary>
	/// Row work on any table of Base.Data, found by its name. Every method with a save flag writes
	/// data.xml through Base.SaveData when the flag is true.
	/// </summary>
	public class DBObjectFacade {
		private static DBObjectFacade instance = null;

		private DBObjectFacade() {
		}

		public static DBObjectFacade getInstance() {
			if (instance == null) {
				instance = new DBObjectFacade();
			}
			return instance;
		}

		public DataRow[] getRowsBySelect(string tableName, string filter) {
			return Base.Data.Tables[tableName].Select(filter);
		}

		public void deleteRowsBySelect(string tableName, string filter, bool save) {
			foreach (DataRow row in Base.Data.Tables[tableName].Select(filter)) {
				row.Delete();
			}
			saveData(save);
		}

		public void deleteAllRowsInTable(string tableName, bool save) {
			deleteRowsBySelect(tableName, null, save);
		}

		internal void saveData(bool save) {
			if (save) {
				Base.SaveData();
			}
		}

		/// <summary>
		/// The next free key of the table: the highest key plus one, 0 for an empty table.
		/// </summary>
		internal int getNextId(DataTable table) {
			DataColumn key = table.PrimaryKey[0];
			int id = -1;
			foreach (DataRow row in table.Select()) {
				if ((int)row[key] > id) {
					id = (int)row[key];
				}
			}
			return id + 1;
		}

		/// <summary>
		/// Adds a copy of every row the filter selects, with the column set to value and a new key.
		/// </summary>
		internal void copyRows(DataTable table, string filter, string column, object value) {
			int id = getNextId(table);
			foreach (DataRow row in table.Select(filter)) {
				DataRow copy = table.NewRow();
				copy.ItemArray = row.ItemArray;
				copy[table.PrimaryKey[0]] = id++;
				copy[column] = value;
				table.Rows.Add(copy);
			}
		}

		/// <summary>
		/// The door's first row in a per-door option table, added with a new key when the door has
		/// none.
		/// </summary>
		internal DataRow getDoorRow(string tableName, int doorId) {
			DataTable table = Base.Data.Tables[tableName];
			DataRow[] rows = table.Select("DoorID='" + doorId + "'");
			if (rows.Length > 0) {
				return rows[0];
			}
			DataRow row = table.NewRow();
			row[table.PrimaryKey[0]] = getNextId(table);
			row["DoorID"] = doorId;
			table.Rows.Add(row);
			return row;
		}
	}
}
