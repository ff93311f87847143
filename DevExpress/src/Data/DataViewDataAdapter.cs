/*
 * Connects a data controller to an ADO.NET DataView and serves rows, cell values, edit state,
 * relations, filtering and sorting from that view. InitDataSource must run first: it stores the
 * view and subscribes to its ListChanged event, and each event is passed on unchanged to
 * OnListChanged. Row handles are used directly as DataView positions, because the view does its
 * own sorting and filtering. Commit and rollback go through the underlying DataRow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data {
	public class DataViewDataAdapter : CustomDataAdapter, IRelationList {
		DataView dataView;
		public DataViewDataAdapter(CustomDataController c) : base(c) {}
		public DataRowView GetDataRowView(int rowHandle) { return GetRow(rowHandle) as DataRowView; }
		public DataRow GetDataRow(int rowHandle) {
			DataRowView dr = GetDataRowView(rowHandle);
			if(dr == null) return null;
			return dr.Row;
		}
		public override int TotalRowCount { get { return DataView.Count; } }
		public override bool SupportsNotification { get { return true; } }
		public override void DeleteRow(int rowHandle) {
			if(!IsReady) return;
			DataView.Delete(rowHandle);
		}
		public override object GetRow(int rowHandle) {
			// Returns null instead of throwing for the -999999 handle, for new-row handles and for
			// indexes outside 0..Count-1. GetDataRow, GetRowEditing and the other row helpers rely
			// on that null to mean "no row".
			if(rowHandle == -999999) return null;
			if(DataController.IsNewRow(rowHandle)) return null;
			if(rowHandle < 0) return null;
			if(rowHandle >= DataView.Count) return null;
			return DataView[rowHandle];
		}
		public override object GetRowValue(int rowHandle, int columnHandle) {
			if(columnHandle < 0) return null;
			if(rowHandle == -999999) return null;
			return DataView[rowHandle][columnHandle];
		}
		public override bool GetRowEditing(int rowHandle) {
			DataRowView row = GetRow(rowHandle) as DataRowView;
			if(row == null) return false;
			return row.IsEdit;
		}
		public override void SetRowEditing(int rowHandle, EditingModeEnum editingMode) {
			DataRowView row = GetRow(rowHandle) as DataRowView;
			if(row == null) return;
			SetEditingMode(row, editingMode);
		}
		public override bool GetRowModified(int rowHandle) {
			DataRowView row = GetRow(rowHandle) as DataRowView;
			if(row == null) return false;
			DataRow dataRow = row.Row;
			if(dataRow == null) return false;
			// Only the Modified state counts, so Added, Deleted and Unchanged rows all report
			// false.
			if(dataRow.RowState == DataRowState.Modified) return true;
			return false;
		}
		public override void SetRowValue(int rowHandle, int columnHandle, object value) {
			// A DataRow stores missing values as DBNull.Value, so a null from the caller is
			// converted before it is assigned.
			if(value == null) value = DBNull.Value;
			DataView[rowHandle][columnHandle] = value;
		}
		public override int RowCount {
			get {
				if(DataView != null) return DataView.Count;
				return 0;
			}
		}
		public override bool IsReady { get { return DataView != null; } }
		public virtual DataView DataView { get { return dataView; } }
		public override void Dispose() {
			if(DataView != null) DataView.ListChanged -= new ListChangedEventHandler(this.OnDataView_ListChanged);
			base.Dispose ();
		}
		public override void InitDataSource(object dataSource) {
			// The handler is detached from the previous view before the field is replaced, so
			// events from an old source stop reaching OnListChanged.
			if(DataView != null) DataView.ListChanged -= new ListChangedEventHandler(this.OnDataView_ListChanged);
			object oldDataView = dataView;
			// Any source that is not a DataView leaves the field null, which makes IsReady false
			// and RowCount 0.
			dataView = dataSource as DataView;
			if(DataView != null) DataView.ListChanged += new ListChangedEventHandler(this.OnDataView_ListChanged);
			// The source-changed notification fires only when the reference changes; passing the
			// same view again only re-subscribes.
			if(oldDataView != dataView) OnDataAdapterSourceChanged();
		}		
		public override void UpdateRow(int rowHandle) {
			DataRow row = GetDataRow(rowHandle);
			// AcceptChanges makes the current values the row's original values, so GetRowModified
			// then returns false; CancelUpdateRow uses RejectChanges to restore them.
			if(row != null) row.AcceptChanges();
		}
		public override void CancelUpdateRow(int rowHandle) {
			DataRow row = GetDataRow(rowHandle);
			if(row != null) row.RejectChanges();
		}
		void OnDataView_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e) {
			OnListChanged(e);
		}
		public override IRelationList RelationList {
			get {
			  // Uses the table's own relation support when the table implements IRelationList;
			  // otherwise this adapter answers through the table's ChildRelations.
			  if(DataView != null && DataView.Table is IRelationList) return DataView.Table as IRelationList;
				return this;
			}
		}
		IList IRelationList.GetDetailList(int index, int relationIndex) {
			DataRowView row = GetDataRowView(index);
			if(row == null) return null;
			// A relation index past the table's child relations gives no detail list rather than
			// an exception.
			if(DataView.Table.ChildRelations.Count <= relationIndex) return null;
			// The child view holds only the rows of the related table that belong to this master
			// row.
			DataView res = row.CreateChildView(DataView.Table.ChildRelations[relationIndex]);
			return res;
		}
		string IRelationList.GetRelationName(int index, int relationIndex) {
			DataRelation relation = GetRelation(relationIndex);
			if(relation != null) return relation.RelationName;
			return "";
		}
		int IRelationList.RelationCount { get { return DataView.Table.ChildRelations.Count; } }
		public DataRelation GetRelation(int n) {
			// Out-of-range relation numbers return null, so GetRelationName returns an empty
			// string for them.
			if(n < 0 || n >= RelationList.RelationCount) return null;
			return DataView.Table.ChildRelations[n];
		}
		bool IRelationList.IsMasterRowEmpty(int index, int relationIndex) {
			// A master row counts as empty unless it has at least one child row through the given
			// relation.
			if(relationIndex >= RelationList.RelationCount) return true;
			DataRow r = GetDataRow(index);
			if(r != null) {
				DataRow[] res = r.GetChildRows(GetRelation(relationIndex));
				if(res != null && res.Length > 0) return false;
			}
			return true;
		}
		public override void Reset() {
			// New rows are allowed when no view is attached or when the view's AllowNew is set.
			fAllowNew = DataView == null || DataView.AllowNew;
			base.Reset ();
		}
		public override string RowFilter {
			get { return IsReady ? DataView.RowFilter : "";  }
			set {
				if(!IsReady) return;
				string old = DataView.RowFilter;
				try {
					// If the view rejects the filter expression, the previous filter is restored
					// before the exception is rethrown, so the view keeps its last working filter.
					DataView.RowFilter = value;
				}
				catch {
					DataView.RowFilter = old;
					throw;
				}
			}
		}
		public override void DoSort(System.Collections.ArrayList sortColumns) {
			if(!IsReady) return;
			string sort = "";
			foreach(DataColumnInfo ci in sortColumns) {
				if(sort != "") sort += ",";
				// Builds a DataView sort expression; for example, columns A ascending and B
				// descending give "[A],[B] DESC".
				sort += string.Format("[{0}]{1}", DataController.ConvertColumnName(ci.Name, false, false), ci.SortOrder == ColumnSortOrder.Descending ? " DESC" : "");
			}
			// Assigning Sort makes the view reorder and raise events, so the controller is held in
			// an update block until it finishes.
			DataController.InternalBeginUpdateCore();
			try {
				DataView.Sort = sort;
			}
			finally {
				DataController.InternalEndUpdateCore();
			}
		}
	}
}
