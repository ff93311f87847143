/*
 * Runs the main catalogue window. It reads products and categories from Base.Data into a set of
 * tabbed list views and a category tree, then shows the chosen product in a DoorControl docked in
 * panelInner. Selections from the lists, the tree, the search box and loaded order files all end
 * in one of the ChangeProduct overloads. These keep the shared fields selected, control and
 * currentControl in step and mirror the choice back into list and tree. Construction must run
 * Initialize, then removeOldStuff, then a first ChangeProduct, because that call needs the filled
 * lists and the registered controls. The HIDED_PRODUCTS setting, a comma-separated id list, keeps
 * products out of the lists, the tree and the search button.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text;
using System.Diagnostics;

using VELDEDEX.Core;
using VELDEDEX.Data;
using VELDEDEX.Bussiness;

namespace VELDEDEX.Presentation.Main
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns the components created with it, here tabIcons, and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel panelMenu;
		private System.Windows.Forms.Panel panelContent;
		private System.Windows.Forms.Panel panelList;
		private System.Windows.Forms.Panel panelInner;
		private System.Windows.Forms.Panel panelSearch;
		private System.Windows.Forms.Splitter splitterListInner;
		private System.Windows.Forms.TabControl tabControlList;
		private System.Windows.Forms.TabPage tabListList;
		private System.Windows.Forms.ImageList tabIcons;
		private System.Windows.Forms.ListView list;
		private System.Windows.Forms.TextBox textBoxSearch;
		private System.Windows.Forms.Button buttonSearch;
		private System.Windows.Forms.OpenFileDialog openFileDialog;

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelLoad;
		private System.Windows.Forms.Label labelSettings;
		private System.Windows.Forms.Label labelAbout;
		private System.Windows.Forms.Label labelExit;
		private System.Windows.Forms.Label labelCopyright;
		private System.Windows.Forms.LinkLabel linkNorrono;
		private System.Windows.Forms.Label labelDB;
		private System.Windows.Forms.LinkLabel linkKNMail;
		private System.Windows.Forms.Label labelKN;
		private System.Windows.Forms.Panel panelStatusBar;
		private System.Windows.Forms.LinkLabel linkKNWWW;

		private System.Windows.Forms.ContextMenu contextMenu;
		private System.Windows.Forms.MenuItem itemList;
		private System.Windows.Forms.MenuItem itemTree;
		private System.Windows.Forms.MenuItem itemThumbnails;
		private System.Windows.Forms.MenuItem itemPrice;
		private System.Windows.Forms.MenuItem itemSortNone;
		private System.Windows.Forms.MenuItem itemSortName;
		private System.Windows.Forms.MenuItem itemSortCategory;
		private System.Windows.Forms.MenuItem itemSortPrice;
		private System.Windows.Forms.MenuItem itemSeparator;
		private System.Windows.Forms.TabPage tabListHPL;
		private System.Windows.Forms.ListView listHPL;
		private System.Windows.Forms.TabPage tabListBK;
		private System.Windows.Forms.ListView listBK;

		/// <summary>
		/// Maps each class name from the Controls table to its DoorControl. LoadProductControls
		/// fills it once, and ChangeProduct looks it up through the product's ControlsRow.Class.
		/// </summary>
		private Hashtable productControls;
		/// <summary>
		/// The control now docked in panelInner. ChangeProduct(int) re-docks only when the resolved
		/// control differs from it, and UpdateControls sets it to null to force that.
		/// </summary>
		private IProductControl currentControl;

		/// <summary>
		/// Set by each ChangeProduct call from productControls. When the product's class is not
		/// registered the lookup leaves it null, and when the row lookup throws first it keeps its
		/// previous value.
		/// </summary>
		private DoorControl control;

		public DoorControl DoorControl
		{
			get { return this.control; }
		}

		private System.Windows.Forms.Label version;
		private System.Windows.Forms.TabPage tabTree;
		private System.Windows.Forms.TreeView tree;
		private System.Windows.Forms.TabPage tabListLarge;
		private System.Windows.Forms.TabPage tabListECO;
		private System.Windows.Forms.ListView listECO;
		private System.Windows.Forms.TabPage tabListI;
		private System.Windows.Forms.TabPage tabListSlot;
		private System.Windows.Forms.ListView listI;
		private System.Windows.Forms.ListView listSlot;
		private System.Windows.Forms.ListView listDV7xx;
		private System.Windows.Forms.ListView listAV7xx;
		private System.Windows.Forms.ListView listDV8xx;
		private System.Windows.Forms.ListView listAV8xx;
		private System.Windows.Forms.TabPage tabListDV7xx;
		private System.Windows.Forms.TabPage tabListAV7xx;
		private System.Windows.Forms.TabPage tabListDV8xx;
		private System.Windows.Forms.TabPage tabListAV8xx;
		/// <summary>
		/// Prefix for the logo and icon paths. It is joined to "images/" with no separator added,
		/// so it must end with one.
		/// </summary>
		string ApplicationFolder;

		/// <summary>
		/// Removes every tab and re-adds a fixed subset in display order. tabTree and tabListLarge
		/// are left out. Setting SelectedIndex to 1 and then 0 makes SelectedIndexChanged fire for
		/// the first tab even when it was already selected, so that handler sizes the columns and
		/// puts list onto its page.
		/// </summary>
		private void removeOldStuff()
		{
			// Every known page is removed first, whatever the designer order was, so the Add calls
			// below alone decide which pages show and in what order.
			tabControlList.TabPages.Remove(tabListList);
			tabControlList.TabPages.Remove(tabTree);
			tabControlList.TabPages.Remove(tabListLarge);
			tabControlList.TabPages.Remove(tabListHPL);
			tabControlList.TabPages.Remove(tabListECO);
			tabControlList.TabPages.Remove(tabListBK);
			tabControlList.TabPages.Remove(tabListDV7xx);
			tabControlList.TabPages.Remove(tabListAV7xx);
			tabControlList.TabPages.Remove(tabListSlot);
			tabControlList.TabPages.Remove(tabListI);
			tabControlList.TabPages.Remove(tabListDV8xx);
			tabControlList.TabPages.Remove(tabListAV8xx);
			tabControlList.TabPages.Add(tabListList);
			tabControlList.TabPages.Add(tabListHPL);
			tabControlList.TabPages.Add(tabListBK);
			tabControlList.TabPages.Add(tabListDV7xx);
			tabControlList.TabPages.Add(tabListAV7xx);
			tabControlList.TabPages.Add(tabListSlot);
			tabControlList.TabPages.Add(tabListI);
			tabControlList.TabPages.Add(tabListDV8xx);
			tabControlList.TabPages.Add(tabListAV8xx);
			tabControlList.SelectedIndex = 1;
			tabControlList.SelectedIndex = 0;
		}

		#region Comparer
		/// <summary>
		/// One shared instance is the ListViewItemSorter for every list, and the sort key is
		/// static. Setting Type therefore changes how all lists order themselves on their next
		/// sort. Items that are not ProductItem compare equal.
		/// </summary>
		private class ProductComparer : IComparer
		{
			private ProductComparer() {}

			public static ProductComparer Instance
			{
				get
				{
					return instance;
				}
			}

			public static SortType Type
			{
				get
				{
					return type;
				}
				set
				{
					type = value;
				}
			}

			/// <summary>
			/// UNSORTED falls back to Position, the order in which the fill methods created the
			/// items. Name and Category use String.CompareTo, a culture-aware comparison. Price
			/// compares decimals, so 9 sorts before 12.50 rather than after it as text would.
			/// </summary>
			public int Compare(object x, object y)
			{
				if (!(x is ProductItem) || !(y is ProductItem))
					return 0;
				ProductItem item1 = x as ProductItem;
				ProductItem item2 = y as ProductItem;
				switch(type)
				{
					case SortType.UNSORTED:
						return item1.Position.CompareTo(item2.Position);
					case SortType.NAME:
						return item1.Name.CompareTo(item2.Name);
					case SortType.CATEGORY:
						return item1.Category.CompareTo(item2.Category);
					case SortType.PRICE:
						return item1.Price.CompareTo(item2.Price);
				}
				return 0;
			}

			/// <summary>
			/// Starts as UNSORTED, which matches itemSortNone being the checked menu item when the
			/// form opens.
			/// </summary>
			private static SortType type = SortType.UNSORTED;
			private static ProductComparer instance = new ProductComparer();
		}

		/// <summary>
		/// Values start at 5 so each member equals the context-menu index of its sort item, from
		/// itemSortNone at 5 to itemSortPrice at 8. cmList_Click casts the menu index to SortType,
		/// and SortProductList uses (int)type as a menu index, so the menu order and these values
		/// must change together.
		/// </summary>
		public enum SortType { UNSORTED=5, NAME, CATEGORY, PRICE };
		#endregion


		#region ProductLSItem
		/// <summary>
		/// Keeps the raw name, category, price and position next to the displayed texts, so sorting
		/// works on the decimal price rather than on the formatted price column. The setters change
		/// only these fields, not the texts shown.
		/// </summary>
		private class ProductItem : ListViewItem
		{
			private int index;
			private string name;
			private string category;
			private decimal price;

			/// <summary>
			/// Text and the two sub-items fill the product, category and price columns in that
			/// order, matching the three columns the fill methods add. The price text is formatted
			/// once, here, by Base.Settings.FormatPrice.
			/// </summary>
			public ProductItem(int index, string name, string category, decimal price) : base()
			{
				this.index = index;
				this.name = name;
				this.category = category;
				this.price = price;

				this.Text = name;
				this.SubItems.Add(category);
				this.SubItems.Add(Base.Settings.FormatPrice(price));
			}

			public string Name
			{
				get
				{
					return name;
				}
				set
				{
					name = value;
				}
			}

			public string Category
			{
				get
				{
					return category;
				}
				set
				{
					category = value;
				}
			}

			public decimal Price
			{
				get
				{
					return price;
				}
				set
				{
					price = value;
				}
			}
			public int Position
			{
				get
				{
					return index;
				}
				set
				{
					index = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// The product id currently shown in panelInner, as set by the ChangeProduct overloads.
		/// </summary>
		public int Selected
		{
			get
			{
				return selected;
			}
		}

		/// <summary>
		/// -1 until a product has been shown.
		/// </summary>
		private int selected = -1;

		/// <summary>
		/// Initialize must come first: it builds the lists and controls that removeOldStuff lays
		/// out and SelectDefault picks from.
		/// </summary>
		public MainForm(string applicationFolder)
		{
			ApplicationFolder = applicationFolder;
			Initialize();
			removeOldStuff();
			SelectDefault();
		}

		public MainForm(int type, string par, string applicationFolder)
		{
			ApplicationFolder = applicationFolder;
			Initialize();
			removeOldStuff();

			IProductOrder order = null;
			// type 0 opens the form that matches the file's SaveType (1 order, 2 offer, 3 case
			// offer) before the product panel is set up. Any other SaveType shows no form. type
			// must be 0 or 1, otherwise order stays null.
			if (type==0) //par = file name
			{
				order = GetOrderFromFile(par);
				switch (((DoorOrder)order).SaveType)
				{
					case 1 : //order
						OrderDoorForm order_form = new OrderDoorForm((DoorOrder)order);
						// Base.MainForm is this form, set in Initialize, so the dialog opens with
						// it as owner while the constructor is still running and the form itself
						// is not yet shown.
						order_form.ShowDialog(Base.MainForm);
						break;
					case 2 : //cenova ponuka
						OfferDoorForm offer_door_form = new OfferDoorForm((DoorOrder)order);
						offer_door_form.ShowDialog(Base.MainForm);
						break;
					case 3 : //cenova ponuka zarubna
						OfferCaseForm offer_case_form = new OfferCaseForm((DoorOrder)order);
						offer_case_form.ShowDialog(Base.MainForm);
						break;
				}
			}
			if (type==1) //par = id
			{
				order = GetOrderById(par); //tu musi nasledovat ChangeProduct mimo ifu (najme pre dv7xx)
			}
			// Runs after any dialog from the file branch has closed, so the panel then shows the
			// product of the loaded or looked-up order.
			ChangeProduct(order);
		}

		private IProductOrder GetOrderById(string id)
		{
			IProductOrder o = null;
			// An empty filter makes Select return every product row in table order.
			Data.DataScheme.ProductsRow[] rows = (Data.DataScheme.ProductsRow[])Base.Data.Products.Select("");
			bool found = false;
			// Example: an id of "DV 7-10" and a row named "DV-710" both reduce to "DV710" and
			// match, and the loop stops there.
			for (int i=0;!found && i<rows.GetLength(0);i++)
			{
				// Matching is case-sensitive on the normalized names, and the first matching row
				// wins. When none matches, FatalError is raised and null is returned.
				if (GetShortName(rows[i].Name).Equals(GetShortName(id)))
				{
					found = true;
					o = new DoorOrder(rows[i].ProductID);
				}
			}
			if (o == null)
			{
				Base.FatalError("Product "+id+" doesn't exist !");
			}
			return o;
		}

		public void UpdateControls()
		{
			// Each item is replaced by a fresh ProductItem so its constructor formats the price
			// again under the current settings. Tag carries over. Resetting currentControl makes
			// the next ChangeProduct(int) re-dock the control.
			for(int i=0;i<list.Items.Count;i++)
			{
				ProductItem old_item = (ProductItem)list.Items[i];
				object tag = old_item.Tag;
				int pos = i;
				ProductItem item = new ProductItem(old_item.Position, old_item.Name, old_item.Category, old_item.Price);
				item.Tag = tag;
				item.ImageIndex = pos;
				list.Items[i] = item;
			}
			this.currentControl = null;
			TranslateLabels();
		}

		private void Initialize()
		{
			Base.MainForm = this; // the first product is shown inside the constructor, and its tabs reach the form through Base
			InitializeComponent();

			// Missing or empty config values leave the designer's image, title and icon in place.
			// The named files must exist under images/, since Image.FromFile and the Icon
			// constructor throw otherwise and nothing here catches that.
			string logo = (string)Base.Settings.Configs["MAINFORM_LOGO"];
			if (logo != null && !"".Equals(logo))
			{
				panel1.BackgroundImage = Image.FromFile(ApplicationFolder + "images/"+ logo);
			}

			string title = (string)Base.Settings.Configs["MAINFORM_TITLE"];
			if (title != null && !"".Equals(title))
			{
				Text = title;
			}
				
			string icon = (string)Base.Settings.Configs["MAINFORM_ICON"];
			if (icon != null && !"".Equals(icon))
			{
				Icon = new Icon(ApplicationFolder + "images/" + icon);
			}

			// The lists, tree and status bar are built here, inside Initialize, so they exist
			// before removeOldStuff arranges the tabs and before the first product is shown.
			LoadProductControls();
			fillLists();
			InitStatusBar();
			TranslateLabels();

			// A missing VERSION value leaves the designer text, while an empty one is still
			// applied.
			string ver = (string)Base.Settings.Configs["VERSION"];
			if (ver != null)
				version.Text = ver;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void TranslateLabels()
		{
			Labels.TranslateText(this);
		}

		private void UpdateProductDesc()
		{
			// Only list is synced, and the tab lists keep their own selection. Selecting the item
			// raises list's SelectedIndexChanged, which calls ChangeProduct with the id already in
			// selected, so that call returns at once. Every item tag must be an int, as the fill
			// methods set it.
			foreach(ListViewItem Item in list.Items)
			if ((int)Item.Tag == selected)
			{
				Item.Selected = true;
				Item.EnsureVisible();
				break;
			}

			// Walks the tree depth first without recursion: first child, else next sibling, else
			// the next sibling of the nearest ancestor that has one. Needs at least one root node.
			// Category nodes carry -1 and never match.
			TreeNode Node = tree.Nodes[0];
			while (Node != null)
			{
				if ((int)Node.Tag == selected)
				{
					// Setting SelectedNode raises AfterSelect. tree_ItemChanged then passes the
					// same id to ChangeProduct, which returns early because selected already holds
					// it.
					tree.SelectedNode = Node;
					break;
				};

				if (Node.Nodes.Count>0)
					Node = Node.Nodes[0];
				else if (Node.NextNode != null)
					Node = Node.NextNode;
				else
				{
					while (Node != null && Node.NextNode == null)
						Node = Node.Parent;
					if (Node != null)
						Node = Node.NextNode;
				}
			}
		}

		/// <summary>
		/// Not forced, so picking the product already shown does nothing.
		/// </summary>
		public void ChangeProduct(int product)
		{
			ChangeProduct(product, false);
		}

		public void ChangeProduct(int product, bool force)
		{
			// Reselecting the current product does nothing unless forced. Negative ids are
			// ignored, which covers category nodes and list items tagged -1 after a failed row
			// read.
			if (selected == product && !force)
				return;
			else
			{
				if (product < 0)
					return;
			}

			// Any failure here ends up in the catch: no product row, no control row, or a class
			// not registered in productControls. The catch logs and re-syncs list and tree to the
			// previous selection.
			try
			{
				DataScheme.ProductsRow row = Base.Data.Products.FindByProductID(product);
				string str = row.ControlsRow.Class;
				control = productControls[str] as DoorControl;
				if (control == null)
				{
					throw new Exception();
				}
			}
			catch
			{
				Base.Error("can't load control for product id = "+product);
				UpdateProductDesc();
				return;
			}

			// The panel is swapped only when the resolved control differs from the one shown.
			// Picking another product served by the same control just rebuilds its order.
			if (currentControl != control)
			{
				// Hiding panelInner while its only child is replaced keeps the swap from being
				// drawn step by step. Dock Fill makes the control take the whole panel.
				panelInner.Hide();
				control.Dock = System.Windows.Forms.DockStyle.Fill;
				panelInner.Controls.Clear();
				panelInner.Controls.Add(control);
				panelInner.Show();
				currentControl = control;
			}

			control.CreateOrder(product);

			// selected is updated before UpdateProductDesc, because the list and tree events it
			// triggers compare against selected to stop re-entry. On the failure path selected
			// keeps the old id, so the catch's UpdateProductDesc reselects the previous product.
			selected = product;
			UpdateProductDesc();

			// Either runtime setting may be absent. Each is cast only when present and otherwise
			// keeps its default, false and -1.
			bool lastOrderAction = false;
			if (RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_ORDER_ACTION) != null)
				lastOrderAction = (bool)RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_ORDER_ACTION);
				
			int lastProductId = -1;
			if (RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_PRODUCT_ID) != null)
				lastProductId = (int)RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_PRODUCT_ID);
			
			// When the previous action was an order and the user has moved to another product, the
			// order number advances once. Clearing both settings stops a second increment on later
			// changes. Reselecting the same product leaves them in place.
			if (lastOrderAction && lastProductId != product)
			{
				// Example: after an order on product 4, choosing product 7 advances the number
				// once and clears both settings. Choosing product 7 again later finds them cleared
				// and changes nothing.
				Base.Settings.IncrementOrderNumber();
				RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_ORDER_ACTION, null);
				RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_PRODUCT_ID, null);
			}
		}

		/// <summary>
		/// Passes the order object itself to CreateOrder, where the int overload passes only an id.
		/// It has no early return for the product already shown or for negative ids.
		/// </summary>
		public void ChangeProduct(IProductOrder order)
		{
			try
			{
				DataScheme.ProductsRow row = Base.Data.Products.FindByProductID(order.ProductID);
				string str = row.ControlsRow.Class;
				control = productControls[str] as DoorControl;
				if (control == null)
				{
					throw new Exception();
				}
			}
			catch
			{
				Base.Error("can't load control for product id = "+order.ProductID);
				UpdateProductDesc();
				return;
			}

			// Compares by control instance and updates currentControl. Unlike
			// the int overload it always recreates the order and does not touch the order number.
			if (panelInner.Controls.Count==0 || panelInner.Controls[0] != control)
			{
				panelInner.Hide();
				control.Dock = System.Windows.Forms.DockStyle.Fill;
				panelInner.Controls.Clear();
				panelInner.Controls.Add(control);
				panelInner.Show();
				currentControl = control;
			}

			control.CreateOrder(order);

			// Setting selected before UpdateProductDesc matters here. The list and tree events
			// then call ChangeProduct(int) with the same id, which returns early instead of
			// replacing the loaded order with a fresh one for that product.
			selected = order.ProductID;
			UpdateProductDesc();
		}

		private void SelectDefault()
		{
			// Needs at least one item in list. ChangeProduct ignores the first item if its tag is
			// -1.
			ChangeProduct((int)list.Items[0].Tag);
		}

		private void fillProducts(int cat_id, TreeNode node, string hidedProducts)
		{
			DataScheme database = Base.Data;
			string filter = "CategoryID = " + System.Convert.ToString(cat_id);
			// For cat_id 5 the filter is "CategoryID = 5", which selects only the products placed
			// directly in that category.
			Data.DataScheme.ProductsRow[] pRows = (Data.DataScheme.ProductsRow[])database.Products.Select(filter);
			for(int j=0;j<pRows.GetLength(0);j++)
			{
				// hidedProducts must already be wrapped in commas, as fillLists passes
				// tempHidedProducts, so that ",5," matches id 5 but not 15.
				string tempProd = "," + pRows[j].ProductID + ",";
				if (hidedProducts.IndexOf(tempProd) == -1)
				{
					TreeNode prod = new TreeNode(pRows[j].Name);
					prod.Tag = pRows[j].ProductID;
					node.Nodes.Add(prod);
				}
			}
		}

		private void fillCategories(int cat_id, TreeNode node, string hidedProducts)
		{
			DataScheme database = Base.Data;
			// This filter returns only direct children. The recursive call below descends one
			// level per call, so the tree mirrors the ParentCategoryID nesting to any depth.
			string filter = "ParentCategoryID = " + System.Convert.ToString(cat_id);
			Data.DataScheme.CategoriesRow[] cRows = (Data.DataScheme.CategoriesRow[])database.Categories.Select(filter);
			for(int i=0;i<cRows.GetLength(0);i++)
			{
				// Subcategories are added before this category's own products, so product nodes
				// follow the nested categories. Category nodes are tagged -1 so selecting them is
				// ignored.
				TreeNode parent = new TreeNode(Labels.GetLabel(cRows[i].Name));
				parent.Tag = -1;
				node.Nodes.Add(parent);
				fillCategories(cRows[i].CategoryID, parent, hidedProducts );
				fillProducts(cRows[i].CategoryID, parent, hidedProducts);
			}
		}

		private void fillSpecificList(ListView listSpec, string sql)
		{
			DataScheme database = Base.Data;
			listSpec.BeginUpdate();
			// Clear removes columns as well as items, which is why the three columns are added
			// again at the end.
			listSpec.Clear();
			listSpec.ListViewItemSorter = ProductComparer.Instance;

			// i counts every row from the filter, including rows whose values failed to read, and
			// becomes the item's Position for UNSORTED order.
			int i = 0;

			// sql is a DataTable filter expression, not a database query. Select evaluates it over
			// the Products rows held in memory.
			Data.DataScheme.ProductsRow[] pRows = (Data.DataScheme.ProductsRow[])database.Products.Select(sql);

			foreach (Data.DataScheme.ProductsRow row in pRows)
			{
				int id = -1;
				string name = "";
				string category = "";
				decimal price = 0;

				try
				{
					id = row.ProductID;
					name = row.Name;
					category = Labels.GetLabel(row.CategoriesRow.Name);
					price = row.Price;
					// Bonuses apply in sequence: BASIC_PRICE adjusts the catalogue price, then ALL
					// is applied to that result.
					price = Base.Settings.Finance.ApplyBonusPrices(price, id, Bussiness.Settings.BonusPrice.BASIC_PRICE, null);
					price = Base.Settings.Finance.ApplyBonusPrices(price, id, Bussiness.Settings.BonusPrice.ALL, null);
				}
				catch
				{
					// The item is still added with whatever was read before the failure, for
					// example category "" and price 0. If ProductID itself failed, the tag is -1
					// and selecting the item does nothing.
					Base.Warning("Can't get product id, name, category or price");
				}

				ProductItem lsItem = new ProductItem(i, name, category, price);
				lsItem.Tag = id;

				listSpec.Items.Add(lsItem);
				i++;
			}

			// These widths are only a start. tabControlList_SelectedIndexChanged sets all three
			// again whenever the page is shown.
			listSpec.Columns.Add("List.ProductColumn", list.Width, HorizontalAlignment.Left);
			listSpec.Columns.Add("List.CategoryColumn", 44, HorizontalAlignment.Left);
			listSpec.Columns.Add("List.PriceColumn", 44, HorizontalAlignment.Right);

			listSpec.EndUpdate();
		}

		private void fillLists()
		{
			DataScheme database = Base.Data;
			// Expected as a comma-separated id list such as "3,17", and null when the setting is
			// missing.
			string hidedProducts = (string)Base.Settings.Configs["HIDED_PRODUCTS"];
			// Wrapping in commas lets IndexOf(",id,") match whole ids only: in ",12,3," a search
			// for ",3," hits but ",1," does not. A missing setting yields ",,", which hides
			// nothing.
			string tempHidedProducts = "," + hidedProducts+ ",";

			string dir_sql = "";
			
			// Turns "3,17" into " AND ProductID not in ('3','17')" for the DataTable filters.
			// Apostrophes are doubled so they stay inside the quoted values.
			if (hidedProducts != null && hidedProducts.Length > 0)
				dir_sql = " AND ProductID not in ('"+hidedProducts.Replace("'", "''").Replace(",", "','")+"')";

			// Each tab list gets its own filter with the hidden-product clause appended, so one
			// product can appear in several tab lists or in none.
			fillSpecificList(listHPL, "CategoryID = '12'"+dir_sql);
			fillSpecificList(listECO, "CategoryID = '8'"+dir_sql);
			fillSpecificList(listBK, "CategoryID = '9'"+dir_sql);
			fillSpecificList(listI, "Name like '%i%'"+dir_sql);
			fillSpecificList(listSlot, "Name like 'DV F 7%' OR (Name like 'AV F%' AND Name not like '%D%')"+dir_sql);
			fillSpecificList(listDV7xx, "CategoryID <> '5' and Name like 'DV 7%' and Name not like '%i%'"+dir_sql);
			fillSpecificList(listAV7xx, "Name like 'AV 7%' and Name not like '%i%'"+dir_sql);
			fillSpecificList(listDV8xx, "CategoryID not in ('2', '4') and Name like 'DV 8%'"+dir_sql);
			fillSpecificList(listAV8xx, "Name like 'AV 8%'"+dir_sql);

			// The main list takes every product row and drops hidden ones with the comma string
			// below, not with dir_sql.
			list.BeginUpdate();
			list.Clear();
			list.ListViewItemSorter = ProductComparer.Instance;

			//Creates the new image lists
			ImageList smallImgLst = new ImageList();
			// smallImgLst gets no images. Only its size is set before it becomes list's
			// SmallImageList.
			ImageList largeImgLst = new ImageList();

			//Set image sizes
			smallImgLst.ImageSize = new Size(6,15);
			largeImgLst.ImageSize = new Size(48,48);

			int j = 0;

			for(int i=0; i < database.Products.Rows.Count; i++)
			{
				int id = -1;
				string name = "";
				string category = "";
				decimal price = 0;

				id = database.Products[i].ProductID;

				string tempProd = "," + id + ",";

				if (tempHidedProducts.IndexOf(tempProd) == -1)
				{
					try
					{
						name = database.Products[i].Name;
						category = Labels.GetLabel(database.Products[i].CategoriesRow.Name);
						price = database.Products[i].Price;
						price = Base.Settings.Finance.ApplyBonusPrices(price, id, Bussiness.Settings.BonusPrice.BASIC_PRICE, null);
						price = Base.Settings.Finance.ApplyBonusPrices(price, id, Bussiness.Settings.BonusPrice.ALL, null);
					}
					catch
					{
						Base.Warning("Can't get product id, name, category or price");
					}

					// Position is the table row index, not the count of shown items, so hidden
					// products leave gaps. The UNSORTED order is still the table order.
					ProductItem lsItem = new ProductItem(i, name, category, price);
					lsItem.Tag = id;
					// j counts only images that loaded, which keeps ImageIndex in step with
					// largeImgLst. An item without a picture gets no ImageIndex.
					try
					{
						// The picture path comes from the short name: "DV 7-10" loads
						// images/b_DV710.gif under Base.ApplicationFolder. A missing or unreadable
						// file throws here and only skips the picture.
						System.Drawing.Bitmap b = new System.Drawing.Bitmap(Base.ApplicationFolder + "images/b_"+ GetShortName(name) +".gif");
						largeImgLst.Images.Add(b);
						lsItem.ImageIndex = j++;
					}
					catch
					{
						Base.Warning("Can't get product '"+name+"' pictures");
					}

					list.Items.Add(lsItem);
				}
			}

			// The image lists are attached after all items exist, so each ImageIndex set above
			// already refers to a slot in largeImgLst.
			list.LargeImageList = largeImgLst;
			list.SmallImageList = smallImgLst;

			list.Columns.Add("List.ProductColumn", list.Width, HorizontalAlignment.Left);
			list.Columns.Add("List.CategoryColumn", 44, HorizontalAlignment.Left);
			list.Columns.Add("List.PriceColumn", 44, HorizontalAlignment.Right);

			list.EndUpdate();
			
			tree.BeginUpdate();
			tree.Nodes.Clear();
			// Root categories have no parent. Each becomes a top-level node tagged -1, with its
			// subtree and products built by the same pair of calls used for nesting.
			string filter = "ParentCategoryID is null";
			Data.DataScheme.CategoriesRow[] cRows = (Data.DataScheme.CategoriesRow[])database.Categories.Select(filter);
			for (int i=0;i<cRows.GetLength(0);i++)
			{
				TreeNode t = new TreeNode(Labels.GetLabel(cRows[i].Name));
				t.Tag = -1;
				tree.Nodes.Add(t);
				fillCategories(cRows[i].CategoryID, t, tempHidedProducts );
				fillProducts(cRows[i].CategoryID, t, tempHidedProducts);
			}
			Cursor.Current = Cursors.Default;
			tree.EndUpdate();
		}

		#region UdalostiMenu

		private void cmList_Click(object sender, System.EventArgs e)
		{
			// Items 0 to 3 select the tab at the same position, item 4 is the separator, and items
			// 5 and up are sort items.
			int index = ((MenuItem)sender).Index;
			if (index < 4)
				tabControlList.SelectedIndex = ((MenuItem)sender).Index;
			else
				SortProductList((SortType)index);
		}

		/// <summary>
		/// Keeps letters and digits in their original case, so "DV 7-10" becomes "DV710". Image
		/// file names, id lookup and search all rely on this form.
		/// </summary>
		private string GetShortName(string longName)
		{
			StringBuilder shortName = new StringBuilder();
			// Char.IsLetterOrDigit is Unicode-aware, so accented letters and non-Latin digits are
			// kept too. Spaces, dashes and dots are dropped.
			foreach (char c in longName)
				if (Char.IsLetterOrDigit(c))
					shortName.Append(c);
			return shortName.ToString();
		}

		#endregion

		private void buttonSearch_Click(object sender, EventArgs e)
		{
			if (textBoxSearch.Text.Equals(""))
				return;

			// Search is an exact match on letters and digits, ignoring case: "DV-710" and "dv 710"
			// both become "dv710". A hidden product is reported as not found, the same as an
			// unknown name.
			string prod = GetShortName(textBoxSearch.Text).ToLower();

			int id = -1;
			DataScheme.ProductsRow row = null;

			// The scan stops at the first row in table order whose short name matches, including
			// hidden rows. The hidden check comes afterwards, so a hidden first match ends the
			// search even if a later row has the same short name.
			for (int j=0;j<Base.Data.Products.Count;j++)
			{
				row = Base.Data.Products[j];
				string currentName = GetShortName(row.Name).ToLower();
				if (currentName.Equals(prod))
				{
					id = row.ProductID;
					break;
				}
			}

			// Uses the same comma wrapping as fillLists. When no row matched, id is -1 and the
			// test below reports that case whatever the setting holds.
			string tempHidedProducts = "," + (string)Base.Settings.Configs["HIDED_PRODUCTS"]+ ",";
			string tempValue = "," + id + ",";
			bool hided = tempHidedProducts.IndexOf(tempValue) != -1;

			if (hided || id<0)
			{
				MessageBox.Show(Base.MainForm, Labels.GetLabel("Code.Search.Product")+" '"+textBoxSearch.Text+"' "+Labels.GetLabel("Code.Search.DontExist"), Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			ChangeProduct(id);
		}

		private void textBoxSearch_KeyDown(object sender, KeyEventArgs e)
		{
			// PerformClick sends Enter down the same path as pressing buttonSearch.
			if (e.KeyCode == Keys.Enter)
				buttonSearch.PerformClick();
		}

		private void textBoxSearch_TextChanged(object sender, EventArgs e)
		{
			if (textBoxSearch.Text.Equals(""))
				return;

			// The typed text is reduced the same way as product names, so "dv-7" is compared as
			// "dv7".
			string prod = GetShortName(textBoxSearch.Text).ToLower();

			// SelectDefault shows the first item's product, and UpdateProductDesc selects that
			// item, so SelectedItems is filled when the next line reads it.
			if (list.SelectedItems.Count == 0)
				SelectDefault();

			int id = (int)list.SelectedItems[0].Tag;
			int mostEqualChars = 0;
			DataScheme.ProductsRow row = null;

			for (int j=0;j<Base.Data.Products.Count;j++)
			{
				int equalChars = 0;
				row = Base.Data.Products[j];
				string currentName = GetShortName(row.Name).ToLower();
				for (int k=0;k<currentName.Length;k++)
				{
				// Scores each product by the length of the common prefix of the normalized names:
				// "dv7" against "dv710" scores 3. The first product with the highest score wins.
				// If no product shares even one leading character, the current selection is kept.
				if (prod.Length> k && currentName[k] == prod[k])
				{
					equalChars = k+1;
				}	else
					break;
				}
				if (mostEqualChars < equalChars)
				{
					mostEqualChars = equalChars;
					id = row.ProductID;
				}
			}
			// ChangeProduct ignores the call when the best match is already shown, so typing more
			// characters of the same name does not rebuild the order.
			ChangeProduct(id);
		}

		private void list_ItemChanged(object sender, System.EventArgs e)
		{
			// SelectedIndexChanged also fires when the selection is cleared, and the count check
			// skips that case.
			if (list.SelectedItems.Count>0)
				ChangeProduct((int)list.SelectedItems[0].Tag);
		}

		/// <summary>
		/// Each tab list uses this same guard and hands its item's tag to ChangeProduct(int), so
		/// all views share one selection path.
		/// </summary>
		private void listHPL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listHPL.SelectedItems.Count>0)
				ChangeProduct((int)listHPL.SelectedItems[0].Tag);
		}

		private void listECO_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listECO.SelectedItems.Count>0)
				ChangeProduct((int)listECO.SelectedItems[0].Tag);
		}

		private void listBK_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listBK.SelectedItems.Count>0)
				ChangeProduct((int)listBK.SelectedItems[0].Tag);
		}

		private void listI_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listI.SelectedItems.Count > 0)
				ChangeProduct((int)listI.SelectedItems[0].Tag);
		}

		private void listSlot_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listSlot.SelectedItems.Count > 0)
				ChangeProduct((int)listSlot.SelectedItems[0].Tag);
		}

		private void listDV7xx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listDV7xx.SelectedItems.Count > 0)
				ChangeProduct((int)listDV7xx.SelectedItems[0].Tag);
		}

		private void listAV7xx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listAV7xx.SelectedItems.Count > 0)
				ChangeProduct((int)listAV7xx.SelectedItems[0].Tag);
		}

		private void listDV8xx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listDV8xx.SelectedItems.Count > 0)
				ChangeProduct((int)listDV8xx.SelectedItems[0].Tag);
		}

		private void listAV8xx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listAV8xx.SelectedItems.Count > 0)
				ChangeProduct((int)listAV8xx.SelectedItems[0].Tag);
		}

		private void tree_ItemChanged(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if ((int)tree.SelectedNode.Tag < 0)
				return;
			ChangeProduct((int)tree.SelectedNode.Tag);
		}

		private void SortProductList(SortType type)
		{
			ProductComparer.Type = type;
			list.Sort();

			// Only list is resorted here. The other lists pick up the new key when they next sort.
			for (int i=5;i<contextMenu.MenuItems.Count;i++)
				contextMenu.MenuItems[i].Checked = false;
			// Example: PRICE is 8, so after items 5 to 8 are cleared, itemSortPrice at index 8
			// gets the check mark.
			contextMenu.MenuItems[(int)type].Checked = true;
		}

		private void tabControlList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int index = Convert.ToInt32(((TabControl)sender).SelectedIndex);
			TabPage tabPage = ((TabControl)sender).SelectedTab;
			if (tabPage == null) return; // mono raises the event while removeOldStuff empties the control
			// The same list control moves between pages, so the page is emptied and the control
			// re-added on each switch. Column widths: product is 95, category takes the rest minus
			// 22 (a 300-wide list gives 183), and price is hidden at width 0. The three columns
			// must already exist, as the fill methods add them.
			tabPage.Controls.Clear();
			// Pages are matched by Name, so a page whose Name matches none of these stays empty
			// after the Clear above.
			if ("tabListList".Equals(tabPage.Name))
			{
				list.View = System.Windows.Forms.View.Details;
				list.GridLines = false;
				list.Columns[0].Width = 95;
				list.Columns[1].Width = list.Width-list.Columns[0].Width-22;
				list.Columns[2].Width = 0;
				tabPage.Controls.Add(list);
			}
			else if ("tabTree".Equals(tabPage.Name))
			{
				// The tree keeps its designer layout and needs no column setup.
				tabPage.Controls.Add(tree);
			}
			else if ("tabListLarge".Equals(tabPage.Name))
			{
				// Large icons show only the first column, so it takes the full list width.
				// GridLines and the other widths are left as they were.
				list.View = System.Windows.Forms.View.LargeIcon;
				list.Columns[0].Width = list.Width;
				tabPage.Controls.Add(list);
			} 
			else if ("tabListHPL".Equals(tabPage.Name))
			{
				listHPL.View = System.Windows.Forms.View.Details;
				listHPL.GridLines = false;
				listHPL.Columns[0].Width = 95;
				listHPL.Columns[1].Width = listHPL.Width-listHPL.Columns[0].Width-22;
				listHPL.Columns[2].Width = 0;
				tabPage.Controls.Add(listHPL);
			}
			else if ("tabListECO".Equals(tabPage.Name))
			{
				listECO.View = System.Windows.Forms.View.Details;
				listECO.GridLines = false;
				listECO.Columns[0].Width = 95;
				listECO.Columns[1].Width = listECO.Width-listECO.Columns[0].Width-22;
				listECO.Columns[2].Width = 0;
				tabPage.Controls.Add(listECO);
			}
			else if ("tabListBK".Equals(tabPage.Name))
			{
				listBK.View = System.Windows.Forms.View.Details;
				listBK.GridLines = false;
				listBK.Columns[0].Width = 95;
				listBK.Columns[1].Width = listBK.Width-listBK.Columns[0].Width-22;
				listBK.Columns[2].Width = 0;
				tabPage.Controls.Add(listBK);
			}
			else if ("tabListI".Equals(tabPage.Name))
			{
				listI.View = System.Windows.Forms.View.Details;
				listI.GridLines = false;
				listI.Columns[0].Width = 95;
				listI.Columns[1].Width = listI.Width - listI.Columns[0].Width - 22;
				listI.Columns[2].Width = 0;
				tabPage.Controls.Add(listI);
			}
			else if ("tabListSlot".Equals(tabPage.Name))
			{
				listSlot.View = System.Windows.Forms.View.Details;
				listSlot.GridLines = false;
				listSlot.Columns[0].Width = 95;
				listSlot.Columns[1].Width = listSlot.Width - listSlot.Columns[0].Width - 22;
				listSlot.Columns[2].Width = 0;
				tabPage.Controls.Add(listSlot);
			}
			else if ("tabListDV7xx".Equals(tabPage.Name))
			{
				listDV7xx.View = System.Windows.Forms.View.Details;
				listDV7xx.GridLines = false;
				listDV7xx.Columns[0].Width = 95;
				listDV7xx.Columns[1].Width = listDV7xx.Width - listDV7xx.Columns[0].Width - 22;
				listDV7xx.Columns[2].Width = 0;
				tabPage.Controls.Add(listDV7xx);
			}
			else if ("tabListAV7xx".Equals(tabPage.Name))
			{
				listAV7xx.View = System.Windows.Forms.View.Details;
				listAV7xx.GridLines = false;
				listAV7xx.Columns[0].Width = 95;
				listAV7xx.Columns[1].Width = listAV7xx.Width - listAV7xx.Columns[0].Width - 22;
				listAV7xx.Columns[2].Width = 0;
				tabPage.Controls.Add(listAV7xx);
			}
			else if ("tabListDV8xx".Equals(tabPage.Name))
			{
				listDV8xx.View = System.Windows.Forms.View.Details;
				listDV8xx.GridLines = false;
				listDV8xx.Columns[0].Width = 95;
				listDV8xx.Columns[1].Width = listDV8xx.Width - listDV8xx.Columns[0].Width - 22;
				listDV8xx.Columns[2].Width = 0;
				tabPage.Controls.Add(listDV8xx);
			}
			else if ("tabListAV8xx".Equals(tabPage.Name))
			{
				listAV8xx.View = System.Windows.Forms.View.Details;
				listAV8xx.GridLines = false;
				listAV8xx.Columns[0].Width = 95;
				listAV8xx.Columns[1].Width = listAV8xx.Width - listAV8xx.Columns[0].Width - 22;
				listAV8xx.Columns[2].Width = 0;
				tabPage.Controls.Add(listAV8xx);
			}
		}

		private void LoadProductControls()
		{
			productControls = new Hashtable();
			foreach (Data.DataScheme.ControlsRow row in Base.Data.Controls)
			{
				string ControlClass = row.Class;
				try
				{
					// GetType with throwOnError true rejects class names not found in this
					// assembly. Each accepted name gets its own DoorControl. A repeated class name
					// makes Hashtable.Add throw, so the first entry stays and a warning is logged.
					System.Reflection.Assembly.GetExecutingAssembly().GetType(ControlClass, true);
					// The resolved Type is not used. Whatever the class, the entry is a plain
					// DoorControl, so the type lookup only decides whether the name is registered.
					DoorControl control = new DoorControl();
					productControls.Add(ControlClass, control);
				}
				catch
				{
					Base.Warning("can't create control for class '"+ControlClass+"'");
				}
			}
		}

		private IProductOrder GetOrderFromFile(string fileName)
		{
			DoorOrder order = new DoorOrder();
			// Exceptions from Load are not caught here, so a bad file reaches the calling
			// constructor.
			order.Load(fileName);
			return order;
		}

		private void LoadOrder()
		{
			// The working directory points at the output folder only while the dialog is open. It
			// is restored before the file is loaded. The folder is created first if missing.
			string CurrentDirectory = Directory.GetCurrentDirectory();

			if (!Directory.Exists(Base.Settings.Folders.OutputFolder))
				Directory.CreateDirectory(Base.Settings.Folders.OutputFolder);
			Directory.SetCurrentDirectory(Base.Settings.Folders.OutputFolder);

			DoorOrder order = null;
			//			Load from file
			openFileDialog.InitialDirectory = Base.Settings.Folders.OutputFolder;
			// The dialog opens without an owner. Cancelling it leaves the panel and selection
			// unchanged.
			DialogResult result = openFileDialog.ShowDialog();
			Directory.SetCurrentDirectory(CurrentDirectory);
			if(result.Equals(DialogResult.OK))
			{
				order = new DoorOrder();
				order.Load(openFileDialog.FileName);
				// The panel is loaded with the order before the order or offer form opens over it.
				ChangeProduct(order);

				// A SaveType other than 1, 2 or 3 opens no form, but the panel still shows the
				// loaded order.
				switch(order.SaveType)
				{
					case 1 : //order
						OrderDoorForm order_form = new OrderDoorForm (order);
						order_form.ShowDialog(Base.MainForm);
						break;
					case 2 :
						OfferDoorForm offer_door_form = new OfferDoorForm(order);
						offer_door_form.ShowDialog(Base.MainForm);
						break;
					case 3 :
						OfferCaseForm offer_case_form = new OfferCaseForm(order);
						offer_case_form.ShowDialog(Base.MainForm);
						break;
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			this.panelMenu = new System.Windows.Forms.Panel();
			this.labelAbout = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelSettings = new System.Windows.Forms.Label();
			this.labelLoad = new System.Windows.Forms.Label();
			this.labelExit = new System.Windows.Forms.Label();
			this.panelContent = new System.Windows.Forms.Panel();
			this.splitterListInner = new System.Windows.Forms.Splitter();
			this.panelInner = new System.Windows.Forms.Panel();
			this.panelList = new System.Windows.Forms.Panel();
			this.tabControlList = new System.Windows.Forms.TabControl();
			this.tabListList = new System.Windows.Forms.TabPage();
			this.list = new System.Windows.Forms.ListView();
			this.tabListBK = new System.Windows.Forms.TabPage();
			this.listBK = new System.Windows.Forms.ListView();
			this.tabListHPL = new System.Windows.Forms.TabPage();
			this.listHPL = new System.Windows.Forms.ListView();
			this.tabListECO = new System.Windows.Forms.TabPage();
			this.listECO = new System.Windows.Forms.ListView();
			this.tabListLarge = new System.Windows.Forms.TabPage();
			this.tabListDV8xx = new System.Windows.Forms.TabPage();
			this.listDV8xx = new System.Windows.Forms.ListView();
			this.tabListAV8xx = new System.Windows.Forms.TabPage();
			this.listAV8xx = new System.Windows.Forms.ListView();
			this.tabListI = new System.Windows.Forms.TabPage();
			this.listI = new System.Windows.Forms.ListView();
			this.tabListAV7xx = new System.Windows.Forms.TabPage();
			this.listAV7xx = new System.Windows.Forms.ListView();
			this.tabTree = new System.Windows.Forms.TabPage();
			this.tree = new System.Windows.Forms.TreeView();
			this.tabListSlot = new System.Windows.Forms.TabPage();
			this.listSlot = new System.Windows.Forms.ListView();
			this.tabListDV7xx = new System.Windows.Forms.TabPage();
			this.listDV7xx = new System.Windows.Forms.ListView();
			this.tabIcons = new System.Windows.Forms.ImageList(this.components);
			this.panelSearch = new System.Windows.Forms.Panel();
			this.buttonSearch = new System.Windows.Forms.Button();
			this.textBoxSearch = new System.Windows.Forms.TextBox();
			this.contextMenu = new System.Windows.Forms.ContextMenu();
			this.itemList = new System.Windows.Forms.MenuItem();
			this.itemTree = new System.Windows.Forms.MenuItem();
			this.itemThumbnails = new System.Windows.Forms.MenuItem();
			this.itemPrice = new System.Windows.Forms.MenuItem();
			this.itemSeparator = new System.Windows.Forms.MenuItem();
			this.itemSortNone = new System.Windows.Forms.MenuItem();
			this.itemSortName = new System.Windows.Forms.MenuItem();
			this.itemSortCategory = new System.Windows.Forms.MenuItem();
			this.itemSortPrice = new System.Windows.Forms.MenuItem();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.panelStatusBar = new System.Windows.Forms.Panel();
			this.version = new System.Windows.Forms.Label();
			this.linkKNWWW = new System.Windows.Forms.LinkLabel();
			this.linkKNMail = new System.Windows.Forms.LinkLabel();
			this.labelKN = new System.Windows.Forms.Label();
			this.labelDB = new System.Windows.Forms.Label();
			this.linkNorrono = new System.Windows.Forms.LinkLabel();
			this.labelCopyright = new System.Windows.Forms.Label();
			this.panelMenu.SuspendLayout();
			this.panelContent.SuspendLayout();
			this.panelList.SuspendLayout();
			this.tabControlList.SuspendLayout();
			this.tabListList.SuspendLayout();
			this.tabListBK.SuspendLayout();
			this.tabListHPL.SuspendLayout();
			this.tabListECO.SuspendLayout();
			this.tabListDV8xx.SuspendLayout();
			this.tabListAV8xx.SuspendLayout();
			this.tabListI.SuspendLayout();
			this.tabListAV7xx.SuspendLayout();
			this.tabTree.SuspendLayout();
			this.tabListSlot.SuspendLayout();
			this.tabListDV7xx.SuspendLayout();
			this.panelSearch.SuspendLayout();
			this.panelStatusBar.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelMenu
			// 
			this.panelMenu.AccessibleDescription = ((string)(resources.GetObject("panelMenu.AccessibleDescription")));
			this.panelMenu.AccessibleName = ((string)(resources.GetObject("panelMenu.AccessibleName")));
			this.panelMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMenu.Anchor")));
			this.panelMenu.AutoScroll = ((bool)(resources.GetObject("panelMenu.AutoScroll")));
			this.panelMenu.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMenu.AutoScrollMargin")));
			this.panelMenu.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMenu.AutoScrollMinSize")));
			this.panelMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMenu.BackgroundImage")));
			this.panelMenu.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.labelAbout,
																					this.panel1,
																					this.labelSettings,
																					this.labelLoad,
																					this.labelExit});
			this.panelMenu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMenu.Dock")));
			this.panelMenu.Enabled = ((bool)(resources.GetObject("panelMenu.Enabled")));
			this.panelMenu.Font = ((System.Drawing.Font)(resources.GetObject("panelMenu.Font")));
			this.panelMenu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMenu.ImeMode")));
			this.panelMenu.Location = ((System.Drawing.Point)(resources.GetObject("panelMenu.Location")));
			this.panelMenu.Name = "panelMenu";
			this.panelMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMenu.RightToLeft")));
			this.panelMenu.Size = ((System.Drawing.Size)(resources.GetObject("panelMenu.Size")));
			this.panelMenu.TabIndex = ((int)(resources.GetObject("panelMenu.TabIndex")));
			this.panelMenu.Text = resources.GetString("panelMenu.Text");
			this.panelMenu.Visible = ((bool)(resources.GetObject("panelMenu.Visible")));
			this.panelMenu.MouseEnter += new System.EventHandler(this.labelMenu_MouseEnter);
			this.panelMenu.MouseLeave += new System.EventHandler(this.labelMenu_MouseLeave);
			// 
			// labelAbout
			// 
			this.labelAbout.AccessibleDescription = ((string)(resources.GetObject("labelAbout.AccessibleDescription")));
			this.labelAbout.AccessibleName = ((string)(resources.GetObject("labelAbout.AccessibleName")));
			this.labelAbout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAbout.Anchor")));
			this.labelAbout.AutoSize = ((bool)(resources.GetObject("labelAbout.AutoSize")));
			this.labelAbout.BackColor = System.Drawing.Color.Transparent;
			this.labelAbout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelAbout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAbout.Dock")));
			this.labelAbout.Enabled = ((bool)(resources.GetObject("labelAbout.Enabled")));
			this.labelAbout.Font = ((System.Drawing.Font)(resources.GetObject("labelAbout.Font")));
			this.labelAbout.ForeColor = System.Drawing.Color.White;
			this.labelAbout.Image = ((System.Drawing.Image)(resources.GetObject("labelAbout.Image")));
			this.labelAbout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAbout.ImageAlign")));
			this.labelAbout.ImageIndex = ((int)(resources.GetObject("labelAbout.ImageIndex")));
			this.labelAbout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAbout.ImeMode")));
			this.labelAbout.Location = ((System.Drawing.Point)(resources.GetObject("labelAbout.Location")));
			this.labelAbout.Name = "labelAbout";
			this.labelAbout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAbout.RightToLeft")));
			this.labelAbout.Size = ((System.Drawing.Size)(resources.GetObject("labelAbout.Size")));
			this.labelAbout.TabIndex = ((int)(resources.GetObject("labelAbout.TabIndex")));
			this.labelAbout.Text = resources.GetString("labelAbout.Text");
			this.labelAbout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAbout.TextAlign")));
			this.labelAbout.Visible = ((bool)(resources.GetObject("labelAbout.Visible")));
			this.labelAbout.Click += new System.EventHandler(this.labelAbout_Click);
			this.labelAbout.MouseEnter += new System.EventHandler(this.labelMenu_MouseEnter);
			this.labelAbout.MouseLeave += new System.EventHandler(this.labelMenu_MouseLeave);
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// labelSettings
			// 
			this.labelSettings.AccessibleDescription = ((string)(resources.GetObject("labelSettings.AccessibleDescription")));
			this.labelSettings.AccessibleName = ((string)(resources.GetObject("labelSettings.AccessibleName")));
			this.labelSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSettings.Anchor")));
			this.labelSettings.AutoSize = ((bool)(resources.GetObject("labelSettings.AutoSize")));
			this.labelSettings.BackColor = System.Drawing.Color.Transparent;
			this.labelSettings.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSettings.Dock")));
			this.labelSettings.Enabled = ((bool)(resources.GetObject("labelSettings.Enabled")));
			this.labelSettings.Font = ((System.Drawing.Font)(resources.GetObject("labelSettings.Font")));
			this.labelSettings.ForeColor = System.Drawing.Color.White;
			this.labelSettings.Image = ((System.Drawing.Image)(resources.GetObject("labelSettings.Image")));
			this.labelSettings.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSettings.ImageAlign")));
			this.labelSettings.ImageIndex = ((int)(resources.GetObject("labelSettings.ImageIndex")));
			this.labelSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSettings.ImeMode")));
			this.labelSettings.Location = ((System.Drawing.Point)(resources.GetObject("labelSettings.Location")));
			this.labelSettings.Name = "labelSettings";
			this.labelSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSettings.RightToLeft")));
			this.labelSettings.Size = ((System.Drawing.Size)(resources.GetObject("labelSettings.Size")));
			this.labelSettings.TabIndex = ((int)(resources.GetObject("labelSettings.TabIndex")));
			this.labelSettings.Text = resources.GetString("labelSettings.Text");
			this.labelSettings.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSettings.TextAlign")));
			this.labelSettings.Visible = ((bool)(resources.GetObject("labelSettings.Visible")));
			this.labelSettings.Click += new System.EventHandler(this.labelSettings_Click);
			this.labelSettings.MouseEnter += new System.EventHandler(this.labelMenu_MouseEnter);
			this.labelSettings.MouseLeave += new System.EventHandler(this.labelMenu_MouseLeave);
			// 
			// labelLoad
			// 
			this.labelLoad.AccessibleDescription = ((string)(resources.GetObject("labelLoad.AccessibleDescription")));
			this.labelLoad.AccessibleName = ((string)(resources.GetObject("labelLoad.AccessibleName")));
			this.labelLoad.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLoad.Anchor")));
			this.labelLoad.AutoSize = ((bool)(resources.GetObject("labelLoad.AutoSize")));
			this.labelLoad.BackColor = System.Drawing.Color.Transparent;
			this.labelLoad.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelLoad.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLoad.Dock")));
			this.labelLoad.Enabled = ((bool)(resources.GetObject("labelLoad.Enabled")));
			this.labelLoad.Font = ((System.Drawing.Font)(resources.GetObject("labelLoad.Font")));
			this.labelLoad.ForeColor = System.Drawing.Color.White;
			this.labelLoad.Image = ((System.Drawing.Image)(resources.GetObject("labelLoad.Image")));
			this.labelLoad.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLoad.ImageAlign")));
			this.labelLoad.ImageIndex = ((int)(resources.GetObject("labelLoad.ImageIndex")));
			this.labelLoad.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLoad.ImeMode")));
			this.labelLoad.Location = ((System.Drawing.Point)(resources.GetObject("labelLoad.Location")));
			this.labelLoad.Name = "labelLoad";
			this.labelLoad.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLoad.RightToLeft")));
			this.labelLoad.Size = ((System.Drawing.Size)(resources.GetObject("labelLoad.Size")));
			this.labelLoad.TabIndex = ((int)(resources.GetObject("labelLoad.TabIndex")));
			this.labelLoad.Text = resources.GetString("labelLoad.Text");
			this.labelLoad.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLoad.TextAlign")));
			this.labelLoad.Visible = ((bool)(resources.GetObject("labelLoad.Visible")));
			this.labelLoad.Click += new System.EventHandler(this.labelLoad_Click);
			this.labelLoad.MouseEnter += new System.EventHandler(this.labelMenu_MouseEnter);
			this.labelLoad.MouseLeave += new System.EventHandler(this.labelMenu_MouseLeave);
			// 
			// labelExit
			// 
			this.labelExit.AccessibleDescription = ((string)(resources.GetObject("labelExit.AccessibleDescription")));
			this.labelExit.AccessibleName = ((string)(resources.GetObject("labelExit.AccessibleName")));
			this.labelExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelExit.Anchor")));
			this.labelExit.AutoSize = ((bool)(resources.GetObject("labelExit.AutoSize")));
			this.labelExit.BackColor = System.Drawing.Color.Transparent;
			this.labelExit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelExit.Dock")));
			this.labelExit.Enabled = ((bool)(resources.GetObject("labelExit.Enabled")));
			this.labelExit.Font = ((System.Drawing.Font)(resources.GetObject("labelExit.Font")));
			this.labelExit.ForeColor = System.Drawing.Color.White;
			this.labelExit.Image = ((System.Drawing.Image)(resources.GetObject("labelExit.Image")));
			this.labelExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExit.ImageAlign")));
			this.labelExit.ImageIndex = ((int)(resources.GetObject("labelExit.ImageIndex")));
			this.labelExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelExit.ImeMode")));
			this.labelExit.Location = ((System.Drawing.Point)(resources.GetObject("labelExit.Location")));
			this.labelExit.Name = "labelExit";
			this.labelExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelExit.RightToLeft")));
			this.labelExit.Size = ((System.Drawing.Size)(resources.GetObject("labelExit.Size")));
			this.labelExit.TabIndex = ((int)(resources.GetObject("labelExit.TabIndex")));
			this.labelExit.Text = resources.GetString("labelExit.Text");
			this.labelExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExit.TextAlign")));
			this.labelExit.Visible = ((bool)(resources.GetObject("labelExit.Visible")));
			this.labelExit.Click += new System.EventHandler(this.labelExit_Click);
			this.labelExit.MouseEnter += new System.EventHandler(this.labelMenu_MouseEnter);
			this.labelExit.MouseLeave += new System.EventHandler(this.labelMenu_MouseLeave);
			// 
			// panelContent
			// 
			this.panelContent.AccessibleDescription = ((string)(resources.GetObject("panelContent.AccessibleDescription")));
			this.panelContent.AccessibleName = ((string)(resources.GetObject("panelContent.AccessibleName")));
			this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelContent.Anchor")));
			this.panelContent.AutoScroll = ((bool)(resources.GetObject("panelContent.AutoScroll")));
			this.panelContent.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelContent.AutoScrollMargin")));
			this.panelContent.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelContent.AutoScrollMinSize")));
			this.panelContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelContent.BackgroundImage")));
			this.panelContent.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.splitterListInner,
																					   this.panelInner,
																					   this.panelList});
			this.panelContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelContent.Dock")));
			this.panelContent.Enabled = ((bool)(resources.GetObject("panelContent.Enabled")));
			this.panelContent.Font = ((System.Drawing.Font)(resources.GetObject("panelContent.Font")));
			this.panelContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelContent.ImeMode")));
			this.panelContent.Location = ((System.Drawing.Point)(resources.GetObject("panelContent.Location")));
			this.panelContent.Name = "panelContent";
			this.panelContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelContent.RightToLeft")));
			this.panelContent.Size = ((System.Drawing.Size)(resources.GetObject("panelContent.Size")));
			this.panelContent.TabIndex = ((int)(resources.GetObject("panelContent.TabIndex")));
			this.panelContent.Text = resources.GetString("panelContent.Text");
			this.panelContent.Visible = ((bool)(resources.GetObject("panelContent.Visible")));
			// 
			// splitterListInner
			// 
			this.splitterListInner.AccessibleDescription = ((string)(resources.GetObject("splitterListInner.AccessibleDescription")));
			this.splitterListInner.AccessibleName = ((string)(resources.GetObject("splitterListInner.AccessibleName")));
			this.splitterListInner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitterListInner.Anchor")));
			this.splitterListInner.BackColor = System.Drawing.Color.White;
			this.splitterListInner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitterListInner.BackgroundImage")));
			this.splitterListInner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitterListInner.Dock")));
			this.splitterListInner.Enabled = ((bool)(resources.GetObject("splitterListInner.Enabled")));
			this.splitterListInner.Font = ((System.Drawing.Font)(resources.GetObject("splitterListInner.Font")));
			this.splitterListInner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitterListInner.ImeMode")));
			this.splitterListInner.Location = ((System.Drawing.Point)(resources.GetObject("splitterListInner.Location")));
			this.splitterListInner.MinExtra = ((int)(resources.GetObject("splitterListInner.MinExtra")));
			this.splitterListInner.MinSize = ((int)(resources.GetObject("splitterListInner.MinSize")));
			this.splitterListInner.Name = "splitterListInner";
			this.splitterListInner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitterListInner.RightToLeft")));
			this.splitterListInner.Size = ((System.Drawing.Size)(resources.GetObject("splitterListInner.Size")));
			this.splitterListInner.TabIndex = ((int)(resources.GetObject("splitterListInner.TabIndex")));
			this.splitterListInner.TabStop = false;
			this.splitterListInner.Visible = ((bool)(resources.GetObject("splitterListInner.Visible")));
			// 
			// panelInner
			// 
			this.panelInner.AccessibleDescription = ((string)(resources.GetObject("panelInner.AccessibleDescription")));
			this.panelInner.AccessibleName = ((string)(resources.GetObject("panelInner.AccessibleName")));
			this.panelInner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelInner.Anchor")));
			this.panelInner.AutoScroll = ((bool)(resources.GetObject("panelInner.AutoScroll")));
			this.panelInner.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelInner.AutoScrollMargin")));
			this.panelInner.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelInner.AutoScrollMinSize")));
			this.panelInner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelInner.BackgroundImage")));
			this.panelInner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelInner.Dock")));
			this.panelInner.Enabled = ((bool)(resources.GetObject("panelInner.Enabled")));
			this.panelInner.Font = ((System.Drawing.Font)(resources.GetObject("panelInner.Font")));
			this.panelInner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelInner.ImeMode")));
			this.panelInner.Location = ((System.Drawing.Point)(resources.GetObject("panelInner.Location")));
			this.panelInner.Name = "panelInner";
			this.panelInner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelInner.RightToLeft")));
			this.panelInner.Size = ((System.Drawing.Size)(resources.GetObject("panelInner.Size")));
			this.panelInner.TabIndex = ((int)(resources.GetObject("panelInner.TabIndex")));
			this.panelInner.Text = resources.GetString("panelInner.Text");
			this.panelInner.Visible = ((bool)(resources.GetObject("panelInner.Visible")));
			// 
			// panelList
			// 
			this.panelList.AccessibleDescription = ((string)(resources.GetObject("panelList.AccessibleDescription")));
			this.panelList.AccessibleName = ((string)(resources.GetObject("panelList.AccessibleName")));
			this.panelList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelList.Anchor")));
			this.panelList.AutoScroll = ((bool)(resources.GetObject("panelList.AutoScroll")));
			this.panelList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMargin")));
			this.panelList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMinSize")));
			this.panelList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelList.BackgroundImage")));
			this.panelList.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.tabControlList,
																					this.panelSearch});
			this.panelList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelList.Dock")));
			this.panelList.DockPadding.All = 2;
			this.panelList.Enabled = ((bool)(resources.GetObject("panelList.Enabled")));
			this.panelList.Font = ((System.Drawing.Font)(resources.GetObject("panelList.Font")));
			this.panelList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelList.ImeMode")));
			this.panelList.Location = ((System.Drawing.Point)(resources.GetObject("panelList.Location")));
			this.panelList.Name = "panelList";
			this.panelList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelList.RightToLeft")));
			this.panelList.Size = ((System.Drawing.Size)(resources.GetObject("panelList.Size")));
			this.panelList.TabIndex = ((int)(resources.GetObject("panelList.TabIndex")));
			this.panelList.Text = resources.GetString("panelList.Text");
			this.panelList.Visible = ((bool)(resources.GetObject("panelList.Visible")));
			// 
			// tabControlList
			// 
			this.tabControlList.AccessibleDescription = ((string)(resources.GetObject("tabControlList.AccessibleDescription")));
			this.tabControlList.AccessibleName = ((string)(resources.GetObject("tabControlList.AccessibleName")));
			this.tabControlList.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControlList.Alignment")));
			this.tabControlList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControlList.Anchor")));
			this.tabControlList.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControlList.Appearance")));
			this.tabControlList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControlList.BackgroundImage")));
			this.tabControlList.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.tabListList,
																						 this.tabListBK,
																						 this.tabListHPL,
																						 this.tabListECO,
																						 this.tabListLarge,
																						 this.tabListDV8xx,
																						 this.tabListAV8xx,
																						 this.tabListI,
																						 this.tabListAV7xx,
																						 this.tabTree,
																						 this.tabListSlot,
																						 this.tabListDV7xx});
			this.tabControlList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControlList.Dock")));
			this.tabControlList.Enabled = ((bool)(resources.GetObject("tabControlList.Enabled")));
			this.tabControlList.Font = ((System.Drawing.Font)(resources.GetObject("tabControlList.Font")));
			this.tabControlList.ImageList = this.tabIcons;
			this.tabControlList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControlList.ImeMode")));
			this.tabControlList.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControlList.ItemSize")));
			this.tabControlList.Location = ((System.Drawing.Point)(resources.GetObject("tabControlList.Location")));
			this.tabControlList.Multiline = true;
			this.tabControlList.Name = "tabControlList";
			this.tabControlList.Padding = ((System.Drawing.Point)(resources.GetObject("tabControlList.Padding")));
			this.tabControlList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControlList.RightToLeft")));
			this.tabControlList.SelectedIndex = 0;
			this.tabControlList.ShowToolTips = ((bool)(resources.GetObject("tabControlList.ShowToolTips")));
			this.tabControlList.Size = ((System.Drawing.Size)(resources.GetObject("tabControlList.Size")));
			this.tabControlList.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControlList.TabIndex = ((int)(resources.GetObject("tabControlList.TabIndex")));
			this.tabControlList.Text = resources.GetString("tabControlList.Text");
			this.tabControlList.Visible = ((bool)(resources.GetObject("tabControlList.Visible")));
			this.tabControlList.SelectedIndexChanged += new System.EventHandler(this.tabControlList_SelectedIndexChanged);
			// 
			// tabListList
			// 
			this.tabListList.AccessibleDescription = ((string)(resources.GetObject("tabListList.AccessibleDescription")));
			this.tabListList.AccessibleName = ((string)(resources.GetObject("tabListList.AccessibleName")));
			this.tabListList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListList.Anchor")));
			this.tabListList.AutoScroll = ((bool)(resources.GetObject("tabListList.AutoScroll")));
			this.tabListList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListList.AutoScrollMargin")));
			this.tabListList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListList.AutoScrollMinSize")));
			this.tabListList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListList.BackgroundImage")));
			this.tabListList.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.list});
			this.tabListList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListList.Dock")));
			this.tabListList.Enabled = ((bool)(resources.GetObject("tabListList.Enabled")));
			this.tabListList.Font = ((System.Drawing.Font)(resources.GetObject("tabListList.Font")));
			this.tabListList.ImageIndex = ((int)(resources.GetObject("tabListList.ImageIndex")));
			this.tabListList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListList.ImeMode")));
			this.tabListList.Location = ((System.Drawing.Point)(resources.GetObject("tabListList.Location")));
			this.tabListList.Name = "tabListList";
			this.tabListList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListList.RightToLeft")));
			this.tabListList.Size = ((System.Drawing.Size)(resources.GetObject("tabListList.Size")));
			this.tabListList.TabIndex = ((int)(resources.GetObject("tabListList.TabIndex")));
			this.tabListList.Text = resources.GetString("tabListList.Text");
			this.tabListList.ToolTipText = resources.GetString("tabListList.ToolTipText");
			this.tabListList.Visible = ((bool)(resources.GetObject("tabListList.Visible")));
			// 
			// list
			// 
			this.list.AccessibleDescription = ((string)(resources.GetObject("list.AccessibleDescription")));
			this.list.AccessibleName = ((string)(resources.GetObject("list.AccessibleName")));
			this.list.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("list.Alignment")));
			this.list.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("list.Anchor")));
			this.list.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("list.BackgroundImage")));
			this.list.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("list.Dock")));
			this.list.Enabled = ((bool)(resources.GetObject("list.Enabled")));
			this.list.Font = ((System.Drawing.Font)(resources.GetObject("list.Font")));
			this.list.FullRowSelect = true;
			this.list.GridLines = true;
			this.list.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.list.HideSelection = false;
			this.list.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("list.ImeMode")));
			this.list.LabelWrap = ((bool)(resources.GetObject("list.LabelWrap")));
			this.list.Location = ((System.Drawing.Point)(resources.GetObject("list.Location")));
			this.list.MultiSelect = false;
			this.list.Name = "list";
			this.list.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("list.RightToLeft")));
			this.list.Size = ((System.Drawing.Size)(resources.GetObject("list.Size")));
			this.list.TabIndex = ((int)(resources.GetObject("list.TabIndex")));
			this.list.Text = resources.GetString("list.Text");
			this.list.View = System.Windows.Forms.View.SmallIcon;
			this.list.Visible = ((bool)(resources.GetObject("list.Visible")));
			this.list.SelectedIndexChanged += new System.EventHandler(this.list_ItemChanged);
			this.list.ContextMenu = this.contextMenu;
			// 
			// tabListBK
			// 
			this.tabListBK.AccessibleDescription = ((string)(resources.GetObject("tabListBK.AccessibleDescription")));
			this.tabListBK.AccessibleName = ((string)(resources.GetObject("tabListBK.AccessibleName")));
			this.tabListBK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListBK.Anchor")));
			this.tabListBK.AutoScroll = ((bool)(resources.GetObject("tabListBK.AutoScroll")));
			this.tabListBK.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListBK.AutoScrollMargin")));
			this.tabListBK.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListBK.AutoScrollMinSize")));
			this.tabListBK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListBK.BackgroundImage")));
			this.tabListBK.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.listBK});
			this.tabListBK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListBK.Dock")));
			this.tabListBK.Enabled = ((bool)(resources.GetObject("tabListBK.Enabled")));
			this.tabListBK.Font = ((System.Drawing.Font)(resources.GetObject("tabListBK.Font")));
			this.tabListBK.ImageIndex = ((int)(resources.GetObject("tabListBK.ImageIndex")));
			this.tabListBK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListBK.ImeMode")));
			this.tabListBK.Location = ((System.Drawing.Point)(resources.GetObject("tabListBK.Location")));
			this.tabListBK.Name = "tabListBK";
			this.tabListBK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListBK.RightToLeft")));
			this.tabListBK.Size = ((System.Drawing.Size)(resources.GetObject("tabListBK.Size")));
			this.tabListBK.TabIndex = ((int)(resources.GetObject("tabListBK.TabIndex")));
			this.tabListBK.Text = resources.GetString("tabListBK.Text");
			this.tabListBK.ToolTipText = resources.GetString("tabListBK.ToolTipText");
			this.tabListBK.Visible = ((bool)(resources.GetObject("tabListBK.Visible")));
			// 
			// listBK
			// 
			this.listBK.AccessibleDescription = ((string)(resources.GetObject("listBK.AccessibleDescription")));
			this.listBK.AccessibleName = ((string)(resources.GetObject("listBK.AccessibleName")));
			this.listBK.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listBK.Alignment")));
			this.listBK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBK.Anchor")));
			this.listBK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBK.BackgroundImage")));
			this.listBK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBK.Dock")));
			this.listBK.Enabled = ((bool)(resources.GetObject("listBK.Enabled")));
			this.listBK.Font = ((System.Drawing.Font)(resources.GetObject("listBK.Font")));
			this.listBK.FullRowSelect = true;
			this.listBK.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listBK.HideSelection = false;
			this.listBK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBK.ImeMode")));
			this.listBK.LabelWrap = ((bool)(resources.GetObject("listBK.LabelWrap")));
			this.listBK.Location = ((System.Drawing.Point)(resources.GetObject("listBK.Location")));
			this.listBK.MultiSelect = false;
			this.listBK.Name = "listBK";
			this.listBK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBK.RightToLeft")));
			this.listBK.Size = ((System.Drawing.Size)(resources.GetObject("listBK.Size")));
			this.listBK.TabIndex = ((int)(resources.GetObject("listBK.TabIndex")));
			this.listBK.Text = resources.GetString("listBK.Text");
			this.listBK.View = System.Windows.Forms.View.SmallIcon;
			this.listBK.Visible = ((bool)(resources.GetObject("listBK.Visible")));
			this.listBK.SelectedIndexChanged += new System.EventHandler(this.listBK_SelectedIndexChanged);
			// 
			// tabListHPL
			// 
			this.tabListHPL.AccessibleDescription = ((string)(resources.GetObject("tabListHPL.AccessibleDescription")));
			this.tabListHPL.AccessibleName = ((string)(resources.GetObject("tabListHPL.AccessibleName")));
			this.tabListHPL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListHPL.Anchor")));
			this.tabListHPL.AutoScroll = ((bool)(resources.GetObject("tabListHPL.AutoScroll")));
			this.tabListHPL.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListHPL.AutoScrollMargin")));
			this.tabListHPL.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListHPL.AutoScrollMinSize")));
			this.tabListHPL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListHPL.BackgroundImage")));
			this.tabListHPL.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.listHPL});
			this.tabListHPL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListHPL.Dock")));
			this.tabListHPL.Enabled = ((bool)(resources.GetObject("tabListHPL.Enabled")));
			this.tabListHPL.Font = ((System.Drawing.Font)(resources.GetObject("tabListHPL.Font")));
			this.tabListHPL.ImageIndex = ((int)(resources.GetObject("tabListHPL.ImageIndex")));
			this.tabListHPL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListHPL.ImeMode")));
			this.tabListHPL.Location = ((System.Drawing.Point)(resources.GetObject("tabListHPL.Location")));
			this.tabListHPL.Name = "tabListHPL";
			this.tabListHPL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListHPL.RightToLeft")));
			this.tabListHPL.Size = ((System.Drawing.Size)(resources.GetObject("tabListHPL.Size")));
			this.tabListHPL.TabIndex = ((int)(resources.GetObject("tabListHPL.TabIndex")));
			this.tabListHPL.Text = resources.GetString("tabListHPL.Text");
			this.tabListHPL.ToolTipText = resources.GetString("tabListHPL.ToolTipText");
			this.tabListHPL.Visible = ((bool)(resources.GetObject("tabListHPL.Visible")));
			// 
			// listHPL
			// 
			this.listHPL.AccessibleDescription = ((string)(resources.GetObject("listHPL.AccessibleDescription")));
			this.listHPL.AccessibleName = ((string)(resources.GetObject("listHPL.AccessibleName")));
			this.listHPL.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listHPL.Alignment")));
			this.listHPL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listHPL.Anchor")));
			this.listHPL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listHPL.BackgroundImage")));
			this.listHPL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listHPL.Dock")));
			this.listHPL.Enabled = ((bool)(resources.GetObject("listHPL.Enabled")));
			this.listHPL.Font = ((System.Drawing.Font)(resources.GetObject("listHPL.Font")));
			this.listHPL.FullRowSelect = true;
			this.listHPL.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listHPL.HideSelection = false;
			this.listHPL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listHPL.ImeMode")));
			this.listHPL.LabelWrap = ((bool)(resources.GetObject("listHPL.LabelWrap")));
			this.listHPL.Location = ((System.Drawing.Point)(resources.GetObject("listHPL.Location")));
			this.listHPL.MultiSelect = false;
			this.listHPL.Name = "listHPL";
			this.listHPL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listHPL.RightToLeft")));
			this.listHPL.Size = ((System.Drawing.Size)(resources.GetObject("listHPL.Size")));
			this.listHPL.TabIndex = ((int)(resources.GetObject("listHPL.TabIndex")));
			this.listHPL.Text = resources.GetString("listHPL.Text");
			this.listHPL.View = System.Windows.Forms.View.SmallIcon;
			this.listHPL.Visible = ((bool)(resources.GetObject("listHPL.Visible")));
			this.listHPL.SelectedIndexChanged += new System.EventHandler(this.listHPL_SelectedIndexChanged);
			// 
			// tabListECO
			// 
			this.tabListECO.AccessibleDescription = ((string)(resources.GetObject("tabListECO.AccessibleDescription")));
			this.tabListECO.AccessibleName = ((string)(resources.GetObject("tabListECO.AccessibleName")));
			this.tabListECO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListECO.Anchor")));
			this.tabListECO.AutoScroll = ((bool)(resources.GetObject("tabListECO.AutoScroll")));
			this.tabListECO.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListECO.AutoScrollMargin")));
			this.tabListECO.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListECO.AutoScrollMinSize")));
			this.tabListECO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListECO.BackgroundImage")));
			this.tabListECO.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.listECO});
			this.tabListECO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListECO.Dock")));
			this.tabListECO.Enabled = ((bool)(resources.GetObject("tabListECO.Enabled")));
			this.tabListECO.Font = ((System.Drawing.Font)(resources.GetObject("tabListECO.Font")));
			this.tabListECO.ImageIndex = ((int)(resources.GetObject("tabListECO.ImageIndex")));
			this.tabListECO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListECO.ImeMode")));
			this.tabListECO.Location = ((System.Drawing.Point)(resources.GetObject("tabListECO.Location")));
			this.tabListECO.Name = "tabListECO";
			this.tabListECO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListECO.RightToLeft")));
			this.tabListECO.Size = ((System.Drawing.Size)(resources.GetObject("tabListECO.Size")));
			this.tabListECO.TabIndex = ((int)(resources.GetObject("tabListECO.TabIndex")));
			this.tabListECO.Text = resources.GetString("tabListECO.Text");
			this.tabListECO.ToolTipText = resources.GetString("tabListECO.ToolTipText");
			this.tabListECO.Visible = ((bool)(resources.GetObject("tabListECO.Visible")));
			// 
			// listECO
			// 
			this.listECO.AccessibleDescription = ((string)(resources.GetObject("listECO.AccessibleDescription")));
			this.listECO.AccessibleName = ((string)(resources.GetObject("listECO.AccessibleName")));
			this.listECO.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listECO.Alignment")));
			this.listECO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listECO.Anchor")));
			this.listECO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listECO.BackgroundImage")));
			this.listECO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listECO.Dock")));
			this.listECO.Enabled = ((bool)(resources.GetObject("listECO.Enabled")));
			this.listECO.Font = ((System.Drawing.Font)(resources.GetObject("listECO.Font")));
			this.listECO.FullRowSelect = true;
			this.listECO.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listECO.HideSelection = false;
			this.listECO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listECO.ImeMode")));
			this.listECO.LabelWrap = ((bool)(resources.GetObject("listECO.LabelWrap")));
			this.listECO.Location = ((System.Drawing.Point)(resources.GetObject("listECO.Location")));
			this.listECO.MultiSelect = false;
			this.listECO.Name = "listECO";
			this.listECO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listECO.RightToLeft")));
			this.listECO.Size = ((System.Drawing.Size)(resources.GetObject("listECO.Size")));
			this.listECO.TabIndex = ((int)(resources.GetObject("listECO.TabIndex")));
			this.listECO.Text = resources.GetString("listECO.Text");
			this.listECO.View = System.Windows.Forms.View.SmallIcon;
			this.listECO.Visible = ((bool)(resources.GetObject("listECO.Visible")));
			this.listECO.SelectedIndexChanged += new System.EventHandler(this.listECO_SelectedIndexChanged);
			// 
			// tabListLarge
			// 
			this.tabListLarge.AccessibleDescription = ((string)(resources.GetObject("tabListLarge.AccessibleDescription")));
			this.tabListLarge.AccessibleName = ((string)(resources.GetObject("tabListLarge.AccessibleName")));
			this.tabListLarge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListLarge.Anchor")));
			this.tabListLarge.AutoScroll = ((bool)(resources.GetObject("tabListLarge.AutoScroll")));
			this.tabListLarge.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListLarge.AutoScrollMargin")));
			this.tabListLarge.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListLarge.AutoScrollMinSize")));
			this.tabListLarge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListLarge.BackgroundImage")));
			this.tabListLarge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListLarge.Dock")));
			this.tabListLarge.Enabled = ((bool)(resources.GetObject("tabListLarge.Enabled")));
			this.tabListLarge.Font = ((System.Drawing.Font)(resources.GetObject("tabListLarge.Font")));
			this.tabListLarge.ImageIndex = ((int)(resources.GetObject("tabListLarge.ImageIndex")));
			this.tabListLarge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListLarge.ImeMode")));
			this.tabListLarge.Location = ((System.Drawing.Point)(resources.GetObject("tabListLarge.Location")));
			this.tabListLarge.Name = "tabListLarge";
			this.tabListLarge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListLarge.RightToLeft")));
			this.tabListLarge.Size = ((System.Drawing.Size)(resources.GetObject("tabListLarge.Size")));
			this.tabListLarge.TabIndex = ((int)(resources.GetObject("tabListLarge.TabIndex")));
			this.tabListLarge.Text = resources.GetString("tabListLarge.Text");
			this.tabListLarge.ToolTipText = resources.GetString("tabListLarge.ToolTipText");
			this.tabListLarge.Visible = ((bool)(resources.GetObject("tabListLarge.Visible")));
			// 
			// tabListDV8xx
			// 
			this.tabListDV8xx.AccessibleDescription = ((string)(resources.GetObject("tabListDV8xx.AccessibleDescription")));
			this.tabListDV8xx.AccessibleName = ((string)(resources.GetObject("tabListDV8xx.AccessibleName")));
			this.tabListDV8xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListDV8xx.Anchor")));
			this.tabListDV8xx.AutoScroll = ((bool)(resources.GetObject("tabListDV8xx.AutoScroll")));
			this.tabListDV8xx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListDV8xx.AutoScrollMargin")));
			this.tabListDV8xx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListDV8xx.AutoScrollMinSize")));
			this.tabListDV8xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListDV8xx.BackgroundImage")));
			this.tabListDV8xx.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.listDV8xx});
			this.tabListDV8xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListDV8xx.Dock")));
			this.tabListDV8xx.Enabled = ((bool)(resources.GetObject("tabListDV8xx.Enabled")));
			this.tabListDV8xx.Font = ((System.Drawing.Font)(resources.GetObject("tabListDV8xx.Font")));
			this.tabListDV8xx.ImageIndex = ((int)(resources.GetObject("tabListDV8xx.ImageIndex")));
			this.tabListDV8xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListDV8xx.ImeMode")));
			this.tabListDV8xx.Location = ((System.Drawing.Point)(resources.GetObject("tabListDV8xx.Location")));
			this.tabListDV8xx.Name = "tabListDV8xx";
			this.tabListDV8xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListDV8xx.RightToLeft")));
			this.tabListDV8xx.Size = ((System.Drawing.Size)(resources.GetObject("tabListDV8xx.Size")));
			this.tabListDV8xx.TabIndex = ((int)(resources.GetObject("tabListDV8xx.TabIndex")));
			this.tabListDV8xx.Text = resources.GetString("tabListDV8xx.Text");
			this.tabListDV8xx.ToolTipText = resources.GetString("tabListDV8xx.ToolTipText");
			this.tabListDV8xx.Visible = ((bool)(resources.GetObject("tabListDV8xx.Visible")));
			// 
			// listDV8xx
			// 
			this.listDV8xx.AccessibleDescription = ((string)(resources.GetObject("listDV8xx.AccessibleDescription")));
			this.listDV8xx.AccessibleName = ((string)(resources.GetObject("listDV8xx.AccessibleName")));
			this.listDV8xx.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listDV8xx.Alignment")));
			this.listDV8xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listDV8xx.Anchor")));
			this.listDV8xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listDV8xx.BackgroundImage")));
			this.listDV8xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listDV8xx.Dock")));
			this.listDV8xx.Enabled = ((bool)(resources.GetObject("listDV8xx.Enabled")));
			this.listDV8xx.Font = ((System.Drawing.Font)(resources.GetObject("listDV8xx.Font")));
			this.listDV8xx.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listDV8xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listDV8xx.ImeMode")));
			this.listDV8xx.LabelWrap = ((bool)(resources.GetObject("listDV8xx.LabelWrap")));
			this.listDV8xx.Location = ((System.Drawing.Point)(resources.GetObject("listDV8xx.Location")));
			this.listDV8xx.Name = "listDV8xx";
			this.listDV8xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listDV8xx.RightToLeft")));
			this.listDV8xx.Size = ((System.Drawing.Size)(resources.GetObject("listDV8xx.Size")));
			this.listDV8xx.TabIndex = ((int)(resources.GetObject("listDV8xx.TabIndex")));
			this.listDV8xx.Text = resources.GetString("listDV8xx.Text");
			this.listDV8xx.Visible = ((bool)(resources.GetObject("listDV8xx.Visible")));
			this.listDV8xx.SelectedIndexChanged += new System.EventHandler(this.listDV8xx_SelectedIndexChanged);
			// 
			// tabListAV8xx
			// 
			this.tabListAV8xx.AccessibleDescription = ((string)(resources.GetObject("tabListAV8xx.AccessibleDescription")));
			this.tabListAV8xx.AccessibleName = ((string)(resources.GetObject("tabListAV8xx.AccessibleName")));
			this.tabListAV8xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListAV8xx.Anchor")));
			this.tabListAV8xx.AutoScroll = ((bool)(resources.GetObject("tabListAV8xx.AutoScroll")));
			this.tabListAV8xx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListAV8xx.AutoScrollMargin")));
			this.tabListAV8xx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListAV8xx.AutoScrollMinSize")));
			this.tabListAV8xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListAV8xx.BackgroundImage")));
			this.tabListAV8xx.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.listAV8xx});
			this.tabListAV8xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListAV8xx.Dock")));
			this.tabListAV8xx.Enabled = ((bool)(resources.GetObject("tabListAV8xx.Enabled")));
			this.tabListAV8xx.Font = ((System.Drawing.Font)(resources.GetObject("tabListAV8xx.Font")));
			this.tabListAV8xx.ImageIndex = ((int)(resources.GetObject("tabListAV8xx.ImageIndex")));
			this.tabListAV8xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListAV8xx.ImeMode")));
			this.tabListAV8xx.Location = ((System.Drawing.Point)(resources.GetObject("tabListAV8xx.Location")));
			this.tabListAV8xx.Name = "tabListAV8xx";
			this.tabListAV8xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListAV8xx.RightToLeft")));
			this.tabListAV8xx.Size = ((System.Drawing.Size)(resources.GetObject("tabListAV8xx.Size")));
			this.tabListAV8xx.TabIndex = ((int)(resources.GetObject("tabListAV8xx.TabIndex")));
			this.tabListAV8xx.Text = resources.GetString("tabListAV8xx.Text");
			this.tabListAV8xx.ToolTipText = resources.GetString("tabListAV8xx.ToolTipText");
			this.tabListAV8xx.Visible = ((bool)(resources.GetObject("tabListAV8xx.Visible")));
			// 
			// listAV8xx
			// 
			this.listAV8xx.AccessibleDescription = ((string)(resources.GetObject("listAV8xx.AccessibleDescription")));
			this.listAV8xx.AccessibleName = ((string)(resources.GetObject("listAV8xx.AccessibleName")));
			this.listAV8xx.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listAV8xx.Alignment")));
			this.listAV8xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listAV8xx.Anchor")));
			this.listAV8xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listAV8xx.BackgroundImage")));
			this.listAV8xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listAV8xx.Dock")));
			this.listAV8xx.Enabled = ((bool)(resources.GetObject("listAV8xx.Enabled")));
			this.listAV8xx.Font = ((System.Drawing.Font)(resources.GetObject("listAV8xx.Font")));
			this.listAV8xx.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listAV8xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listAV8xx.ImeMode")));
			this.listAV8xx.LabelWrap = ((bool)(resources.GetObject("listAV8xx.LabelWrap")));
			this.listAV8xx.Location = ((System.Drawing.Point)(resources.GetObject("listAV8xx.Location")));
			this.listAV8xx.Name = "listAV8xx";
			this.listAV8xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listAV8xx.RightToLeft")));
			this.listAV8xx.Size = ((System.Drawing.Size)(resources.GetObject("listAV8xx.Size")));
			this.listAV8xx.TabIndex = ((int)(resources.GetObject("listAV8xx.TabIndex")));
			this.listAV8xx.Text = resources.GetString("listAV8xx.Text");
			this.listAV8xx.Visible = ((bool)(resources.GetObject("listAV8xx.Visible")));
			this.listAV8xx.SelectedIndexChanged += new System.EventHandler(this.listAV8xx_SelectedIndexChanged);
			// 
			// tabListI
			// 
			this.tabListI.AccessibleDescription = ((string)(resources.GetObject("tabListI.AccessibleDescription")));
			this.tabListI.AccessibleName = ((string)(resources.GetObject("tabListI.AccessibleName")));
			this.tabListI.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListI.Anchor")));
			this.tabListI.AutoScroll = ((bool)(resources.GetObject("tabListI.AutoScroll")));
			this.tabListI.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListI.AutoScrollMargin")));
			this.tabListI.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListI.AutoScrollMinSize")));
			this.tabListI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListI.BackgroundImage")));
			this.tabListI.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.listI});
			this.tabListI.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListI.Dock")));
			this.tabListI.Enabled = ((bool)(resources.GetObject("tabListI.Enabled")));
			this.tabListI.Font = ((System.Drawing.Font)(resources.GetObject("tabListI.Font")));
			this.tabListI.ImageIndex = ((int)(resources.GetObject("tabListI.ImageIndex")));
			this.tabListI.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListI.ImeMode")));
			this.tabListI.Location = ((System.Drawing.Point)(resources.GetObject("tabListI.Location")));
			this.tabListI.Name = "tabListI";
			this.tabListI.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListI.RightToLeft")));
			this.tabListI.Size = ((System.Drawing.Size)(resources.GetObject("tabListI.Size")));
			this.tabListI.TabIndex = ((int)(resources.GetObject("tabListI.TabIndex")));
			this.tabListI.Text = resources.GetString("tabListI.Text");
			this.tabListI.ToolTipText = resources.GetString("tabListI.ToolTipText");
			this.tabListI.Visible = ((bool)(resources.GetObject("tabListI.Visible")));
			// 
			// listI
			// 
			this.listI.AccessibleDescription = ((string)(resources.GetObject("listI.AccessibleDescription")));
			this.listI.AccessibleName = ((string)(resources.GetObject("listI.AccessibleName")));
			this.listI.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listI.Alignment")));
			this.listI.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listI.Anchor")));
			this.listI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listI.BackgroundImage")));
			this.listI.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listI.Dock")));
			this.listI.Enabled = ((bool)(resources.GetObject("listI.Enabled")));
			this.listI.Font = ((System.Drawing.Font)(resources.GetObject("listI.Font")));
			this.listI.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listI.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listI.ImeMode")));
			this.listI.LabelWrap = ((bool)(resources.GetObject("listI.LabelWrap")));
			this.listI.Location = ((System.Drawing.Point)(resources.GetObject("listI.Location")));
			this.listI.Name = "listI";
			this.listI.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listI.RightToLeft")));
			this.listI.Size = ((System.Drawing.Size)(resources.GetObject("listI.Size")));
			this.listI.TabIndex = ((int)(resources.GetObject("listI.TabIndex")));
			this.listI.Text = resources.GetString("listI.Text");
			this.listI.Visible = ((bool)(resources.GetObject("listI.Visible")));
			this.listI.SelectedIndexChanged += new System.EventHandler(this.listI_SelectedIndexChanged);
			// 
			// tabListAV7xx
			// 
			this.tabListAV7xx.AccessibleDescription = ((string)(resources.GetObject("tabListAV7xx.AccessibleDescription")));
			this.tabListAV7xx.AccessibleName = ((string)(resources.GetObject("tabListAV7xx.AccessibleName")));
			this.tabListAV7xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListAV7xx.Anchor")));
			this.tabListAV7xx.AutoScroll = ((bool)(resources.GetObject("tabListAV7xx.AutoScroll")));
			this.tabListAV7xx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListAV7xx.AutoScrollMargin")));
			this.tabListAV7xx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListAV7xx.AutoScrollMinSize")));
			this.tabListAV7xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListAV7xx.BackgroundImage")));
			this.tabListAV7xx.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.listAV7xx});
			this.tabListAV7xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListAV7xx.Dock")));
			this.tabListAV7xx.Enabled = ((bool)(resources.GetObject("tabListAV7xx.Enabled")));
			this.tabListAV7xx.Font = ((System.Drawing.Font)(resources.GetObject("tabListAV7xx.Font")));
			this.tabListAV7xx.ImageIndex = ((int)(resources.GetObject("tabListAV7xx.ImageIndex")));
			this.tabListAV7xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListAV7xx.ImeMode")));
			this.tabListAV7xx.Location = ((System.Drawing.Point)(resources.GetObject("tabListAV7xx.Location")));
			this.tabListAV7xx.Name = "tabListAV7xx";
			this.tabListAV7xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListAV7xx.RightToLeft")));
			this.tabListAV7xx.Size = ((System.Drawing.Size)(resources.GetObject("tabListAV7xx.Size")));
			this.tabListAV7xx.TabIndex = ((int)(resources.GetObject("tabListAV7xx.TabIndex")));
			this.tabListAV7xx.Text = resources.GetString("tabListAV7xx.Text");
			this.tabListAV7xx.ToolTipText = resources.GetString("tabListAV7xx.ToolTipText");
			this.tabListAV7xx.Visible = ((bool)(resources.GetObject("tabListAV7xx.Visible")));
			// 
			// listAV7xx
			// 
			this.listAV7xx.AccessibleDescription = ((string)(resources.GetObject("listAV7xx.AccessibleDescription")));
			this.listAV7xx.AccessibleName = ((string)(resources.GetObject("listAV7xx.AccessibleName")));
			this.listAV7xx.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listAV7xx.Alignment")));
			this.listAV7xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listAV7xx.Anchor")));
			this.listAV7xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listAV7xx.BackgroundImage")));
			this.listAV7xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listAV7xx.Dock")));
			this.listAV7xx.Enabled = ((bool)(resources.GetObject("listAV7xx.Enabled")));
			this.listAV7xx.Font = ((System.Drawing.Font)(resources.GetObject("listAV7xx.Font")));
			this.listAV7xx.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listAV7xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listAV7xx.ImeMode")));
			this.listAV7xx.LabelWrap = ((bool)(resources.GetObject("listAV7xx.LabelWrap")));
			this.listAV7xx.Location = ((System.Drawing.Point)(resources.GetObject("listAV7xx.Location")));
			this.listAV7xx.Name = "listAV7xx";
			this.listAV7xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listAV7xx.RightToLeft")));
			this.listAV7xx.Size = ((System.Drawing.Size)(resources.GetObject("listAV7xx.Size")));
			this.listAV7xx.TabIndex = ((int)(resources.GetObject("listAV7xx.TabIndex")));
			this.listAV7xx.Text = resources.GetString("listAV7xx.Text");
			this.listAV7xx.Visible = ((bool)(resources.GetObject("listAV7xx.Visible")));
			this.listAV7xx.SelectedIndexChanged += new System.EventHandler(this.listAV7xx_SelectedIndexChanged);
			// 
			// tabTree
			// 
			this.tabTree.AccessibleDescription = ((string)(resources.GetObject("tabTree.AccessibleDescription")));
			this.tabTree.AccessibleName = ((string)(resources.GetObject("tabTree.AccessibleName")));
			this.tabTree.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabTree.Anchor")));
			this.tabTree.AutoScroll = ((bool)(resources.GetObject("tabTree.AutoScroll")));
			this.tabTree.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabTree.AutoScrollMargin")));
			this.tabTree.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabTree.AutoScrollMinSize")));
			this.tabTree.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabTree.BackgroundImage")));
			this.tabTree.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tree});
			this.tabTree.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabTree.Dock")));
			this.tabTree.Enabled = ((bool)(resources.GetObject("tabTree.Enabled")));
			this.tabTree.Font = ((System.Drawing.Font)(resources.GetObject("tabTree.Font")));
			this.tabTree.ImageIndex = ((int)(resources.GetObject("tabTree.ImageIndex")));
			this.tabTree.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabTree.ImeMode")));
			this.tabTree.Location = ((System.Drawing.Point)(resources.GetObject("tabTree.Location")));
			this.tabTree.Name = "tabTree";
			this.tabTree.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabTree.RightToLeft")));
			this.tabTree.Size = ((System.Drawing.Size)(resources.GetObject("tabTree.Size")));
			this.tabTree.TabIndex = ((int)(resources.GetObject("tabTree.TabIndex")));
			this.tabTree.Text = resources.GetString("tabTree.Text");
			this.tabTree.ToolTipText = resources.GetString("tabTree.ToolTipText");
			this.tabTree.Visible = ((bool)(resources.GetObject("tabTree.Visible")));
			// 
			// tree
			// 
			this.tree.AccessibleDescription = ((string)(resources.GetObject("tree.AccessibleDescription")));
			this.tree.AccessibleName = ((string)(resources.GetObject("tree.AccessibleName")));
			this.tree.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tree.Anchor")));
			this.tree.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tree.BackgroundImage")));
			this.tree.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tree.Dock")));
			this.tree.Enabled = ((bool)(resources.GetObject("tree.Enabled")));
			this.tree.Font = ((System.Drawing.Font)(resources.GetObject("tree.Font")));
			this.tree.FullRowSelect = true;
			this.tree.HideSelection = false;
			this.tree.ImageIndex = ((int)(resources.GetObject("tree.ImageIndex")));
			this.tree.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tree.ImeMode")));
			this.tree.Indent = ((int)(resources.GetObject("tree.Indent")));
			this.tree.ItemHeight = ((int)(resources.GetObject("tree.ItemHeight")));
			this.tree.Location = ((System.Drawing.Point)(resources.GetObject("tree.Location")));
			this.tree.Name = "tree";
			this.tree.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tree.RightToLeft")));
			this.tree.SelectedImageIndex = ((int)(resources.GetObject("tree.SelectedImageIndex")));
			this.tree.Size = ((System.Drawing.Size)(resources.GetObject("tree.Size")));
			this.tree.TabIndex = ((int)(resources.GetObject("tree.TabIndex")));
			this.tree.Text = resources.GetString("tree.Text");
			this.tree.Visible = ((bool)(resources.GetObject("tree.Visible")));
			this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_ItemChanged);
			// 
			// tabListSlot
			// 
			this.tabListSlot.AccessibleDescription = ((string)(resources.GetObject("tabListSlot.AccessibleDescription")));
			this.tabListSlot.AccessibleName = ((string)(resources.GetObject("tabListSlot.AccessibleName")));
			this.tabListSlot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListSlot.Anchor")));
			this.tabListSlot.AutoScroll = ((bool)(resources.GetObject("tabListSlot.AutoScroll")));
			this.tabListSlot.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListSlot.AutoScrollMargin")));
			this.tabListSlot.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListSlot.AutoScrollMinSize")));
			this.tabListSlot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListSlot.BackgroundImage")));
			this.tabListSlot.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.listSlot});
			this.tabListSlot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListSlot.Dock")));
			this.tabListSlot.Enabled = ((bool)(resources.GetObject("tabListSlot.Enabled")));
			this.tabListSlot.Font = ((System.Drawing.Font)(resources.GetObject("tabListSlot.Font")));
			this.tabListSlot.ImageIndex = ((int)(resources.GetObject("tabListSlot.ImageIndex")));
			this.tabListSlot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListSlot.ImeMode")));
			this.tabListSlot.Location = ((System.Drawing.Point)(resources.GetObject("tabListSlot.Location")));
			this.tabListSlot.Name = "tabListSlot";
			this.tabListSlot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListSlot.RightToLeft")));
			this.tabListSlot.Size = ((System.Drawing.Size)(resources.GetObject("tabListSlot.Size")));
			this.tabListSlot.TabIndex = ((int)(resources.GetObject("tabListSlot.TabIndex")));
			this.tabListSlot.Text = resources.GetString("tabListSlot.Text");
			this.tabListSlot.ToolTipText = resources.GetString("tabListSlot.ToolTipText");
			this.tabListSlot.Visible = ((bool)(resources.GetObject("tabListSlot.Visible")));
			// 
			// listSlot
			// 
			this.listSlot.AccessibleDescription = ((string)(resources.GetObject("listSlot.AccessibleDescription")));
			this.listSlot.AccessibleName = ((string)(resources.GetObject("listSlot.AccessibleName")));
			this.listSlot.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listSlot.Alignment")));
			this.listSlot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listSlot.Anchor")));
			this.listSlot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listSlot.BackgroundImage")));
			this.listSlot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listSlot.Dock")));
			this.listSlot.Enabled = ((bool)(resources.GetObject("listSlot.Enabled")));
			this.listSlot.Font = ((System.Drawing.Font)(resources.GetObject("listSlot.Font")));
			this.listSlot.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listSlot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listSlot.ImeMode")));
			this.listSlot.LabelWrap = ((bool)(resources.GetObject("listSlot.LabelWrap")));
			this.listSlot.Location = ((System.Drawing.Point)(resources.GetObject("listSlot.Location")));
			this.listSlot.Name = "listSlot";
			this.listSlot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listSlot.RightToLeft")));
			this.listSlot.Size = ((System.Drawing.Size)(resources.GetObject("listSlot.Size")));
			this.listSlot.TabIndex = ((int)(resources.GetObject("listSlot.TabIndex")));
			this.listSlot.Text = resources.GetString("listSlot.Text");
			this.listSlot.Visible = ((bool)(resources.GetObject("listSlot.Visible")));
			this.listSlot.SelectedIndexChanged += new System.EventHandler(this.listSlot_SelectedIndexChanged);
			// 
			// tabListDV7xx
			// 
			this.tabListDV7xx.AccessibleDescription = ((string)(resources.GetObject("tabListDV7xx.AccessibleDescription")));
			this.tabListDV7xx.AccessibleName = ((string)(resources.GetObject("tabListDV7xx.AccessibleName")));
			this.tabListDV7xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabListDV7xx.Anchor")));
			this.tabListDV7xx.AutoScroll = ((bool)(resources.GetObject("tabListDV7xx.AutoScroll")));
			this.tabListDV7xx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabListDV7xx.AutoScrollMargin")));
			this.tabListDV7xx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabListDV7xx.AutoScrollMinSize")));
			this.tabListDV7xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabListDV7xx.BackgroundImage")));
			this.tabListDV7xx.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.listDV7xx});
			this.tabListDV7xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabListDV7xx.Dock")));
			this.tabListDV7xx.Enabled = ((bool)(resources.GetObject("tabListDV7xx.Enabled")));
			this.tabListDV7xx.Font = ((System.Drawing.Font)(resources.GetObject("tabListDV7xx.Font")));
			this.tabListDV7xx.ImageIndex = ((int)(resources.GetObject("tabListDV7xx.ImageIndex")));
			this.tabListDV7xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabListDV7xx.ImeMode")));
			this.tabListDV7xx.Location = ((System.Drawing.Point)(resources.GetObject("tabListDV7xx.Location")));
			this.tabListDV7xx.Name = "tabListDV7xx";
			this.tabListDV7xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabListDV7xx.RightToLeft")));
			this.tabListDV7xx.Size = ((System.Drawing.Size)(resources.GetObject("tabListDV7xx.Size")));
			this.tabListDV7xx.TabIndex = ((int)(resources.GetObject("tabListDV7xx.TabIndex")));
			this.tabListDV7xx.Text = resources.GetString("tabListDV7xx.Text");
			this.tabListDV7xx.ToolTipText = resources.GetString("tabListDV7xx.ToolTipText");
			this.tabListDV7xx.Visible = ((bool)(resources.GetObject("tabListDV7xx.Visible")));
			// 
			// listDV7xx
			// 
			this.listDV7xx.AccessibleDescription = ((string)(resources.GetObject("listDV7xx.AccessibleDescription")));
			this.listDV7xx.AccessibleName = ((string)(resources.GetObject("listDV7xx.AccessibleName")));
			this.listDV7xx.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listDV7xx.Alignment")));
			this.listDV7xx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listDV7xx.Anchor")));
			this.listDV7xx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listDV7xx.BackgroundImage")));
			this.listDV7xx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listDV7xx.Dock")));
			this.listDV7xx.Enabled = ((bool)(resources.GetObject("listDV7xx.Enabled")));
			this.listDV7xx.Font = ((System.Drawing.Font)(resources.GetObject("listDV7xx.Font")));
			this.listDV7xx.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listDV7xx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listDV7xx.ImeMode")));
			this.listDV7xx.LabelWrap = ((bool)(resources.GetObject("listDV7xx.LabelWrap")));
			this.listDV7xx.Location = ((System.Drawing.Point)(resources.GetObject("listDV7xx.Location")));
			this.listDV7xx.Name = "listDV7xx";
			this.listDV7xx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listDV7xx.RightToLeft")));
			this.listDV7xx.Size = ((System.Drawing.Size)(resources.GetObject("listDV7xx.Size")));
			this.listDV7xx.TabIndex = ((int)(resources.GetObject("listDV7xx.TabIndex")));
			this.listDV7xx.Text = resources.GetString("listDV7xx.Text");
			this.listDV7xx.Visible = ((bool)(resources.GetObject("listDV7xx.Visible")));
			this.listDV7xx.SelectedIndexChanged += new System.EventHandler(this.listDV7xx_SelectedIndexChanged);
			// 
			// tabIcons
			// 
			this.tabIcons.ImageSize = ((System.Drawing.Size)(resources.GetObject("tabIcons.ImageSize")));
			this.tabIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tabIcons.ImageStream")));
			this.tabIcons.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// panelSearch
			// 
			this.panelSearch.AccessibleDescription = ((string)(resources.GetObject("panelSearch.AccessibleDescription")));
			this.panelSearch.AccessibleName = ((string)(resources.GetObject("panelSearch.AccessibleName")));
			this.panelSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSearch.Anchor")));
			this.panelSearch.AutoScroll = ((bool)(resources.GetObject("panelSearch.AutoScroll")));
			this.panelSearch.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSearch.AutoScrollMargin")));
			this.panelSearch.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSearch.AutoScrollMinSize")));
			this.panelSearch.BackColor = System.Drawing.Color.Transparent;
			this.panelSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSearch.BackgroundImage")));
			this.panelSearch.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.buttonSearch,
																					  this.textBoxSearch});
			this.panelSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSearch.Dock")));
			this.panelSearch.DockPadding.All = 2;
			this.panelSearch.Enabled = ((bool)(resources.GetObject("panelSearch.Enabled")));
			this.panelSearch.Font = ((System.Drawing.Font)(resources.GetObject("panelSearch.Font")));
			this.panelSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSearch.ImeMode")));
			this.panelSearch.Location = ((System.Drawing.Point)(resources.GetObject("panelSearch.Location")));
			this.panelSearch.Name = "panelSearch";
			this.panelSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSearch.RightToLeft")));
			this.panelSearch.Size = ((System.Drawing.Size)(resources.GetObject("panelSearch.Size")));
			this.panelSearch.TabIndex = ((int)(resources.GetObject("panelSearch.TabIndex")));
			this.panelSearch.Text = resources.GetString("panelSearch.Text");
			this.panelSearch.Visible = ((bool)(resources.GetObject("panelSearch.Visible")));
			// 
			// buttonSearch
			// 
			this.buttonSearch.AccessibleDescription = ((string)(resources.GetObject("buttonSearch.AccessibleDescription")));
			this.buttonSearch.AccessibleName = ((string)(resources.GetObject("buttonSearch.AccessibleName")));
			this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSearch.Anchor")));
			this.buttonSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSearch.BackgroundImage")));
			this.buttonSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSearch.Dock")));
			this.buttonSearch.Enabled = ((bool)(resources.GetObject("buttonSearch.Enabled")));
			this.buttonSearch.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSearch.FlatStyle")));
			this.buttonSearch.Font = ((System.Drawing.Font)(resources.GetObject("buttonSearch.Font")));
			this.buttonSearch.Image = ((System.Drawing.Image)(resources.GetObject("buttonSearch.Image")));
			this.buttonSearch.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSearch.ImageAlign")));
			this.buttonSearch.ImageIndex = ((int)(resources.GetObject("buttonSearch.ImageIndex")));
			this.buttonSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSearch.ImeMode")));
			this.buttonSearch.Location = ((System.Drawing.Point)(resources.GetObject("buttonSearch.Location")));
			this.buttonSearch.Name = "buttonSearch";
			this.buttonSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSearch.RightToLeft")));
			this.buttonSearch.Size = ((System.Drawing.Size)(resources.GetObject("buttonSearch.Size")));
			this.buttonSearch.TabIndex = ((int)(resources.GetObject("buttonSearch.TabIndex")));
			this.buttonSearch.Text = resources.GetString("buttonSearch.Text");
			this.buttonSearch.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSearch.TextAlign")));
			this.buttonSearch.Visible = ((bool)(resources.GetObject("buttonSearch.Visible")));
			this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
			// 
			// textBoxSearch
			// 
			this.textBoxSearch.AccessibleDescription = ((string)(resources.GetObject("textBoxSearch.AccessibleDescription")));
			this.textBoxSearch.AccessibleName = ((string)(resources.GetObject("textBoxSearch.AccessibleName")));
			this.textBoxSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxSearch.Anchor")));
			this.textBoxSearch.AutoSize = ((bool)(resources.GetObject("textBoxSearch.AutoSize")));
			this.textBoxSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxSearch.BackgroundImage")));
			this.textBoxSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxSearch.Dock")));
			this.textBoxSearch.Enabled = ((bool)(resources.GetObject("textBoxSearch.Enabled")));
			this.textBoxSearch.Font = ((System.Drawing.Font)(resources.GetObject("textBoxSearch.Font")));
			this.textBoxSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxSearch.ImeMode")));
			this.textBoxSearch.Location = ((System.Drawing.Point)(resources.GetObject("textBoxSearch.Location")));
			this.textBoxSearch.MaxLength = ((int)(resources.GetObject("textBoxSearch.MaxLength")));
			this.textBoxSearch.Multiline = ((bool)(resources.GetObject("textBoxSearch.Multiline")));
			this.textBoxSearch.Name = "textBoxSearch";
			this.textBoxSearch.PasswordChar = ((char)(resources.GetObject("textBoxSearch.PasswordChar")));
			this.textBoxSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxSearch.RightToLeft")));
			this.textBoxSearch.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxSearch.ScrollBars")));
			this.textBoxSearch.Size = ((System.Drawing.Size)(resources.GetObject("textBoxSearch.Size")));
			this.textBoxSearch.TabIndex = ((int)(resources.GetObject("textBoxSearch.TabIndex")));
			this.textBoxSearch.Text = resources.GetString("textBoxSearch.Text");
			this.textBoxSearch.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxSearch.TextAlign")));
			this.textBoxSearch.Visible = ((bool)(resources.GetObject("textBoxSearch.Visible")));
			this.textBoxSearch.WordWrap = ((bool)(resources.GetObject("textBoxSearch.WordWrap")));
			this.textBoxSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSearch_KeyDown);
			this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
			// 
			// contextMenu
			// 
			this.contextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.itemList,
																						this.itemTree,
																						this.itemThumbnails,
																						this.itemPrice,
																						this.itemSeparator,
																						this.itemSortNone,
																						this.itemSortName,
																						this.itemSortCategory,
																						this.itemSortPrice});
			this.contextMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("contextMenu.RightToLeft")));
			// 
			// itemList
			// 
			this.itemList.Enabled = ((bool)(resources.GetObject("itemList.Enabled")));
			this.itemList.Index = 0;
			this.itemList.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemList.Shortcut")));
			this.itemList.ShowShortcut = ((bool)(resources.GetObject("itemList.ShowShortcut")));
			this.itemList.Text = resources.GetString("itemList.Text");
			this.itemList.Visible = ((bool)(resources.GetObject("itemList.Visible")));
			this.itemList.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemTree
			// 
			this.itemTree.Enabled = ((bool)(resources.GetObject("itemTree.Enabled")));
			this.itemTree.Index = 1;
			this.itemTree.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemTree.Shortcut")));
			this.itemTree.ShowShortcut = ((bool)(resources.GetObject("itemTree.ShowShortcut")));
			this.itemTree.Text = resources.GetString("itemTree.Text");
			this.itemTree.Visible = ((bool)(resources.GetObject("itemTree.Visible")));
			this.itemTree.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemThumbnails
			// 
			this.itemThumbnails.Enabled = ((bool)(resources.GetObject("itemThumbnails.Enabled")));
			this.itemThumbnails.Index = 2;
			this.itemThumbnails.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemThumbnails.Shortcut")));
			this.itemThumbnails.ShowShortcut = ((bool)(resources.GetObject("itemThumbnails.ShowShortcut")));
			this.itemThumbnails.Text = resources.GetString("itemThumbnails.Text");
			this.itemThumbnails.Visible = ((bool)(resources.GetObject("itemThumbnails.Visible")));
			this.itemThumbnails.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemPrice
			// 
			this.itemPrice.Enabled = ((bool)(resources.GetObject("itemPrice.Enabled")));
			this.itemPrice.Index = 3;
			this.itemPrice.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemPrice.Shortcut")));
			this.itemPrice.ShowShortcut = ((bool)(resources.GetObject("itemPrice.ShowShortcut")));
			this.itemPrice.Text = resources.GetString("itemPrice.Text");
			this.itemPrice.Visible = ((bool)(resources.GetObject("itemPrice.Visible")));
			this.itemPrice.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemSeparator
			// 
			this.itemSeparator.Enabled = ((bool)(resources.GetObject("itemSeparator.Enabled")));
			this.itemSeparator.Index = 4;
			this.itemSeparator.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemSeparator.Shortcut")));
			this.itemSeparator.ShowShortcut = ((bool)(resources.GetObject("itemSeparator.ShowShortcut")));
			this.itemSeparator.Text = resources.GetString("itemSeparator.Text");
			this.itemSeparator.Visible = ((bool)(resources.GetObject("itemSeparator.Visible")));
			// 
			// itemSortNone
			// 
			this.itemSortNone.Checked = true;
			this.itemSortNone.Enabled = ((bool)(resources.GetObject("itemSortNone.Enabled")));
			this.itemSortNone.Index = 5;
			this.itemSortNone.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemSortNone.Shortcut")));
			this.itemSortNone.ShowShortcut = ((bool)(resources.GetObject("itemSortNone.ShowShortcut")));
			this.itemSortNone.Text = resources.GetString("itemSortNone.Text");
			this.itemSortNone.Visible = ((bool)(resources.GetObject("itemSortNone.Visible")));
			this.itemSortNone.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemSortName
			// 
			this.itemSortName.Enabled = ((bool)(resources.GetObject("itemSortName.Enabled")));
			this.itemSortName.Index = 6;
			this.itemSortName.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemSortName.Shortcut")));
			this.itemSortName.ShowShortcut = ((bool)(resources.GetObject("itemSortName.ShowShortcut")));
			this.itemSortName.Text = resources.GetString("itemSortName.Text");
			this.itemSortName.Visible = ((bool)(resources.GetObject("itemSortName.Visible")));
			this.itemSortName.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemSortCategory
			// 
			this.itemSortCategory.Enabled = ((bool)(resources.GetObject("itemSortCategory.Enabled")));
			this.itemSortCategory.Index = 7;
			this.itemSortCategory.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemSortCategory.Shortcut")));
			this.itemSortCategory.ShowShortcut = ((bool)(resources.GetObject("itemSortCategory.ShowShortcut")));
			this.itemSortCategory.Text = resources.GetString("itemSortCategory.Text");
			this.itemSortCategory.Visible = ((bool)(resources.GetObject("itemSortCategory.Visible")));
			this.itemSortCategory.Click += new System.EventHandler(this.cmList_Click);
			// 
			// itemSortPrice
			// 
			this.itemSortPrice.Enabled = ((bool)(resources.GetObject("itemSortPrice.Enabled")));
			this.itemSortPrice.Index = 8;
			this.itemSortPrice.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("itemSortPrice.Shortcut")));
			this.itemSortPrice.ShowShortcut = ((bool)(resources.GetObject("itemSortPrice.ShowShortcut")));
			this.itemSortPrice.Text = resources.GetString("itemSortPrice.Text");
			this.itemSortPrice.Visible = ((bool)(resources.GetObject("itemSortPrice.Visible")));
			this.itemSortPrice.Click += new System.EventHandler(this.cmList_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "kn";
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// panelStatusBar
			// 
			this.panelStatusBar.AccessibleDescription = ((string)(resources.GetObject("panelStatusBar.AccessibleDescription")));
			this.panelStatusBar.AccessibleName = ((string)(resources.GetObject("panelStatusBar.AccessibleName")));
			this.panelStatusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatusBar.Anchor")));
			this.panelStatusBar.AutoScroll = ((bool)(resources.GetObject("panelStatusBar.AutoScroll")));
			this.panelStatusBar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatusBar.AutoScrollMargin")));
			this.panelStatusBar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatusBar.AutoScrollMinSize")));
			this.panelStatusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatusBar.BackgroundImage")));
			this.panelStatusBar.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.version,
																						 this.linkKNWWW,
																						 this.linkKNMail,
																						 this.labelKN,
																						 this.labelDB,
																						 this.linkNorrono,
																						 this.labelCopyright});
			this.panelStatusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatusBar.Dock")));
			this.panelStatusBar.Enabled = ((bool)(resources.GetObject("panelStatusBar.Enabled")));
			this.panelStatusBar.Font = ((System.Drawing.Font)(resources.GetObject("panelStatusBar.Font")));
			this.panelStatusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatusBar.ImeMode")));
			this.panelStatusBar.Location = ((System.Drawing.Point)(resources.GetObject("panelStatusBar.Location")));
			this.panelStatusBar.Name = "panelStatusBar";
			this.panelStatusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatusBar.RightToLeft")));
			this.panelStatusBar.Size = ((System.Drawing.Size)(resources.GetObject("panelStatusBar.Size")));
			this.panelStatusBar.TabIndex = ((int)(resources.GetObject("panelStatusBar.TabIndex")));
			this.panelStatusBar.Text = resources.GetString("panelStatusBar.Text");
			this.panelStatusBar.Visible = ((bool)(resources.GetObject("panelStatusBar.Visible")));
			// 
			// version
			// 
			this.version.AccessibleDescription = ((string)(resources.GetObject("version.AccessibleDescription")));
			this.version.AccessibleName = ((string)(resources.GetObject("version.AccessibleName")));
			this.version.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("version.Anchor")));
			this.version.AutoSize = ((bool)(resources.GetObject("version.AutoSize")));
			this.version.BackColor = System.Drawing.Color.Transparent;
			this.version.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("version.Dock")));
			this.version.Enabled = ((bool)(resources.GetObject("version.Enabled")));
			this.version.Font = ((System.Drawing.Font)(resources.GetObject("version.Font")));
			this.version.ForeColor = System.Drawing.Color.White;
			this.version.Image = ((System.Drawing.Image)(resources.GetObject("version.Image")));
			this.version.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("version.ImageAlign")));
			this.version.ImageIndex = ((int)(resources.GetObject("version.ImageIndex")));
			this.version.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("version.ImeMode")));
			this.version.Location = ((System.Drawing.Point)(resources.GetObject("version.Location")));
			this.version.Name = "version";
			this.version.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("version.RightToLeft")));
			this.version.Size = ((System.Drawing.Size)(resources.GetObject("version.Size")));
			this.version.TabIndex = ((int)(resources.GetObject("version.TabIndex")));
			this.version.Text = resources.GetString("version.Text");
			this.version.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("version.TextAlign")));
			this.version.Visible = ((bool)(resources.GetObject("version.Visible")));
			// 
			// linkKNWWW
			// 
			this.linkKNWWW.AccessibleDescription = ((string)(resources.GetObject("linkKNWWW.AccessibleDescription")));
			this.linkKNWWW.AccessibleName = ((string)(resources.GetObject("linkKNWWW.AccessibleName")));
			this.linkKNWWW.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkKNWWW.Anchor")));
			this.linkKNWWW.AutoSize = ((bool)(resources.GetObject("linkKNWWW.AutoSize")));
			this.linkKNWWW.BackColor = System.Drawing.Color.Transparent;
			this.linkKNWWW.CausesValidation = false;
			this.linkKNWWW.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkKNWWW.Dock")));
			this.linkKNWWW.Enabled = ((bool)(resources.GetObject("linkKNWWW.Enabled")));
			this.linkKNWWW.Font = ((System.Drawing.Font)(resources.GetObject("linkKNWWW.Font")));
			this.linkKNWWW.ForeColor = System.Drawing.Color.White;
			this.linkKNWWW.Image = ((System.Drawing.Image)(resources.GetObject("linkKNWWW.Image")));
			this.linkKNWWW.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkKNWWW.ImageAlign")));
			this.linkKNWWW.ImageIndex = ((int)(resources.GetObject("linkKNWWW.ImageIndex")));
			this.linkKNWWW.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkKNWWW.ImeMode")));
			this.linkKNWWW.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkKNWWW.LinkArea")));
			this.linkKNWWW.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkKNWWW.LinkColor = System.Drawing.Color.White;
			this.linkKNWWW.Location = ((System.Drawing.Point)(resources.GetObject("linkKNWWW.Location")));
			this.linkKNWWW.Name = "linkKNWWW";
			this.linkKNWWW.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkKNWWW.RightToLeft")));
			this.linkKNWWW.Size = ((System.Drawing.Size)(resources.GetObject("linkKNWWW.Size")));
			this.linkKNWWW.TabIndex = ((int)(resources.GetObject("linkKNWWW.TabIndex")));
			this.linkKNWWW.Text = resources.GetString("linkKNWWW.Text");
			this.linkKNWWW.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkKNWWW.TextAlign")));
			this.linkKNWWW.Visible = ((bool)(resources.GetObject("linkKNWWW.Visible")));
			this.linkKNWWW.VisitedLinkColor = System.Drawing.Color.White;
			this.linkKNWWW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// linkKNMail
			// 
			this.linkKNMail.AccessibleDescription = ((string)(resources.GetObject("linkKNMail.AccessibleDescription")));
			this.linkKNMail.AccessibleName = ((string)(resources.GetObject("linkKNMail.AccessibleName")));
			this.linkKNMail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkKNMail.Anchor")));
			this.linkKNMail.AutoSize = ((bool)(resources.GetObject("linkKNMail.AutoSize")));
			this.linkKNMail.BackColor = System.Drawing.Color.Transparent;
			this.linkKNMail.CausesValidation = false;
			this.linkKNMail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkKNMail.Dock")));
			this.linkKNMail.Enabled = ((bool)(resources.GetObject("linkKNMail.Enabled")));
			this.linkKNMail.Font = ((System.Drawing.Font)(resources.GetObject("linkKNMail.Font")));
			this.linkKNMail.ForeColor = System.Drawing.Color.White;
			this.linkKNMail.Image = ((System.Drawing.Image)(resources.GetObject("linkKNMail.Image")));
			this.linkKNMail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkKNMail.ImageAlign")));
			this.linkKNMail.ImageIndex = ((int)(resources.GetObject("linkKNMail.ImageIndex")));
			this.linkKNMail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkKNMail.ImeMode")));
			this.linkKNMail.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkKNMail.LinkArea")));
			this.linkKNMail.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkKNMail.LinkColor = System.Drawing.Color.White;
			this.linkKNMail.Location = ((System.Drawing.Point)(resources.GetObject("linkKNMail.Location")));
			this.linkKNMail.Name = "linkKNMail";
			this.linkKNMail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkKNMail.RightToLeft")));
			this.linkKNMail.Size = ((System.Drawing.Size)(resources.GetObject("linkKNMail.Size")));
			this.linkKNMail.TabIndex = ((int)(resources.GetObject("linkKNMail.TabIndex")));
			this.linkKNMail.Text = resources.GetString("linkKNMail.Text");
			this.linkKNMail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkKNMail.TextAlign")));
			this.linkKNMail.Visible = ((bool)(resources.GetObject("linkKNMail.Visible")));
			this.linkKNMail.VisitedLinkColor = System.Drawing.Color.White;
			this.linkKNMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// labelKN
			// 
			this.labelKN.AccessibleDescription = ((string)(resources.GetObject("labelKN.AccessibleDescription")));
			this.labelKN.AccessibleName = ((string)(resources.GetObject("labelKN.AccessibleName")));
			this.labelKN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelKN.Anchor")));
			this.labelKN.AutoSize = ((bool)(resources.GetObject("labelKN.AutoSize")));
			this.labelKN.BackColor = System.Drawing.Color.Transparent;
			this.labelKN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelKN.Dock")));
			this.labelKN.Enabled = ((bool)(resources.GetObject("labelKN.Enabled")));
			this.labelKN.Font = ((System.Drawing.Font)(resources.GetObject("labelKN.Font")));
			this.labelKN.ForeColor = System.Drawing.Color.White;
			this.labelKN.Image = ((System.Drawing.Image)(resources.GetObject("labelKN.Image")));
			this.labelKN.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelKN.ImageAlign")));
			this.labelKN.ImageIndex = ((int)(resources.GetObject("labelKN.ImageIndex")));
			this.labelKN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelKN.ImeMode")));
			this.labelKN.Location = ((System.Drawing.Point)(resources.GetObject("labelKN.Location")));
			this.labelKN.Name = "labelKN";
			this.labelKN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelKN.RightToLeft")));
			this.labelKN.Size = ((System.Drawing.Size)(resources.GetObject("labelKN.Size")));
			this.labelKN.TabIndex = ((int)(resources.GetObject("labelKN.TabIndex")));
			this.labelKN.Text = resources.GetString("labelKN.Text");
			this.labelKN.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelKN.TextAlign")));
			this.labelKN.Visible = ((bool)(resources.GetObject("labelKN.Visible")));
			// 
			// labelDB
			// 
			this.labelDB.AccessibleDescription = ((string)(resources.GetObject("labelDB.AccessibleDescription")));
			this.labelDB.AccessibleName = ((string)(resources.GetObject("labelDB.AccessibleName")));
			this.labelDB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDB.Anchor")));
			this.labelDB.AutoSize = ((bool)(resources.GetObject("labelDB.AutoSize")));
			this.labelDB.BackColor = System.Drawing.Color.Transparent;
			this.labelDB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDB.Dock")));
			this.labelDB.Enabled = ((bool)(resources.GetObject("labelDB.Enabled")));
			this.labelDB.Font = ((System.Drawing.Font)(resources.GetObject("labelDB.Font")));
			this.labelDB.ForeColor = System.Drawing.Color.White;
			this.labelDB.Image = ((System.Drawing.Image)(resources.GetObject("labelDB.Image")));
			this.labelDB.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDB.ImageAlign")));
			this.labelDB.ImageIndex = ((int)(resources.GetObject("labelDB.ImageIndex")));
			this.labelDB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDB.ImeMode")));
			this.labelDB.Location = ((System.Drawing.Point)(resources.GetObject("labelDB.Location")));
			this.labelDB.Name = "labelDB";
			this.labelDB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDB.RightToLeft")));
			this.labelDB.Size = ((System.Drawing.Size)(resources.GetObject("labelDB.Size")));
			this.labelDB.TabIndex = ((int)(resources.GetObject("labelDB.TabIndex")));
			this.labelDB.Text = resources.GetString("labelDB.Text");
			this.labelDB.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDB.TextAlign")));
			this.labelDB.Visible = ((bool)(resources.GetObject("labelDB.Visible")));
			// 
			// linkNorrono
			// 
			this.linkNorrono.AccessibleDescription = ((string)(resources.GetObject("linkNorrono.AccessibleDescription")));
			this.linkNorrono.AccessibleName = ((string)(resources.GetObject("linkNorrono.AccessibleName")));
			this.linkNorrono.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkNorrono.Anchor")));
			this.linkNorrono.AutoSize = ((bool)(resources.GetObject("linkNorrono.AutoSize")));
			this.linkNorrono.BackColor = System.Drawing.Color.Transparent;
			this.linkNorrono.CausesValidation = false;
			this.linkNorrono.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkNorrono.Dock")));
			this.linkNorrono.Enabled = ((bool)(resources.GetObject("linkNorrono.Enabled")));
			this.linkNorrono.Font = ((System.Drawing.Font)(resources.GetObject("linkNorrono.Font")));
			this.linkNorrono.ForeColor = System.Drawing.Color.White;
			this.linkNorrono.Image = ((System.Drawing.Image)(resources.GetObject("linkNorrono.Image")));
			this.linkNorrono.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkNorrono.ImageAlign")));
			this.linkNorrono.ImageIndex = ((int)(resources.GetObject("linkNorrono.ImageIndex")));
			this.linkNorrono.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkNorrono.ImeMode")));
			this.linkNorrono.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkNorrono.LinkArea")));
			this.linkNorrono.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkNorrono.LinkColor = System.Drawing.Color.White;
			this.linkNorrono.Location = ((System.Drawing.Point)(resources.GetObject("linkNorrono.Location")));
			this.linkNorrono.Name = "linkNorrono";
			this.linkNorrono.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkNorrono.RightToLeft")));
			this.linkNorrono.Size = ((System.Drawing.Size)(resources.GetObject("linkNorrono.Size")));
			this.linkNorrono.TabIndex = ((int)(resources.GetObject("linkNorrono.TabIndex")));
			this.linkNorrono.Text = resources.GetString("linkNorrono.Text");
			this.linkNorrono.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkNorrono.TextAlign")));
			this.linkNorrono.Visible = ((bool)(resources.GetObject("linkNorrono.Visible")));
			this.linkNorrono.VisitedLinkColor = System.Drawing.Color.White;
			this.linkNorrono.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
			// 
			// labelCopyright
			// 
			this.labelCopyright.AccessibleDescription = ((string)(resources.GetObject("labelCopyright.AccessibleDescription")));
			this.labelCopyright.AccessibleName = ((string)(resources.GetObject("labelCopyright.AccessibleName")));
			this.labelCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCopyright.Anchor")));
			this.labelCopyright.AutoSize = ((bool)(resources.GetObject("labelCopyright.AutoSize")));
			this.labelCopyright.BackColor = System.Drawing.Color.Transparent;
			this.labelCopyright.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCopyright.Dock")));
			this.labelCopyright.Enabled = ((bool)(resources.GetObject("labelCopyright.Enabled")));
			this.labelCopyright.Font = ((System.Drawing.Font)(resources.GetObject("labelCopyright.Font")));
			this.labelCopyright.ForeColor = System.Drawing.Color.White;
			this.labelCopyright.Image = ((System.Drawing.Image)(resources.GetObject("labelCopyright.Image")));
			this.labelCopyright.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCopyright.ImageAlign")));
			this.labelCopyright.ImageIndex = ((int)(resources.GetObject("labelCopyright.ImageIndex")));
			this.labelCopyright.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCopyright.ImeMode")));
			this.labelCopyright.Location = ((System.Drawing.Point)(resources.GetObject("labelCopyright.Location")));
			this.labelCopyright.Name = "labelCopyright";
			this.labelCopyright.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCopyright.RightToLeft")));
			this.labelCopyright.Size = ((System.Drawing.Size)(resources.GetObject("labelCopyright.Size")));
			this.labelCopyright.TabIndex = ((int)(resources.GetObject("labelCopyright.TabIndex")));
			this.labelCopyright.Text = resources.GetString("labelCopyright.Text");
			this.labelCopyright.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCopyright.TextAlign")));
			this.labelCopyright.Visible = ((bool)(resources.GetObject("labelCopyright.Visible")));
			// 
			// MainForm
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panelStatusBar,
																		  this.panelContent,
																		  this.panelMenu});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "MainForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.panelMenu.ResumeLayout(false);
			this.panelContent.ResumeLayout(false);
			this.panelList.ResumeLayout(false);
			this.tabControlList.ResumeLayout(false);
			this.tabListList.ResumeLayout(false);
			this.tabListBK.ResumeLayout(false);
			this.tabListHPL.ResumeLayout(false);
			this.tabListECO.ResumeLayout(false);
			this.tabListDV8xx.ResumeLayout(false);
			this.tabListAV8xx.ResumeLayout(false);
			this.tabListI.ResumeLayout(false);
			this.tabListAV7xx.ResumeLayout(false);
			this.tabTree.ResumeLayout(false);
			this.tabListSlot.ResumeLayout(false);
			this.tabListDV7xx.ResumeLayout(false);
			this.panelSearch.ResumeLayout(false);
			this.panelStatusBar.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared by the menu labels and panelMenu. Hovering dims the text, and MouseLeave restores
		/// white, the colour the designer gives each label.
		/// </summary>
		private void labelMenu_MouseEnter(object sender, System.EventArgs e)
		{
			((Control)sender).ForeColor = Color.LightGray;
		}

		private void labelMenu_MouseLeave(object sender, System.EventArgs e)
		{
			((Control)sender).ForeColor = Color.White;
		}

		private void labelExit_Click(object sender, System.EventArgs e)
		{
			Base.Exit();
		}

		private void labelLoad_Click(object sender, System.EventArgs e)
		{
			LoadOrder();
		}

		private void labelSettings_Click(object sender, System.EventArgs e)
		{
			// The settings dialog opens without an owner and blocks until it is closed.
			SettingsForm sForm = new SettingsForm();
			sForm.ShowDialog();
		}

		private void InitStatusBar()
		{
			// One link spans the whole text of linkNorrono, and its LinkData is a mailto target
			// that link_LinkClicked passes on.
			linkNorrono.Links.Add(0, linkNorrono.Text.Length, "mailto:developer@mail.example");
			
			// Text is set before Links.Add because each link range is computed from Text.Length.
			linkKNMail.Text = Constants.KN_MAIL;
			// The link area covers all but the last character of the address text.
			linkKNMail.Links.Add(0, linkKNMail.Text.Length-1, "mailto:"+Constants.KN_MAIL);

			linkKNWWW.Text = Constants.KN_WWW;
			linkKNWWW.Links.Add(0, linkKNWWW.Text.Length, "http://"+Constants.KN_WWW);
                        
			labelKN.Text = "6.10";
		}

		private void link_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Process.Start hands the mailto or http link to the shell's default handler.
			System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
		}

		private void labelAbout_Click(object sender, System.EventArgs e)
		{
			AboutForm aboutForm = new AboutForm();
			// Opened modally with this form as owner.
			aboutForm.ShowDialog(this);
		}
	}
}
