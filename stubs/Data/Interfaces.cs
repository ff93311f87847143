// Stands in for the vendor's data-binding contracts in DevExpress.Data that the two adapters ask their sources for:
// IRelationList, IDalratraRowFilter, IDalratraSortable(Ex), IDalratraListNotify, IDalratraList, and the small types
// ColumnSortOrder, EditingModeEnum and SortColumnInfoCollection.
using System;
using System.Collections;
using System.ComponentModel;

namespace DevExpress.Data {
	public enum ColumnSortOrder { None, Ascending, Descending }
	public enum EditingModeEnum { BeginEdit, EndEdit, CancelEdit }
	/// <summary>
	/// A source whose rows have detail lists through relations.
	/// </summary>
	public interface IRelationList {
		int RelationCount { get; }
		IList GetDetailList(int index, int relationIndex);
		string GetRelationName(int index, int relationIndex);
		bool IsMasterRowEmpty(int index, int relationIndex);
	}
	/// <summary>
	/// A list that filters itself by an expression of its own.
	/// </summary>
	public interface IDalratraRowFilter {
		string RowFilter { get; set; }
	}
	/// <summary>
	/// A list that sorts itself by a "Name[ DESC],..." string.
	/// </summary>
	public interface IDalratraSortable {
		string Sort { get; set; }
	}
	/// <summary>
	/// A list that sorts itself by the sort columns.
	/// </summary>
	public interface IDalratraSortableEx {
		SortColumnInfoCollection SortCollection { get; set; }
	}
	public interface IDalratraListNotify {
		event ListChangedEventHandler ListChanged;
	}
	/// <summary>
	/// A list that reads and writes its cells itself, by list index and column handle.
	/// </summary>
	public interface IDalratraList {
		object GetRowValue(int rowIndex, int columnHandle);
		void SetRowValue(int rowIndex, int columnHandle, object value);
	}
	public class SortColumnInfoCollection : ReadOnlyCollectionBase {
		public SortColumnInfoCollection(ArrayList sortColumns) {
			if(sortColumns != null) InnerList.AddRange(sortColumns);
		}
	}
}
