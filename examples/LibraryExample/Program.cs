/*
 * A single window in which each button exercises one feature of the UI library: tooltips, saving
 * and loading view styles, turning objects into property trees, look-and-feel inheritance, popup
 * menus, scroll bars, native painting, and data controllers over a DataTable and over a filtering
 * list. AddStep wires every job both to a button and to the steps list, and both go through Run,
 * which logs to the console and to the log box and catches failures. RunAll replays the steps on a
 * timer once the window is shown and then closes it, which is how Main handles an "auto" argument.
 * The two list boxes mirror their controllers through ListChanged, so every edit made in EditRows
 * shows up in them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.DalratraEditors;
using DevExpress.DalratraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.Utils.Win;
// Both namespaces above name these classes; the library's are meant.
using HScrollBar = DevExpress.DalratraEditors.HScrollBar;
using VScrollBar = DevExpress.DalratraEditors.VScrollBar;

namespace LibraryExample {
	/// <summary>
	/// One window in which each button runs one job of the library; "auto" runs them all in turn, printing what
	/// happened, and exits.
	/// </summary>
	public class ExampleForm : Form {
		/// <summary>
		/// Exposes the protected ToolWindow so the tooltip steps can print the hint window's
		/// visibility, bounds and region.
		/// </summary>
		class HintController : ToolTipController {
			public Form Window { get { return ToolWindow; } }
		}
		/// <summary>
		/// A row of the list; an edit can be cancelled.
		/// </summary>
		public class Person : IEditableObject {
			/// <summary>
			/// Snapshot taken by BeginEdit. It is null outside an edit, so a CancelEdit without a
			/// BeginEdit, or a second CancelEdit, changes nothing.
			/// </summary>
			Person backup;
			public string Name { get; set; }
			public int Age { get; set; }
			/// <summary>
			/// A second BeginEdit replaces the earlier snapshot, so a cancel only goes back as far
			/// as the latest begin.
			/// </summary>
			public void BeginEdit() { backup = new Person { Name = Name, Age = Age }; }
			public void EndEdit() { backup = null; }
			public void CancelEdit() {
				if(backup == null) return;
				Name = backup.Name;
				Age = backup.Age;
				backup = null;
			}
		}
		/// <summary>
		/// A list that filters itself: RowFilter keeps the people whose name contains it.
		/// </summary>
		public class PersonList : BindingList<Person>, IDalratraRowFilter {
			/// <summary>
			/// Holds every person, while the inherited Items holds only those that pass the current
			/// filter.
			/// </summary>
			List<Person> all = new List<Person>();
			string rowFilter = "";
			/// <summary>
			/// Setting the filter to "" fills Items with everyone, because every name contains the
			/// empty string.
			/// </summary>
			public PersonList(params Person[] people) { all.AddRange(people); RowFilter = ""; }
			public string RowFilter {
				get { return rowFilter; }
				set {
					// Null is treated as "". The match is case-sensitive: "a" keeps Eva, Gustav
					// and Hana but drops Filip.
					rowFilter = value ?? "";
					// Events are switched off during the rebuild so listeners get a single reset
					// from ResetBindings instead of one event per removed and added item.
					RaiseListChangedEvents = false;
					Items.Clear();
					foreach(Person p in all) if(p.Name.Contains(rowFilter)) Items.Add(p);
					RaiseListChangedEvents = true;
					ResetBindings();
				}
			}
			/// <summary>
			/// The person is also dropped from all, otherwise the next filter change would bring
			/// the deleted row back.
			/// </summary>
			protected override void RemoveItem(int index) { all.Remove(this[index]); base.RemoveItem(index); }
		}

		HintController hints = new HintController();
		Button hintButton;
		HScrollBar hScroll = new HScrollBar();
		VScrollBar vScroll = new VScrollBar();
		Label scrollLabel = new Label();
		Panel paintPanel = new Panel();
		TextBox log = new TextBox();
		ListBox viewRows = new ListBox(), listRows = new ListBox();
		/// <summary>
		/// One controller works over the DataTable and the other over the PersonList, and each is
		/// shown in its own list box.
		/// </summary>
		CustomDataController viewController = new CustomDataController(), listController = new CustomDataController();
		/// <summary>
		/// lookAndFeel takes parentLookAndFeel as its parent, so toggling the parent's style shows
		/// up in the child's ActiveStyle.
		/// </summary>
		UserLookAndFeel parentLookAndFeel = new UserLookAndFeel(), lookAndFeel = new UserLookAndFeel();
		/// <summary>
		/// Holds the same actions as the buttons, in the order AddStep was called, for RunAll to
		/// replay.
		/// </summary>
		List<Action> steps = new List<Action>();

		public ExampleForm() {
			Text = "Library example: jobs 18-25";
			ClientSize = new Size(820, 560);
			StartPosition = FormStartPosition.Manual;
			Location = new Point(10, 10);
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.SetBounds(8, 8, 804, 64);
			Controls.Add(buttons);
			// The returned button is kept because the tooltip is anchored to it.
			hintButton = AddStep(buttons, "Tooltip", ShowTooltip);
			AddStep(buttons, "Hide tooltip", HideTooltip);
			AddStep(buttons, "Styles to XML and back", StylesRoundTrip);
			AddStep(buttons, "Object to tree and back", PropertyTree);
			AddStep(buttons, "Look-and-feel", InheritLookAndFeel);
			AddStep(buttons, "Menus", ShowMenus);
			AddStep(buttons, "Move scroll bars", MoveScrollBars);
			// The filters have different forms: an expression for the table, and a substring for
			// the PersonList, which matches its RowFilter against names.
			AddStep(buttons, "DataView and list: sort, filter, edit", delegate { EditRows(viewController, "Age > 20"); EditRows(listController, "a"); });
			hints.SetToolTip(hintButton, "A hint for the button");

			paintPanel.SetBounds(8, 80, 380, 200);
			paintPanel.BorderStyle = BorderStyle.FixedSingle;
			paintPanel.Paint += OnPaintPanel;
			Controls.Add(paintPanel);
			hScroll.SetBounds(8, 290, 360, 17);
			vScroll.SetBounds(371, 290, 17, 100);
			scrollLabel.SetBounds(8, 312, 360, 40);
			Controls.AddRange(new Control[] { hScroll, vScroll, scrollLabel });
			// ValueChanged refreshes the label on any change, including one made by AssignTo,
			// while Scroll events are only logged.
			hScroll.ValueChanged += delegate { ShowScrollValues(); };
			vScroll.ValueChanged += delegate { ShowScrollValues(); };
			hScroll.Scroll += OnScroll;
			vScroll.Scroll += OnScroll;

			viewRows.SetBounds(400, 80, 200, 200);
			listRows.SetBounds(612, 80, 200, 200);
			Controls.AddRange(new Control[] { viewRows, listRows });
			DataTable table = new DataTable("People");
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Age", typeof(int));
			foreach(object[] row in new object[][] { new object[] { "Anna", 34 }, new object[] { "Boris", 19 }, new object[] { "Cyril", 52 }, new object[] { "Dana", 27 } })
				table.Rows.Add(row);
			// AcceptChanges marks the loaded rows as unchanged, so IsRowModified later reports
			// only the edits made in EditRows.
			table.AcceptChanges();
			viewController.DataSource = table;
			listController.DataSource = new PersonList(new Person { Name = "Eva", Age = 41 }, new Person { Name = "Filip", Age = 23 }, new Person { Name = "Gustav", Age = 35 }, new Person { Name = "Hana", Age = 18 });
			viewController.ListChanged += delegate { FillRows(viewRows, viewController); };
			listController.ListChanged += delegate { FillRows(listRows, listController); };
			// The first fill is done by hand because no ListChanged event has fired yet.
			FillRows(viewRows, viewController);
			FillRows(listRows, listController);

			log.Multiline = true;
			log.ScrollBars = ScrollBars.Vertical;
			log.SetBounds(400, 290, 412, 262);
			Controls.Add(log);
			parentLookAndFeel.UseDefaultLookAndFeel = false;
			parentLookAndFeel.UseWindowsXPTheme = false;
			lookAndFeel.ParentLookAndFeel = parentLookAndFeel;
			// Each style change is logged and the panel is repainted so the painters drawn there
			// follow the new style.
			lookAndFeel.StyleChanged += delegate { Print("look-and-feel: StyleChanged, active style " + lookAndFeel.ActiveStyle + ", painters " + lookAndFeel.Painter.GetType().Name); paintPanel.Invalidate(); };
		}
		/// <summary>
		/// The button and the steps entry call Run with the same text and action, so a click and an
		/// automatic run log the same way.
		/// </summary>
		Button AddStep(FlowLayoutPanel buttons, string text, Action action) {
			Button button = new Button();
			button.Text = text;
			button.AutoSize = true;
			button.Click += delegate { Run(text, action); };
			buttons.Controls.Add(button);
			steps.Add(delegate { Run(text, action); });
			return button;
		}
		/// <summary>
		/// Exceptions are printed instead of rethrown, so one failing job neither stops RunAll's
		/// timer nor ends the program.
		/// </summary>
		void Run(string text, Action action) {
			Print("== " + text);
			try { action(); }
			catch(Exception e) { Print("FAILED: " + e); }
		}
		/// <summary>
		/// Writes to the console as well as to the log box, so an automatic run leaves its output
		/// after the window closes.
		/// </summary>
		void Print(string text) {
			Console.WriteLine(text);
			log.AppendText(text + Environment.NewLine);
		}
		void ShowTooltip() {
			hints.Rounded = true;
			hints.ShowBeak = true;
			hints.IconType = ToolTipIconType.Information;
			hints.ShowHint("A rounded hint with a beak and an icon,\nplaced below the button and kept on screen.", hintButton, ToolTipLocation.BottomRight);
			Print("tooltip: visible " + hints.Window.Visible + " at " + hints.Window.Bounds + ", region " + (hints.Window.Region != null));
		}
		void HideTooltip() {
			hints.HideHint();
			Print("tooltip: visible " + hints.Window.Visible);
		}
		void StylesRoundTrip() {
			ViewStyleHashtable styles = new ViewStyleHashtable();
			ViewStyle baseStyle = styles.Add("Base", "");
			baseStyle.BackColor = Color.LightSteelBlue;
			baseStyle.Font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold);
			ViewStyle header = styles.Add("Header", "");
			header.ParentStyleName = "Base";
			// Header drops UseBackColor from its options so that its back colour is meant to come
			// from Base. The print after loading shows whether the parent link and the colour
			// survive the round trip.
			header.Options = ViewStyle.DefaultStyleOptions & ~StyleOptions.UseBackColor;
			header.ForeColor = Color.DarkRed;
			MemoryStream stream = new MemoryStream();
			StyleLayout.SaveStylesToStream(stream, styles, "LibraryExample");
			// Strips a leading byte-order mark so the printed XML starts with its first tag.
			Print(Encoding.UTF8.GetString(stream.ToArray()).Trim('\uFEFF'));
			ViewStyleHashtable loaded = new ViewStyleHashtable();
			// Saving leaves the stream at its end, so it must be rewound before loading.
			stream.Position = 0;
			StyleLayout.LoadStylesFromStream(stream, loaded, false);
			Print("styles: loaded " + loaded.Count + ", Header's parent '" + loaded["Header"].ParentStyleName + "', inherited back colour " + loaded["Header"].BackColor.Name + ", fore colour " + loaded["Header"].ForeColor.Name);
		}
		void PropertyTree() {
			ViewStyle style = new ViewStyle("Tree", "");
			style.BackColor = Color.Khaki;
			style.HAlignment = HorzAlignment.Far;
			style.WordWrap = true;
			DalratraPropertyInfo[] tree = SerializeHelper.SerializeObject(style);
			foreach(DalratraPropertyInfo info in tree) Print("tree: " + info);
			ViewStyle copy = new ViewStyle("Copy", "");
			// Loading the tree into a freshly built style proves the tree alone carries the three
			// values set above.
			SerializeHelper.DeserializeObject(copy, tree);
			Print("tree: back into a new style: " + copy.BackColor.Name + ", " + copy.HAlignment + ", word wrap " + copy.WordWrap);
		}
		void InheritLookAndFeel() {
			// Each run flips the parent between Office2003 and Style3D. The child's own Style
			// stays as it is, and only its ActiveStyle follows the parent.
			parentLookAndFeel.Style = parentLookAndFeel.Style == LookAndFeelStyle.Office2003 ? LookAndFeelStyle.Style3D : LookAndFeelStyle.Office2003;
			Print("look-and-feel: the child's own style " + lookAndFeel.Style + ", inherited " + lookAndFeel.ActiveStyle);
		}
		// Each manager shows the menu in turn; the last one stays open.
		void ShowMenus() {
			DXPopupMenu menu = new DXPopupMenu();
			foreach(string caption in new string[] { "Open", "Save", "Close" })
				menu.Items.Add(new DXMenuItem(caption, delegate(object sender, EventArgs e) { Print("menu: clicked " + ((DXMenuItem)sender).Caption); }));
			((DXMenuItem)menu.Items[2]).Enabled = false;
			foreach(IDXMenuManager manager in new IDXMenuManager[] { MenuManagerHelper.Standard, MenuManagerHelper.StandardEx, MenuManagerHelper.Office2003 }) {
				// The menu opened by the previous manager is closed first, so only one menu is
				// ever open and the last one stays on screen.
				if(menu.Shown != null) menu.Shown.Close();
				manager.ShowPopupMenu(menu, paintPanel, new Point(20, 20));
				Print("menu: " + manager.GetType().Name + " shows " + menu.Shown.Items.Count + " items, visible " + menu.Shown.Visible);
			}
		}
		void MoveScrollBars() {
			ScrollArgs args = new ScrollArgs();
			args.Maximum = 100;
			args.LargeChange = 10;
			args.Value = 95;
			// Check runs before AssignTo, so both bars get the values as Check leaves them. The
			// printed Value shows the outcome of asking for 95.
			args.Check();
			args.AssignTo(hScroll);
			args.AssignTo(vScroll);
			Print("scroll: assigned Value 95 of 0..100 with page 10 gives " + hScroll.Value);
			hScroll.PerformScroll(ScrollEventType.LargeDecrement);
			vScroll.PerformScroll(ScrollEventType.SmallIncrement);
		}
		void OnScroll(object sender, ScrollEventArgs e) {
			Print("scroll: " + (sender == hScroll ? "H" : "V") + " " + e.Type + " " + e.OldValue + " -> " + e.NewValue);
		}
		void ShowScrollValues() {
			scrollLabel.Text = "H " + hScroll.Value + " (" + hScroll.Minimum + ".." + hScroll.Maximum + ", page " + hScroll.LargeChange + ")   V " + vScroll.Value;
		}
		// Native painting, and the look-and-feel painters
		void OnPaintPanel(object sender, PaintEventArgs e) {
			Graphics g = e.Graphics;
			g.DrawString("NativeControlPaint", Font, Brushes.Black, 8, 4);
			NativeControlPaint.DrawControl(new NativeControlPaintArgs(g, new Rectangle(8, 24, 26, 26), ButtonPredefines.Ellipsis, ButtonStates.Pressed, SystemBrushes.Control, true));
			NativeControlPaint.DrawControlEdges(new NativeControlPaintArgs(g, new Rectangle(42, 24, 100, 26), ButtonPredefines.Glyph, ButtonStates.None, null, true));
			NativeControlPaint.DrawHeader(new NativeControlPaintArgs(g, new Rectangle(150, 24, 120, 26), ButtonPredefines.Glyph, ButtonStates.None, null, true));
			foreach(bool open in new bool[] { true, false })
				NativeControlPaint.DrawOpenCloseButton(new NativeControlPaintArgs(g, new Rectangle(open ? 278 : 298, 30, 13, 13), ButtonPredefines.Glyph, ButtonStates.None, null, true), open);
			BaseLookAndFeelPainters painters = lookAndFeel.Painter;
			g.DrawString("Look-and-feel painters: " + lookAndFeel.ActiveStyle, Font, Brushes.Black, 8, 96);
			// Painters are laid out left to right, each 60 wide with an 8-pixel gap, so they start
			// at x 8, 76, 144, 212 and 280.
			int x = 8;
			foreach(ObjectPainter painter in new ObjectPainter[] { painters.Button, painters.Header, painters.Border, painters.OpenCloseButton, painters.SizeGrip }) {
				painter.DrawObject(g, new Rectangle(x, 116, 60, 24));
				x += 68;
			}
		}
		// The same steps over the DataView and over the list.
		void EditRows(CustomDataController c, string filter) {
			Print(c.DataAdapter.GetType().Name + ":");
			c.SetColumnSortOrder("Age", ColumnSortOrder.Descending);
			Print("rows by age, descending: " + Rows(c));
			c.RowFilter = filter;
			Print("rows filtered by '" + filter + "': " + Rows(c));
			c.BeginRowEdit(0);
			c.SetRowValue(0, "Name", "Zed");
			c.CancelRowEdit();
			Print("first row's name edited, the edit cancelled: " + Rows(c));
			c.SetRowValue(0, "Age", 21);
			Print("first row's age set to 21, it moves to its place: " + Rows(c));
			bool modified = c.IsRowModified(c.RowCount - 1);
			c.CancelUpdateRow(c.RowCount - 1);
			Print("the source kept that change as modified: " + modified + "; after CancelUpdateRow: " + Rows(c));
			c.DeleteRow(c.RowCount - 1);
			// Clearing the filter makes the final print show every remaining row, not just the
			// filtered ones.
			c.RowFilter = "";
			Print("last row deleted, filter cleared: " + Rows(c));
		}
		static string Rows(CustomDataController c) {
			string[] rows = new string[c.RowCount];
			// Columns are read by index, so both sources must have Name first and Age second.
			for(int i = 0; i < rows.Length; i++) rows[i] = c.GetRowValue(i, 0) + " " + c.GetRowValue(i, 1);
			return string.Join("; ", rows);
		}
		static void FillRows(ListBox box, CustomDataController c) {
			box.Items.Clear();
			// With no rows, Rows returns "", and RemoveEmptyEntries keeps that from becoming a
			// single blank item.
			box.Items.AddRange(Rows(c).Split(new string[] { "; " }, StringSplitOptions.RemoveEmptyEntries));
		}
		/// <summary>
		/// Runs every step in turn, delay milliseconds apart, then closes the window.
		/// </summary>
		public void RunAll(int delay) {
			// A Windows Forms timer runs each step on the UI thread, one step per tick. The tick
			// after the last step stops the timer and closes the form, which ends Application.Run.
			Timer timer = new Timer();
			timer.Interval = delay;
			int next = 0;
			timer.Tick += delegate {
				if(next < steps.Count) steps[next++]();
				else {
					timer.Stop();
					Close();
				}
			};
			// The timer starts only once the window is shown, so no step runs against a form that
			// is not yet on screen.
			Shown += delegate { timer.Start(); };
		}
		[STAThread]
		static void Main(string[] args) {
			Application.EnableVisualStyles();
			ExampleForm form = new ExampleForm();
			// "auto" uses 600 ms between steps and "auto=250" uses 250. A number that cannot be
			// parsed throws before the window opens.
			if(args.Length > 0 && args[0].StartsWith("auto"))
				form.RunAll(args[0].StartsWith("auto=") ? int.Parse(args[0].Substring(5)) : 600);
			Application.Run(form);
		}
	}
}
