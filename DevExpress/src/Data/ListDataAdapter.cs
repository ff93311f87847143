/*
 * Connects a data controller to a plain IList and adds sorting when the list cannot sort itself.
 * If the list implements the Dalratra sort interfaces, sorting is passed to the list. Otherwise
 * DoSort builds visibleIndexes, a list of real list indexes in sorted order, and every row handle
 * from the controller is a position in that list, mapped to a list index through GetRowHandle.
 * OnListChanged keeps the mapping current when items are added, removed or changed, and converts
 * each event's indexes to sorted positions before passing it on. Change events come from
 * IDalratraListNotify when present, otherwise from IBindingList.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data {
	public class ListDataAdapter : CustomDataAdapter {
		/// <summary>
		/// Null means no local sort is active and handles equal list indexes; otherwise entry i is
		/// the real list index shown at sorted position i.
		/// </summary>
		ArrayList visibleIndexes = null;
		IBindingList bindingList = null;
		IList list = null;
		public IList List { get { return list; } }
		public IBindingList BindingList { get{ return bindingList;} }

		public override IRelationList RelationList { get { return List as IRelationList; } }
		public IDalratraRowFilter DalratraRowFilter { get { return List as IDalratraRowFilter; } }
		public IDalratraSortable DalratraSortable { get { return List as IDalratraSortable; } }
		public IDalratraListNotify DalratraListNotify { get { return List as IDalratraListNotify; } }
		public IDalratraSortableEx DalratraSortableEx { get { return List as IDalratraSortableEx; } }		
		IDalratraList dalratraList = null;
		public IDalratraList DalratraList { get { return dalratraList; } }
		
		/// <summary>
		/// Non-zero while DoSort raises its own Reset, so OnListChanged does not rebuild the index
		/// list DoSort has just built.
		/// </summary>
		int internalResetLock = 0;
		public ListDataAdapter(CustomDataController c) : base(c) {}
		protected internal override void InternalReset() {
			visibleIndexes = null;
		}
		public override void Reset() {
			fAllowNew = BindingList != null && BindingList.AllowNew;
			base.Reset ();
		}
		public override int TotalRowCount { get { return List.Count; } }
		public override string RowFilter {
			get { return DalratraRowFilter == null ? "" : DalratraRowFilter.RowFilter;  }
			set {
				if(DalratraRowFilter != null && RowFilter != value) {
					DalratraRowFilter.RowFilter = value;
					// Without an IBindingList the data manager is told to refresh directly after
					// the filter changes.
					if(BindingList == null) DataController.DataManager.ForceRefresh();
				}
			}
		}
		public override int RealRowHandleToAdapterHandle(int realRow) {
			if(visibleIndexes == null) return  realRow;
			// Reverse of GetRowHandle: returns the sorted position of a real index, or -1 if that
			// index is not in the list.
			return visibleIndexes.IndexOf(realRow);
		}
		public override int GetRowHandle(int index) {
			if(index < 0 || visibleIndexes == null) return index;
			// A position past the end of the sorted list maps to -999999, which GetRow turns into
			// null.
			if(index >= visibleIndexes.Count) return -999999;
			return (int)visibleIndexes[index];
		}
		public override object GetRow(int rowHandle) {
			if(rowHandle < 0 || DataController.IsNewRow(rowHandle)) return null;
			if(visibleIndexes != null) rowHandle = GetRowHandle(rowHandle);
			if(rowHandle == -999999) return null;
			return List[rowHandle];
		}
		public override object GetRowValue(int rowHandle, int columnHandle) {
			if(columnHandle < 0) return null;
			if(DalratraList != null) {
				// The row is mapped to a real list index before being passed on, because the
				// Dalratra list is indexed by position in the list.
				if(visibleIndexes != null) rowHandle = GetRowHandle(rowHandle);
				return DalratraList.GetRowValue(rowHandle, columnHandle); 
			}
			object row = GetRow(rowHandle);
			if(row == null) return null;
			return DataController.Columns[columnHandle].PropertyDescriptor.GetValue(row);
		}
		public override void SetRowValue(int rowHandle, int columnHandle, object value) {
			if(DalratraList != null) {
				int rowHandleIndex = rowHandle;
				bool handleImplemented = true;
				if(visibleIndexes != null) rowHandleIndex = GetRowHandle(rowHandleIndex);
				try {
					// A NotImplementedException from the list makes the method fall back to
					// setting the value through the column's PropertyDescriptor; any other
					// exception is thrown again.
					DalratraList.SetRowValue(rowHandleIndex, columnHandle, value);
				}
				catch(Exception e) {
					if(e is NotImplementedException)
						handleImplemented = false;
					else throw e;
				}
				if(handleImplemented) return;
			}
			object row = GetRow(rowHandle);
			if(row == null) return;

			if(!DataController.Columns[columnHandle].ReadOnly) {
				DataColumnInfo col =  DataController.Columns[columnHandle];
				Type value1Type = col.Type;
				Type value2Type = (value != null ? value.GetType() : null);
				object val;
				// A value whose type cannot be assigned to the column type is converted first,
				// through the property's TypeConverter if it accepts the source type, else through
				// Convert.ChangeType; for example, the string "5" for an int column becomes 5.
				if (value != null && value1Type != null && !value1Type.IsAssignableFrom(value2Type)) {
					TypeConverter converter = col.PropertyDescriptor != null ? col.PropertyDescriptor.Converter : null;
					if (converter != null && converter.CanConvertFrom(value2Type))
						val = converter.ConvertFrom (value);
					else
						val = Convert.ChangeType(value, value1Type);
				} else
					val = value;
  				DataController.Columns[columnHandle].PropertyDescriptor.SetValue(row, val);
			}
			// Lists that raise no events get a synthetic ItemChanged carrying the real list index,
			// which OnListChanged then maps and re-sorts.
			if(!SupportsNotification)
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, GetRowHandle(rowHandle), GetRowHandle(rowHandle)));
		}

		/// <summary>
		/// Shifts the stored real indexes above stopIndex by one, to follow an insertion or removal
		/// in the underlying list.
		/// </summary>
		void RenumberIndexes(int stopIndex, bool increment) {
			if(visibleIndexes == null) return;
			for(int i = 0; i < visibleIndexes.Count; i ++ ) {
				int value = (int)visibleIndexes[i];
				if(increment) {
					if(value > stopIndex) visibleIndexes[i] = value + 1;
				}
				else {
					if(value > stopIndex) visibleIndexes[i] = value - 1;
				}
			}
		}
		/// <summary>
		/// Added items report only NewIndex, so OldIndex is used only when it is set.
		/// </summary>
		int GetIndex(ListChangedEventArgs e) { return e.OldIndex == -1 ? e.NewIndex : e.OldIndex; }
		/// <summary>
		/// Moves one row to its new sorted position after its values change, and raises ItemMoved
		/// only if the position actually changed.
		/// </summary>
		public override void UpdateRowSorting(int rowIndex) {
			if(visibleIndexes == null) return;
			int realIndex = GetRowHandle(rowIndex);
			ListChangedEventArgs e1 = new ListChangedEventArgs(ListChangedType.ItemMoved, realIndex, realIndex);
			int rlIndex = realIndex;
			int index = visibleIndexes.IndexOf(rlIndex);
			if(index != -1) {
				visibleIndexes.RemoveAt(index);				
				int insertIndex = FindInsertIndex(visibleIndexes, DataController.SortColumns, rlIndex);
				visibleIndexes.Insert(insertIndex, rlIndex);
				if(index != insertIndex) {
					e1 = new ListChangedEventArgs(ListChangedType.ItemMoved, insertIndex, index);
					base.OnListChanged(e1);
				}
				index = insertIndex;
			}
		}
		/// <summary>
		/// Converts list events from real indexes to sorted positions and updates visibleIndexes
		/// first, so the controller never sees a stale mapping.
		/// </summary>
		protected override void OnListChanged(ListChangedEventArgs e) {
			bool rowCountChanged = false;
			bool indexChanged = false;
			if(visibleIndexes != null) {
				switch (e.ListChangedType) {
					case ListChangedType.Reset :
						// A Reset from the list rebuilds the sort from scratch unless DoSort
						// raised it itself.
						if(internalResetLock == 0) {
							visibleIndexes = null;
							visibleIndexes = CreateSortedIndexes(DataController.SortColumns);
							rowCountChanged = true;
						}
						break;
					case ListChangedType.ItemChanged :
						int index1, index2;
						index1 = GetIndex(e);
						index2 = visibleIndexes.IndexOf(index1);
						if(index2 != -1) {
							// The row currently being edited is left where it is, so it does not
							// jump while the user edits it.
							if(!DataController.DataManager.IsEditingMode || index2 != DataController.DataManager.CurrentRow) {
								visibleIndexes.RemoveAt(index2);
								int insertIndex = FindInsertIndex(visibleIndexes, DataController.SortColumns, index1);
								visibleIndexes.Insert(insertIndex, index1);
								if(index2 != insertIndex) {
									e = new ListChangedEventArgs(ListChangedType.ItemMoved, insertIndex, index2);
									base.OnListChanged(e);
								}
								index2 = insertIndex;
							}
						}
						// ItemChanged is passed on with the row's sorted position, or -1 if the
						// real index is not in the list.
						e = new ListChangedEventArgs(ListChangedType.ItemChanged, index2, index2);
						break;
					case ListChangedType.ItemAdded :
						rowCountChanged = true;
						indexChanged = true;
						index1 = GetIndex(e);
						int newIndex = -1;
						if(index1 != -1) {
							// Passing index1 - 1 shifts every stored index at or above the new
							// item's index; for example, an item added at 3 turns stored 3 and 4
							// into 4 and 5, and then 3 is inserted.
							RenumberIndexes(index1 - 1, true);
							if(DataController.InAddNewRow) {
								// A row being added through the controller is placed last instead
								// of at its sorted position.
								newIndex = visibleIndexes.Count;
							} else {
								newIndex = FindInsertIndex(visibleIndexes, DataController.SortColumns, index1);
							}							
							visibleIndexes.Insert(newIndex, index1);
						}
						e = new ListChangedEventArgs(e.ListChangedType, newIndex, -1);
						break;
					case ListChangedType.ItemDeleted :
						rowCountChanged = true;
						int oldIndex1 = GetIndex(e);
						int oldIndex = visibleIndexes.IndexOf(oldIndex1);
						if(oldIndex != -1) {
							visibleIndexes.RemoveAt(oldIndex);
							// After the deleted index is removed, larger indexes move down by one
							// to match the shortened list.
							RenumberIndexes(oldIndex1, false);
							e = new ListChangedEventArgs(e.ListChangedType, oldIndex, -1);
						}
						break;
				}
			}
			base.OnListChanged(e);
			if(rowCountChanged) DataController.RaiseVisibleListChanged();
		}
		public override void DeleteRow(int rowHandle) {
			if(!IsReady) return;
			rowHandle = GetRowHandle(rowHandle);
			// The current position is adjusted before removal; if that call returns true, it is
			// called again with -888888 once the row is gone.
			bool value = DataController.DataManager.UpdateCurrentPosition(rowHandle);
			List.RemoveAt(rowHandle);
			if(!SupportsNotification)
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, rowHandle, rowHandle));
			if(value) DataController.DataManager.UpdateCurrentPosition(-888888);
		}

		/// <summary>
		/// With neither interface present, DeleteRow and SetRowValue raise the list events
		/// themselves.
		/// </summary>
		public override bool SupportsNotification { get { return BindingList != null || DalratraListNotify != null; } }
		public override bool GetRowEditing(int rowHandle) { object row = GetRow(rowHandle); return false; }
		public override void SetRowEditing(int rowHandle, EditingModeEnum editingMode) { 
			System.ComponentModel.IEditableObject row = GetRow(rowHandle) as System.ComponentModel.IEditableObject;
			if(row == null) return;
			SetEditingMode(row, editingMode);
		}
		public override bool GetRowModified(int rowHandle) { return false; }
		public override void UpdateRow(int rowHandle) { }
		public override void CancelUpdateRow(int rowHandle) { }
		public override void Dispose() {
			if(DalratraListNotify != null) DalratraListNotify.ListChanged -= new ListChangedEventHandler(this.OnDalratraListNotify_ListChanged);
			else if(BindingList != null) BindingList.ListChanged -= new ListChangedEventHandler(this.OnBindingList_ListChanged);
			base.Dispose ();
		}
		public override void InitDataSource(object dataSource) {
			if(DalratraListNotify != null) DalratraListNotify.ListChanged -= new ListChangedEventHandler(this.OnDalratraListNotify_ListChanged);
			else if(BindingList != null) BindingList.ListChanged -= new ListChangedEventHandler(this.OnBindingList_ListChanged);
			object oldDataSource = List;
			list = dataSource as IList;
			bindingList = List as IBindingList;
			dalratraList = List as IDalratraList;
			// Only one source is subscribed, and IDalratraListNotify takes priority; Dispose and
			// the unsubscribe above follow the same order, so the same handler is removed.
			if(DalratraListNotify != null) DalratraListNotify.ListChanged += new ListChangedEventHandler(this.OnDalratraListNotify_ListChanged);
			else if(BindingList != null) BindingList.ListChanged += new ListChangedEventHandler(this.OnBindingList_ListChanged);
			if(oldDataSource != list) OnDataAdapterSourceChanged();
		}		
		public override bool IsReady { get { return List != null; } }
		public override int RowCount {
			get {
				if(!IsReady) return 0;
				if(List != null) return List.Count;
				return 0;
			}
		}
		protected override void OnDataAdapterSourceChanged() {
			base.OnDataAdapterSourceChanged();
		}
		protected void OnDalratraListNotify_ListChanged(object sender, ListChangedEventArgs e) {
			OnListChanged(e);
		}
		void OnBindingList_ListChanged(object sender, ListChangedEventArgs e) {
			OnListChanged(e);
		}
		public override void InternalClearSorting() {
			visibleIndexes = null;
		}
		/// <summary>
		/// Compares real list indexes by the values of each sort column in turn, and treats a tie
		/// on the last column as a comparison of the indexes themselves, so rows with equal values
		/// keep list order.
		/// </summary>
		protected class MyListComparer : IComparer {
			CustomDataAdapter dataAdapter = null;
			ArrayList sortColumns = null;
			int sortColumnsCount = 0;
			public MyListComparer(CustomDataAdapter adapter, ArrayList sortColumns) {
				this.dataAdapter = adapter;
				this.sortColumns = sortColumns;
				this.sortColumnsCount = sortColumns.Count;								
			}
			public int Compare(object x, object y) {				
				int res = 0;				
				for(int i = 0; i < sortColumnsCount; i++) {						
					DataColumnInfo sci = sortColumns[i] as DataColumnInfo;
					int col = sci.Handle;
					object val1 = dataAdapter.GetRowValue((int)x, col);
					object val2 = dataAdapter.GetRowValue((int)y, col);
					res = CustomDataController.comparer.Compare(val1, val2);
					if (res == 0) {
						if(i == sortColumnsCount - 1)
							res = Comparer.Default.Compare (x, y);
						if(res == 0) continue;
					}						
					if(sci.SortOrder == ColumnSortOrder.Ascending) {
						return res;					
					}
					else {
						// For descending columns the sign of a non-zero result is flipped, so 1
						// becomes -1 and -1 becomes 1.
						res = (res>0)?-1:1;
						return res;
					}
				}
				return res;
			}
		}
		protected virtual ArrayList CreateSortedIndexes(ArrayList sortColumns) {
			// No sort columns, or no list, means no local ordering, and the caller stores null.
			if(sortColumns.Count == 0 ||  !IsReady) return null;
			ArrayList indexes = new ArrayList(List.Count);
			int iCount = RowCount;
			if(iCount == 0) return indexes;
			for(int i = 0; i < iCount; i++) {
				indexes.Add(i);
			}
			// Callers clear visibleIndexes first, because GetRowValue maps handles through it and
			// the comparer passes real indexes.
			indexes.Sort(new MyListComparer(this, sortColumns));
			return indexes;
		}
		protected virtual int FindInsertIndex(ArrayList oldVisibleIndexes, ArrayList sortColumns, int realIndex) {
			int count = oldVisibleIndexes.Count;
			if(sortColumns.Count == 0 || RowCount == 0) return count;
			MyListComparer mc = new MyListComparer(this, sortColumns);
			ArrayList tmpIndexes = this.visibleIndexes;
			// Cleared while comparing so that GetRowValue reads real list indexes, then restored
			// in finally even if a comparison throws.
			this.visibleIndexes = null;
			try {
				for(int i = 0; i < count; i++) {
					int res = mc.Compare(realIndex, oldVisibleIndexes[i]);
					// Returns the first position whose row does not sort before the new one; for
					// values 10, 20, 30, a new 15 goes at position 1.
					if(res < 1) return i;
				}
			}
			finally {
				this.visibleIndexes = tmpIndexes;
			}
			return count;
		}
		public override void DoSort(ArrayList sortColumns) {
			visibleIndexes = null;
			// Lists that sort themselves get the sort as a comma-separated string, for example
			// "Name DESC,Age", or as a SortColumnInfoCollection.
			if(DalratraSortable != null || DalratraSortableEx != null) {
				if(!IsReady) return;
				string sort = "";
				if(DalratraSortable != null)
					foreach(DataColumnInfo ci in sortColumns) {
						if(sort != "") sort += ",";
						sort += ci.Name + (ci.SortOrder == ColumnSortOrder.Descending ? " DESC" : "");
					}
				DataController.InternalBeginUpdateCore();
				try {
					if(DalratraSortable != null)
						DalratraSortable.Sort = sort;
					else 
						DalratraSortableEx.SortCollection = new SortColumnInfoCollection(sortColumns);
				}
				finally {
					DataController.InternalEndUpdateCore();
				}
			} else {
				// Otherwise the adapter sorts locally and raises a Reset under the lock, so
				// OnListChanged keeps the new index list and still tells the controller that the
				// row count changed.
				visibleIndexes = CreateSortedIndexes(sortColumns);
				internalResetLock ++;
				try {
					DataController.InternalBeginUpdateCore();
					OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
				}
				finally {
					internalResetLock --;
					DataController.InternalEndUpdateCore();
				}
			}
		}
	}
}
