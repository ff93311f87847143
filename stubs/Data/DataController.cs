// Stands in for the vendor's DevExpress.Data.CustomDataController and CustomDataAdapter (with DataColumnInfo and the
// controller's DataManager): the controller takes a DataView, DataTable or list, picks DataViewDataAdapter or
// ListDataAdapter for it, reads its columns, and serves rows, cells, sorting, filtering, editing and deleting through
// the adapter, passing the adapter's change notices on as one ListChanged event.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.Data {
	/// <summary>
	/// One column of the source: its property, its handle (index) and its place in the sort.
	/// </summary>
	public class DataColumnInfo {
		PropertyDescriptor propertyDescriptor;
		int handle;
		ColumnSortOrder sortOrder = ColumnSortOrder.None;
		public DataColumnInfo(PropertyDescriptor propertyDescriptor, int handle) {
			this.propertyDescriptor = propertyDescriptor;
			this.handle = handle;
		}
		public PropertyDescriptor PropertyDescriptor { get { return propertyDescriptor; } }
		public string Name { get { return PropertyDescriptor.Name; } }
		public Type Type { get { return PropertyDescriptor.PropertyType; } }
		public bool ReadOnly { get { return PropertyDescriptor.IsReadOnly; } }
		public int Handle { get { return handle; } }
		public ColumnSortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; } }
	}
	public class DataColumnInfoCollection : ReadOnlyCollectionBase {
		internal void Set(PropertyDescriptorCollection props) {
			InnerList.Clear();
			if(props == null) return;
			foreach(PropertyDescriptor pd in props) {
				// Relations of a DataView come as list-typed properties; they are no cells.
				if(typeof(IList).IsAssignableFrom(pd.PropertyType) && !pd.PropertyType.IsArray) continue;
				InnerList.Add(new DataColumnInfo(pd, InnerList.Count));
			}
		}
		public DataColumnInfo this[int handle] { get { return (DataColumnInfo)InnerList[handle]; } }
		/// <summary>
		/// The column of that name, or null.
		/// </summary>
		public DataColumnInfo this[string name] {
			get {
				foreach(DataColumnInfo column in InnerList)
					if(column.Name == name) return column;
				return null;
			}
		}
	}
	/// <summary>
	/// The controller's current row and edit state.
	/// </summary>
	public class DataControllerManager {
		CustomDataController controller;
		int currentRow = 0;
		bool isEditingMode = false, shiftCurrent = false;
		public DataControllerManager(CustomDataController controller) { this.controller = controller; }
		public int CurrentRow { get { return currentRow; } set { currentRow = value; } }
		public bool IsEditingMode { get { return isEditingMode; } }
		internal void SetEditingMode(bool value) { isEditingMode = value; }
		/// <summary>
		/// Tells every listener that the rows changed as a whole.
		/// </summary>
		public void ForceRefresh() { controller.RaiseListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1)); }
		/// <summary>
		/// Called with a row about to be removed: true when that removal moves the current row. Called again with
		/// -888888 after the removal, it moves the current row up as needed and keeps it inside the rows.
		/// </summary>
		public bool UpdateCurrentPosition(int rowHandle) {
			if(rowHandle != -888888) {
				shiftCurrent = rowHandle < CurrentRow;
				return rowHandle <= CurrentRow;
			}
			if(shiftCurrent) currentRow--;
			shiftCurrent = false;
			currentRow = Math.Max(0, Math.Min(currentRow, controller.RowCount - 1));
			return false;
		}
	}
	/// <summary>
	/// Orders cell values: nulls first, then by the values' own comparison, else by their text.
	/// </summary>
	class ValueComparer : IComparer {
		public int Compare(object x, object y) {
			if(x == DBNull.Value) x = null;
			if(y == DBNull.Value) y = null;
			if(x == null || y == null) return x == null ? (y == null ? 0 : -1) : 1;
			if(x.GetType() == y.GetType() && x is IComparable) return ((IComparable)x).CompareTo(y);
			return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
		}
	}
	public class CustomDataController {
		public const int NewItemRowHandle = -2147483647;
		public static IComparer comparer = new ValueComparer();
		CustomDataAdapter dataAdapter;
		object dataSource;
		DataColumnInfoCollection columns = new DataColumnInfoCollection();
		ArrayList sortColumns = new ArrayList();
		DataControllerManager dataManager;
		int lockUpdate = 0;
		bool resetPending = false;
		public CustomDataController() { dataManager = new DataControllerManager(this); }
		public event ListChangedEventHandler ListChanged;
		public CustomDataAdapter DataAdapter { get { return dataAdapter; } }
		public DataControllerManager DataManager { get { return dataManager; } }
		public DataColumnInfoCollection Columns { get { return columns; } }
		/// <summary>
		/// The sort columns in order; each holds its SortOrder.
		/// </summary>
		public ArrayList SortColumns { get { return sortColumns; } }
		/// <summary>
		/// Rows are added to the source itself here, never through the controller's new-row position.
		/// </summary>
		public bool InAddNewRow { get { return false; } }
		/// <summary>
		/// A DataTable is shown through its DefaultView; a DataView gets a DataViewDataAdapter, any other list a ListDataAdapter.
		/// </summary>
		public object DataSource {
			get { return dataSource; }
			set {
				if(value is DataTable) value = ((DataTable)value).DefaultView;
				if(dataSource == value) return;
				if(dataAdapter != null) dataAdapter.Dispose();
				dataSource = value;
				dataAdapter = null;
				if(value is DataView) dataAdapter = new DataViewDataAdapter(this);
				else if(value is IList) dataAdapter = new ListDataAdapter(this);
				if(dataAdapter == null) {
					OnDataAdapterSourceChanged();
					return;
				}
				dataAdapter.InitDataSource(value);
				dataAdapter.Reset();
			}
		}
		public int RowCount { get { return DataAdapter != null ? DataAdapter.RowCount : 0; } }
		public bool AllowNew { get { return DataAdapter != null && DataAdapter.AllowNew; } }
		public bool IsNewRow(int rowHandle) { return rowHandle == NewItemRowHandle; }
		/// <summary>
		/// The column's name, or its display name when toDisplayName is set; an unknown name comes back as given,
		/// or throws when throwIfMissing is set.
		/// </summary>
		public string ConvertColumnName(string columnName, bool toDisplayName, bool throwIfMissing) {
			DataColumnInfo column = throwIfMissing ? Column(columnName) : Columns[columnName];
			return column != null && toDisplayName ? column.PropertyDescriptor.DisplayName : columnName;
		}
		DataColumnInfo Column(string columnName) {
			DataColumnInfo column = Columns[columnName];
			if(column == null) throw new ArgumentException("No column " + columnName);
			return column;
		}
		#region Rows and cells
		public object GetRowValue(int rowHandle, int columnHandle) { return DataAdapter.GetRowValue(rowHandle, columnHandle); }
		public object GetRowValue(int rowHandle, string columnName) { return GetRowValue(rowHandle, Column(columnName).Handle); }
		public void SetRowValue(int rowHandle, int columnHandle, object value) {
			DataAdapter.SetRowValue(rowHandle, columnHandle, value);
			if(!DataManager.IsEditingMode) DataAdapter.UpdateRowSorting(rowHandle);
		}
		public void SetRowValue(int rowHandle, string columnName, object value) { SetRowValue(rowHandle, Column(columnName).Handle, value); }
		public void DeleteRow(int rowHandle) { DataAdapter.DeleteRow(rowHandle); }
		#endregion
		#region Editing
		public void BeginRowEdit(int rowHandle) {
			FinishRowEdit(EditingModeEnum.EndEdit);
			DataManager.CurrentRow = rowHandle;
			DataManager.SetEditingMode(true);
			DataAdapter.SetRowEditing(rowHandle, EditingModeEnum.BeginEdit);
		}
		public void CancelRowEdit() { FinishRowEdit(EditingModeEnum.CancelEdit); }
		void FinishRowEdit(EditingModeEnum mode) {
			if(!DataManager.IsEditingMode) return;
			DataManager.SetEditingMode(false);
			DataAdapter.SetRowEditing(DataManager.CurrentRow, mode);
			DataAdapter.UpdateRowSorting(DataManager.CurrentRow);
		}
		public bool IsRowModified(int rowHandle) { return DataAdapter.GetRowModified(rowHandle); }
		/// <summary>
		/// Accepts the row's changes in the source.
		/// </summary>
		public void UpdateRow(int rowHandle) { DataAdapter.UpdateRow(rowHandle); }
		/// <summary>
		/// Drops the row's changes since they were last accepted.
		/// </summary>
		public void CancelUpdateRow(int rowHandle) { DataAdapter.CancelUpdateRow(rowHandle); }
		#endregion
		#region Sorting and filtering
		/// <summary>
		/// Puts the column into the sort (after those already there) in order, or takes it out with None, and sorts.
		/// </summary>
		public void SetColumnSortOrder(string columnName, ColumnSortOrder order) {
			DataColumnInfo column = Column(columnName);
			column.SortOrder = order;
			if(order == ColumnSortOrder.None) SortColumns.Remove(column);
			else if(!SortColumns.Contains(column)) SortColumns.Add(column);
			DataAdapter.DoSort(SortColumns);
		}
		public string RowFilter {
			get { return DataAdapter != null ? DataAdapter.RowFilter : ""; }
			set { DataAdapter.RowFilter = value; }
		}
		#endregion
		#region Notifications
		public void InternalBeginUpdateCore() { lockUpdate++; }
		/// <summary>
		/// Changes reported inside the update are passed on once, as a Reset, when the last update ends.
		/// </summary>
		public void InternalEndUpdateCore() {
			if(--lockUpdate != 0 || !resetPending) return;
			resetPending = false;
			RaiseListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		internal void RaiseListChanged(ListChangedEventArgs e) {
			if(lockUpdate != 0) {
				resetPending = true;
				return;
			}
			if(ListChanged != null) ListChanged(this, e);
		}
		/// <summary>
		/// Nothing here keeps a view of the visible rows apart from the ListChanged listeners.
		/// </summary>
		public void RaiseVisibleListChanged() {}
		internal void OnDataAdapterListChanged(ListChangedEventArgs e) {
			if(e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
				PopulateColumns();
			RaiseListChanged(e);
		}
		/// <summary>
		/// A new source brings new columns and no sort.
		/// </summary>
		internal void OnDataAdapterSourceChanged() {
			SortColumns.Clear();
			PopulateColumns();
			DataManager.CurrentRow = 0;
			RaiseListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		void PopulateColumns() {
			Columns.Set(DataSource == null ? null : ListBindingHelper.GetListItemProperties(DataSource));
		}
		#endregion
	}
	/// <summary>
	/// Adapts one kind of source to the controller. Row handles are visible positions.
	/// </summary>
	public abstract class CustomDataAdapter : IDisposable {
		CustomDataController dataController;
		protected bool fAllowNew = false;
		protected CustomDataAdapter(CustomDataController dataController) { this.dataController = dataController; }
		public CustomDataController DataController { get { return dataController; } }
		public bool AllowNew { get { return fAllowNew; } }
		public abstract int TotalRowCount { get; }
		public abstract int RowCount { get; }
		public abstract bool IsReady { get; }
		public abstract bool SupportsNotification { get; }
		public abstract IRelationList RelationList { get; }
		public abstract string RowFilter { get; set; }
		public abstract object GetRow(int rowHandle);
		public abstract object GetRowValue(int rowHandle, int columnHandle);
		public abstract void SetRowValue(int rowHandle, int columnHandle, object value);
		public abstract void DeleteRow(int rowHandle);
		public abstract bool GetRowEditing(int rowHandle);
		public abstract void SetRowEditing(int rowHandle, EditingModeEnum editingMode);
		public abstract bool GetRowModified(int rowHandle);
		public abstract void UpdateRow(int rowHandle);
		public abstract void CancelUpdateRow(int rowHandle);
		public abstract void InitDataSource(object dataSource);
		public abstract void DoSort(ArrayList sortColumns);
		/// <summary>
		/// The source index shown at a visible position; the same without a sort of the adapter's own.
		/// </summary>
		public virtual int GetRowHandle(int index) { return index; }
		public virtual int RealRowHandleToAdapterHandle(int realRow) { return realRow; }
		public virtual void UpdateRowSorting(int rowIndex) {}
		public virtual void InternalClearSorting() {}
		protected internal virtual void InternalReset() {}
		public virtual void Reset() { InternalReset(); }
		/// <summary>
		/// Begins, ends or cancels the edit of a row that supports it (IEditableObject, such as a DataRowView).
		/// </summary>
		protected void SetEditingMode(object row, EditingModeEnum editingMode) {
			IEditableObject edit = row as IEditableObject;
			if(edit == null) return;
			switch(editingMode) {
				case EditingModeEnum.BeginEdit: edit.BeginEdit(); break;
				case EditingModeEnum.EndEdit: edit.EndEdit(); break;
				case EditingModeEnum.CancelEdit: edit.CancelEdit(); break;
			}
		}
		protected virtual void OnListChanged(ListChangedEventArgs e) { DataController.OnDataAdapterListChanged(e); }
		protected virtual void OnDataAdapterSourceChanged() { DataController.OnDataAdapterSourceChanged(); }
		public virtual void Dispose() {}
	}
}
