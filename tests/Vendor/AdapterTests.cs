/*
 * Checks CustomDataController over three sources: a DataTable, which it wraps in a
 * DataViewDataAdapter; a BindingList that filters itself through IDalratraRowFilter, which gets a
 * ListDataAdapter; and a plain ArrayList. Rows prints the controller's rows in its current order,
 * so each assert reads the sort, filter and edit state as one string. Every test starts from the
 * same four people.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Data;
using Xunit;

namespace VELDEDEX.Tests.Vendor {
	// Rows and cells, sort, filter, edit and delete over a DataView (DataViewDataAdapter) or a list (ListDataAdapter).
	public class AdapterTests {
		public class Person {
			public string Name { get; set; }
			public int Age { get; set; }
		}
		/// <summary>
		/// A list that filters itself: RowFilter keeps the names that contain it.
		/// </summary>
		public class FilteredList : BindingList<Person>, IDalratraRowFilter {
			/// <summary>
			/// all keeps every person, and Items holds only those that match the filter.
			/// </summary>
			List<Person> all = new List<Person>();
			string filter = "";
			/// <summary>
			/// Setting an empty filter fills Items, since every name contains the empty string.
			/// </summary>
			public FilteredList(IEnumerable<Person> people) { all.AddRange(people); RowFilter = ""; }
			public string RowFilter {
				get { return filter; }
				set {
					filter = value;
					// Events are off while Items is rebuilt, so listeners see one Reset from
					// ResetBindings instead of one event per row.
					RaiseListChangedEvents = false;
					Items.Clear();
					foreach(Person p in all) if(p.Name.Contains(filter)) Items.Add(p);
					RaiseListChangedEvents = true;
					ResetBindings();
				}
			}
		}
		static Person[] People() {
			return new[] { new Person { Name = "Anna", Age = 34 }, new Person { Name = "Boris", Age = 19 }, new Person { Name = "Cyril", Age = 52 }, new Person { Name = "Dana", Age = 27 } };
		}
		static DataTable Table() {
			DataTable table = new DataTable();
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Age", typeof(int));
			foreach(Person p in People()) table.Rows.Add(p.Name, p.Age);
			// AcceptChanges marks every row Unchanged, so a later RowState check sees only the
			// test's own edits.
			table.AcceptChanges();
			return table;
		}
		static string Rows(CustomDataController c) {
			List<string> rows = new List<string>();
			for(int i = 0; i < c.RowCount; i++) rows.Add(c.GetRowValue(i, "Name") + " " + c.GetRowValue(i, "Age"));
			return string.Join(", ", rows);
		}

		[Fact]
		public void DataViewRowsAreSortedFilteredEditedAndDeleted() {
			CustomDataController c = new CustomDataController();
			DataTable table = Table();
			c.DataSource = table;
			Assert.IsType<DataViewDataAdapter>(c.DataAdapter);
			c.SetColumnSortOrder("Age", ColumnSortOrder.Descending);
			Assert.Equal("Cyril 52, Anna 34, Dana 27, Boris 19", Rows(c));
			c.RowFilter = "Age > 20";
			// Boris, 19, is the only row that Age > 20 drops.
			Assert.Equal("Cyril 52, Anna 34, Dana 27", Rows(c));
			c.BeginRowEdit(0);
			c.SetRowValue(0, "Name", "Zed");
			c.CancelRowEdit();
			Assert.Equal("Cyril", c.GetRowValue(0, "Name"));
			// Without BeginRowEdit the new age still re-sorts the view. Cyril at 30 drops below
			// Anna to row 1, the row the next lines address.
			c.SetRowValue(0, "Age", 30);
			Assert.Equal("Anna 34, Cyril 30, Dana 27", Rows(c));
			Assert.True(c.IsRowModified(1));
			// CancelUpdateRow restores 52 and puts Cyril back on top.
			c.CancelUpdateRow(1);
			Assert.Equal("Cyril 52, Anna 34, Dana 27", Rows(c));
			// Row 1 is now Anna. UpdateRow commits her 35, leaving table.Rows[0], which is Anna's
			// row, Unchanged.
			c.SetRowValue(1, "Age", 35);
			c.UpdateRow(1);
			Assert.Equal(DataRowState.Unchanged, table.Rows[0].RowState);
			// Row 2 is Dana. Once the filter is cleared Boris returns and Dana stays gone.
			c.DeleteRow(2);
			c.RowFilter = "";
			Assert.Equal("Cyril 52, Anna 35, Boris 19", Rows(c));
		}

		[Fact]
		public void BadDataViewFilterThrowsAndKeepsTheOldOne() {
			CustomDataController c = new CustomDataController();
			c.DataSource = Table();
			c.RowFilter = "Age < 30";
			// The bad expression throws and the old filter stays, still selecting Boris and Dana.
			Assert.ThrowsAny<Exception>(() => c.RowFilter = "Age <<< 3");
			Assert.Equal("Age < 30", c.RowFilter);
			Assert.Equal(2, c.RowCount);
		}

		[Fact]
		public void ListRowsAreSortedFilteredEditedAndDeletedInTheAdaptersOwnOrder() {
			CustomDataController c = new CustomDataController();
			FilteredList list = new FilteredList(People());
			int resets = 0;
			c.DataSource = list;
			c.ListChanged += (s, e) => { if(e.ListChangedType == ListChangedType.Reset) resets++; };
			Assert.IsType<ListDataAdapter>(c.DataAdapter);
			c.SetColumnSortOrder("Age", ColumnSortOrder.Ascending);
			// Sorting raises a single Reset.
			Assert.Equal(1, resets);
			Assert.Equal("Boris 19, Dana 27, Anna 34, Cyril 52", Rows(c));
			// The list keeps its own order. Only the adapter's order is sorted.
			Assert.Equal("Anna", list[0].Name);
			// Row 0 is Boris, and at 40 he moves between Anna and Cyril.
			c.SetRowValue(0, "Age", 40);
			Assert.Equal("Dana 27, Anna 34, Boris 40, Cyril 52", Rows(c));
			c.SetColumnSortOrder("Name", ColumnSortOrder.Descending);
			c.SetColumnSortOrder("Age", ColumnSortOrder.None);
			Assert.Equal("Dana 27, Cyril 52, Boris 40, Anna 34", Rows(c));
			// FilteredList matches case-sensitively, so only Dana and Anna contain a lowercase a.
			c.RowFilter = "a";
			Assert.Equal("Dana 27, Anna 34", Rows(c));
			c.DeleteRow(0);
			Assert.Equal("Anna 34", Rows(c));
			// Deleting Dana also removes her from the list's Items, leaving one entry.
			Assert.Equal(1, list.Count);
		}

		[Fact]
		public void PlainListIgnoresAFilterAndIsNotifiedOfItsOwnEdits() {
			CustomDataController c = new CustomDataController();
			c.DataSource = new ArrayList(People());
			List<ListChangedType> changes = new List<ListChangedType>();
			c.ListChanged += (s, e) => changes.Add(e.ListChangedType);
			c.RowFilter = "Anna";
			// The ArrayList takes no row filter, so all four rows remain, and it allows no new
			// rows.
			Assert.Equal(4, c.RowCount);
			Assert.False(c.AllowNew);
			c.SetColumnSortOrder("Name", ColumnSortOrder.Descending);
			// The text "61" is stored as the int 61.
			c.SetRowValue(0, "Age", "61");
			Assert.Equal(61, c.GetRowValue(0, "Age"));
			c.DeleteRow(0);
			// Under name-descending order row 0 was Dana, so she is the one removed.
			Assert.Equal("Cyril 52, Boris 19, Anna 34", Rows(c));
			// Only one Reset is recorded. The edit and the delete are reported as ItemChanged and
			// ItemDeleted.
			Assert.Equal(new[] { ListChangedType.Reset, ListChangedType.ItemChanged, ListChangedType.ItemDeleted }, changes.ToArray());
		}
	}
}
