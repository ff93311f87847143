/*
 * Models one door order. Constructing it with a product id reads the product, door, category and
 * transom rows, then sets up the option groups and the discounts from the door's database links.
 * The option groups are design, colour, structure, glass, accessories and size. Each group has an
 * Initialize step that fills its choices from data tables and an Activate step that decides, from
 * current values, which options apply. Later groups read values set by earlier ones, so
 * SetDefaults, InitializeAll and ActivateAll call them in a fixed order. The price methods add up
 * active options, apply finance bonus prices and subtract percentage discounts; Save and Load
 * round-trip the order through XML.
 */
using System;
using System.Reflection;
using System.Text;

using System.Xml;

using VELDEDEX.Data;
using static VELDEDEX.Data.DataScheme;

using VELDEDEX.Core;

using VELDEDEX.Bussiness.Properties;
using VELDEDEX.Bussiness.XMLTools;
using VELDEDEX.Bussiness.Settings;
using System.Windows.Forms;
using VELDEDEX.Data;

namespace VELDEDEX.Bussiness {
	/// <summary>
	/// Holds both fixed product data, loaded from the database and exposed read-only, and the
	/// customer's option choices as property objects whose Active flag says whether they count in
	/// prices.
	/// </summary>
	public class DoorOrder : IProductOrder {

		// Nested type definitions

		public enum DoorPictures {
			/// <summary>
			/// The values 0 to 3 match the indexes of the pictures array filled in LoadDBSettings,
			/// so a value can index Pictures directly; NO_PICTURE (-1) is not a valid index.
			/// </summary>
			NO_PICTURE = -1,	
			GLASS_NOSIZE = 0,
			SOLID_NOSIZE = 1,
			GLASS_SIZE = 2,
			SOLID_SIZE = 3
		}

		public enum DiscountType {
			ECONOMY = 0,
			PVC_TYP1 = 1,		
			PVC_TYP2 = 2,
			AL_TYP1 = 3,
			AL_TYP2 = 4,
			MARGIN = 5		
		}

		// SaveType of an offer (1 order, 2 offer, 3 case offer)
		public const int OFFER = 2;

		// Properities

		private int productID;

		public int ProductID {
			get { return productID; }
			set { productID = value; }
		}

		
		private int doorID;

		public int DoorID {
			get { return doorID; }
		}

		private decimal basicPrice;

		public decimal BasicPrice {
			get { return basicPrice; }
		}

		private string name;

		public string Name {
			get { return name; }
		}

		private string[] pictures;

		public string[] Pictures {
			get { return pictures; }
		}



		private string category;

		public string Category {
			get { return category; }
		}

		private int categoryID;

		public int CategoryID {
			get { return categoryID; }
		}


		private string transomName;

		public string TransomName {
			get { return transomName; }
		}


		private int transomID;

		public int TransomID {
			get { return transomID; }
		}


		private string number;

		public string Number {
			get { return number; }
			set { number = value;}
		}


		private int amount; // default - 1

		public int Amount {
			get { return amount; }
			set { amount = value; }
		}


		private DateTime date;

		public DateTime Date {
			get { return date; }
			set { date = value; }
		}


		private Customer customer;

		public Customer Customer {
			get { return customer; }
			set { customer = value; }
		}


		private Address deliveryAddress;

		public Address DeliveryAddress {
			get { return deliveryAddress; }
			set { deliveryAddress = value; }
		}


		private string deliveryFirmName;

		public string DeliveryFirmName {
			get { return deliveryFirmName; }
			set { deliveryFirmName = value; }
		}

		private DateTime deliveryDate;

		public DateTime DeliveryDate {
			get { return deliveryDate; }
			set { deliveryDate = value; }
		}

		private string author;

		public string Author {
			get { return author; }
			set { author = value; }
		}

		private OrderAuthor orderAuthor;

		public OrderAuthor OrderAuthor {
			get { return orderAuthor; }
			set { orderAuthor = value; }
		}

		private string settlement;

		public string Settlement {
			get { return settlement; }
			set { settlement = value; }
		}

		private decimal doorCasePrice;

		public decimal DoorCasePrice {
			get { return doorCasePrice; }
			set { doorCasePrice = value; }
		}


		private int saveType;

		public int SaveType {
			get { return saveType; }
			set { saveType = value; }
		}

		private bool tripleGlass;

		public bool TripleGlass {
			get { return tripleGlass; }
			set { tripleGlass = value; }
		}


		// Constructors

		public DoorOrder() {
		}

		/// <summary>
		/// Builds a fresh order for a product. LoadDBSettings must run first because every
		/// Initialize step uses doorID, which it sets.
		/// </summary>
		public DoorOrder(int id) {
			LoadDBSettings(id);
			SetDefaults();
		}


		/// <summary>
		/// Fills the read-only product fields from the product row, its first linked door row, its
		/// category chain and the door's transom product. Load calls it again after reading a file,
		/// so it must not touch fields that come from the file.
		/// </summary>
		private void LoadDBSettings(int productID) {
			this.productID = productID;

			DoorsRow door = null;
			ProductsRow product = null;

			try {
				product = Base.Data.Products.FindByProductID(productID);
				// Only the first door row linked to the product is used; if there is none, the
				// indexer throws and the catch below reports it.
				door = product.GetDoorsRowsByProductsDoors()[0];
				doorID = door.DoorID;
			}
			catch {
				// Reports the failure through Base.FatalError; the null checks below then read
				// product and door as left by the try block.
				Base.FatalError("Can't read main data tables (DoorTable, ProductTable) for product ID = " + productID);
			}

			if (product.IsNameNull()) {
				Base.Warning("Undefined product name, using default");
				name = "UNDEFINED";
			}
			else {
				name = product.Name;
			}

			if (product.IsPriceNull()) {
				Base.Warning("Undefined price for productID = " + productID + ", using 0");
				basicPrice = 0;
			}
			else {
				basicPrice = product.Price;
			}

			// Picture names come from the product name reduced by GetSimpleName: a name such as
			// "Door 12-A" gives "p_door12a_g.jpg", "p_door12a_s.jpg", "p_door12a_g_s.jpg" and
			// "p_door12a_s_s.jpg", in DoorPictures order.
			pictures = new string[4];
			pictures[0] = "p_" + GetSimpleName(name) + "_g.jpg";
			pictures[1] = "p_" + GetSimpleName(name) + "_s.jpg";
			pictures[2] = "p_" + GetSimpleName(name) + "_g_s.jpg";
			pictures[3] = "p_" + GetSimpleName(name) + "_s_s.jpg";

			category = "";
			categoryID = 0;

			// Walks from the product's own category up through its parents, appending each label
			// with " - ", so the text reads from most specific to root. For example, child
			// "Entrance" under parent "Doors" gives "Entrance - Doors". categoryID is overwritten
			// on each step and ends as the root category's id.
			for (CategoriesRow categoryRow = product.CategoriesRow; 
				categoryRow != null; 
				categoryRow = categoryRow.CategoriesRowParent) {

				if (category == "") {
					category = Labels.GetLabel(categoryRow.Name);
					categoryID = categoryRow.CategoryID;
				}
				else {
					category = category + " - " + Labels.GetLabel(categoryRow.Name);
					categoryID = categoryRow.CategoryID;
				}
			}

			// A door without a transom product gets an empty name and id -1.
			if (door.ProductsRowByProductsDoorsTransom != null) {
				ProductsRow transom = door.ProductsRowByProductsDoorsTransom;
				transomName = transom.Name;
				transomID = transom.ProductID;
			}
			else {
				transomName = "";
				transomID = -1;
			}
		}


		/// <summary>
		/// Checks three colour rules and shows one warning box per broken rule, so up to three
		/// boxes can appear in one call. It returns false if any rule failed.
		/// </summary>
		public bool validate() {
			bool valid = true;

			// Colour id 34 on either side requires a non-empty colour description.
			if ((int)ColorExt.Value == 34 || (int)ColorInt.Value == 34) {
				if (ColorDesc.Value == null || ColorDesc.Value.ToString().Length == 0) {
					MessageBox.Show(Labels.GetLabel("err.colorDesc.empty"), 
						Labels.GetLabel("err.colorDesc.empty.title"), 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					valid = false;
				}
			}

			// The casts expect GetSpecific("RAL") to return a bool for the current colour; when it
			// is true, the matching RAL text must be filled in.
			if ((bool) ColorInt.GetSpecific("RAL")) {
				if (ColorIntRAL.Value == null || ColorIntRAL.Value.Equals("")) {
					MessageBox.Show(Labels.GetLabel("err.colorRAL.empty"), 
						Labels.GetLabel("err.colorRAL.empty.title"), 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					valid = false;
				}
			}

			if ((bool) ColorExt.GetSpecific("RAL")) {
				if (ColorExtRAL.Value == null || ColorExtRAL.Value.Equals("")) {
					MessageBox.Show(Labels.GetLabel("err.colorRAL.empty"), 
						Labels.GetLabel("err.colorRAL.empty.title"), 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					valid = false;
				}
			}

			return valid;
		}


		/// <summary>
		/// Design is initialized first because colour restriction reads DesignType.Value. Structure
		/// follows colour because it restricts by the chosen colours. Glass reads designPlus and
		/// the pane value, and discounts come last.
		/// </summary>
		private void SetDefaults() {
			Amount = 1;

			InitializeDesign();
			InitializeColor();
			InitializeStructure();
			InitializeGlass();
			InitializeAccessories();
			InitializeSize();
			InitializeDiscounts();

			doorCasePrice = 0;
		}




		// Get finance data from storage


		private decimal basicDiscount = -1;

		/// <summary>
		/// -1 means no discount of this kind is linked to the door. GetDiscount and the
		/// Get...Discount methods skip any value below zero. The same sentinel applies to
		/// GlassDiscount, EconomyDiscount and Margin.
		/// </summary>
		public decimal BasicDiscount {
			get { return basicDiscount; }
			set { basicDiscount = value; }
		}

		private decimal glassDiscount = -1;

		public decimal GlassDiscount {
			get { return glassDiscount; }
			set { glassDiscount = value; }
		}

		private decimal economyDiscount = -1;

		public decimal EconomyDiscount {
			get { return economyDiscount; }
			set { economyDiscount = value; }
		}

		private decimal margin = -1;

		public decimal Margin {
			get { return margin; }
			set { margin = value; }
		}
	

		/// <summary>
		/// Loads the door's linked discount rows and, for each known key, copies the percentage
		/// from the finance settings. It is called from SetDefaults but not from InitializeAll, so
		/// after Load the discount values read from the file are kept.
		/// </summary>
		private void InitializeDiscounts() {

			// take all DoorsDiscounts

			ListDBProperty discounts = new ListDBProperty("Zľavy");
			discounts.Init(this.doorID, "DoorsDiscounts", "DiscountID", "Discounts");
				

			// take  BASIC Type
			if (discounts.IsLegal("BASIC")) {
				// The row's SettingID is used as the index into the finance discount list; the
				// cast requires that column to hold an int.
				int index = (int)discounts.GetSpecific("BASIC", "SettingID");
				this.BasicDiscount = ((Discount)Base.Settings.Finance.Discounts[index]).Value;
			}

			// take  GLASS Type
			if (discounts.IsLegal("GLASS")) {
				int index = (int)discounts.GetSpecific("GLASS", "SettingID");

				this.GlassDiscount = ((Discount)Base.Settings.Finance.Discounts[index]).Value;
			}

			// take  ECONOMY Type
			if (discounts.IsLegal("ECONOMY")) {
				int index = (int)discounts.GetSpecific("ECONOMY", "SettingID");
				this.EconomyDiscount = ((Discount)Base.Settings.Finance.Discounts[index]).Value;
			}

			// take  MARGIN Type
			if (discounts.IsLegal("MARGIN")) {
				int index = (int)discounts.GetSpecific("MARGIN", "SettingID");
				this.Margin = ((Discount)Base.Settings.Finance.Discounts[index]).Value;
			}
		}


		/// <summary>
		/// Sums the basic, glass and economy discounts that are set (not negative). Margin is not
		/// part of this sum. GetTotalPrice subtracts the result.
		/// </summary>
		public decimal GetDiscount() {
			decimal discount = 0;

			if (this.BasicDiscount >= 0)
				discount += this.GetBasicDiscount();

			if (this.GlassDiscount >= 0)
				discount += this.GetGlassDiscount();

			if (this.EconomyDiscount >= 0)
				discount += this.GetEconomyDiscount();
			
			return discount;
		}

		/// <summary>
		/// Applies BasicDiscount as a percentage. Normally the base is the basic price plus the
		/// Design PLUS price. When ONLY_ONE_DISCOUNT is set, the base is the whole undiscounted
		/// total.
		/// </summary>
		public decimal GetBasicDiscount() {

			if (this.BasicDiscount < 0)
				return 0;

			decimal commonPricesAmount = 0;


			string onlyOneDiscountString = 
				(string) Base.Settings.Configs["ONLY_ONE_DISCOUNT"];

			// Only the exact lowercase string "true" turns the setting on; a missing value or
			// "True" counts as off.
			bool onlyOneDiscount = "true".Equals(onlyOneDiscountString);

			if (!onlyOneDiscount) {
				commonPricesAmount += this.GetBasicPrice();
				commonPricesAmount += this.GetDesignPlusPrice();

			}
			else {
				commonPricesAmount += this.GetTotalPriceWithoutDiscount();
			}

			// For example, BasicDiscount 10 with a base of 2000 gives 10 * 2000 / 100 = 200.
			return this.BasicDiscount *commonPricesAmount / 100;
		}


		/// <summary>
		/// Applies GlassDiscount as a percentage of the exterior and interior glass prices only.
		/// The base is the same as GetOnlyGlassPrice, so pane, sand, tetra and grid surcharges are
		/// not discounted.
		/// </summary>
		public decimal GetGlassDiscount() {
			if (this.GlassDiscount < 0)
				return 0;

			decimal glassPriceAmount = 0;

			decimal priceGlassExt = 0;
			decimal priceGlassInt = 0;
			
			ProductsRow product =
				Base.Data.Products.FindByProductID(this.ProductID);

			if (this.GlassExt.Active) {

				priceGlassExt = this.GetPriceForGlass(
					(int)this.GlassExt.Value, product, true);		
			}

			if (this.GlassInt.Active) {						

				priceGlassInt = this.GetPriceForGlass(
					(int)this.GlassInt.Value, product, false);			
			}				

			glassPriceAmount += priceGlassExt + priceGlassInt;

		
			decimal discount = 0;
			discount += this.GlassDiscount * glassPriceAmount / 100;

			return discount;
		}

		/// <summary>
		/// Applies EconomyDiscount as a percentage of GetBasicPrice, which includes bonus prices
		/// and the design type price.
		/// </summary>
		public decimal GetEconomyDiscount() {
			if (this.EconomyDiscount < 0)
				return 0;

			decimal discount = 0;
			discount += this.EconomyDiscount * this.GetBasicPrice() / 100;

			return discount;
		}




		// DESIGN - begin

		// Properties

		private ListDBProperty designType 
			= new ListDBProperty(Labels.GetLabel("Order.Design.Type"),
			"designType" );
		public ListDBProperty DesignType {
			get { return designType; }
			set { designType = value; }
		}	
	
		private BoolDBProperty designSolid
			= new BoolDBProperty(Labels.GetLabel("Order.Design.Solid"));

		public BoolDBProperty DesignSolid {
			get { return designSolid; }
			set { designSolid = value; }
		}


		private BoolDBProperty designPlus
			= new BoolDBProperty(
			Labels.GetLabel("Order.Design.DesignPLUS"));

		public BoolDBProperty DesignPlus {
			get { return designPlus; }
			set { designPlus = value; }
		}


		private BoolDBProperty designRemovable
			= new BoolDBProperty(Labels.GetLabel("Order.Design.Removable"));

		public BoolDBProperty DesignRemovable {
			get { return designRemovable; }
			set { designRemovable = value; }
		}


		private BoolDBProperty designMirrored
			= new BoolDBProperty(Labels.GetLabel("Order.Design.Mirrored"));

		public BoolDBProperty DesignMirrored {
			get { return designMirrored; }
			set { designMirrored = value; }
		}


		private ListDBProperty designForm 
			= new ListDBProperty(
			Labels.GetLabel("Order.Design.Form"),
			"designForm");

		public ListDBProperty DesignForm {
			get { return designForm; }
			set { designForm = value; }
		}

		private BoolDBProperty designSlotExt
			= new BoolDBProperty(
			Labels.GetLabel("Order.Design.SlotExt"));

		public BoolDBProperty DesignSlotExt {
			get { return designSlotExt; }
			set { designSlotExt = value; }
		}

		private BoolDBProperty designSlotInt
			= new BoolDBProperty(
			Labels.GetLabel("Order.Design.SlotInt"));

		public BoolDBProperty DesignSlotInt {
			get { return designSlotInt; }
			set { designSlotInt = value; }
		}

		private ListDBProperty designBorder
			= new ListDBProperty(
			Labels.GetLabel("Order.Design.Border"),
			"border");

		public ListDBProperty DesignBorder {
			get { return designBorder; }
			set { designBorder = value; }
		}

		private ListDBProperty borderColor
			= new ListDBProperty(
			Labels.GetLabel("Order.Design.BorderColor"),
			"borderColor");

		public ListDBProperty BorderColor {
			get { return borderColor; }
			set { borderColor = value; }
		}

		private StringProperty designDesc
			= new StringProperty(Labels.GetLabel("Order.Design.Comment"));

		public StringProperty DesignDesc {
			get { return designDesc; }
			set { designDesc = value; }
		}


		// Methods

		public void ActivateDesign() {
			// Derives which design options apply from the current values, so it must run after the
			// values it reads have been set. Removable depends on Solid and the type key, and PLUS
			// depends on Removable.
			DesignType.Active = true;
			DesignSolid.Active = true;

			// Removable glazing is offered only for non-solid doors whose design type key is
			// neither "AL" nor "HPL".
			if ((!(bool) 
				DesignSolid.Value) && (!DesignType.KeyValue.Equals("AL")) && (!DesignType.KeyValue.Equals("HPL")))
				DesignRemovable.Active = true;
			else
				DesignRemovable.Active = false;

			// Design PLUS is offered only when Removable applies and is not selected.
			if (DesignRemovable.Active && (!(bool) DesignRemovable.Value))
				DesignPlus.Active = true;
			else
				DesignPlus.Active = false;

			// not visible of heavy one + heavy dvere
			if (this.ProductID > 748 ||
                this.Name.Equals("AV F 209") ||
                this.Name.Equals("AV F 211") ||
                this.Name.Equals("AV F 214") ||
                this.Name.Equals("AV F 215") ||
                this.Name.Equals("AV F 216") ||
                this.Name.Equals("AV F 219") ||
                this.Name.Equals("AV F 220") ||
                this.Name.Equals("AV F 222") ||
                this.Name.Equals("AV F 225") ||
                this.Name.Equals("AV F 226") ||
                this.Name.Equals("AV F 229") ||
                this.Name.Equals("AV F 230") ||
                this.Name.Equals("AV F 234") ||
                this.Name.Equals("AV F 287") ||
                this.Name.Equals("AV F 288") ||
                this.Name.Equals("AV F 289")) {
					
				DesignForm.Active = true;
				DesignSlotExt.Active = true;
				DesignSlotInt.Active = true;
			}
			else {
				DesignForm.Active = false;
				DesignSlotExt.Active = false;
				DesignSlotInt.Active = false;
			}

			// These four design options apply to every door.
			DesignMirrored.Active = true;
			DesignBorder.Active = true;
			BorderColor.Active = true;
			DesignDesc.Active = true;
		}

		/// <summary>
		/// Fills the design choices from the door's link tables. The design type is set first
		/// because the type switch below reads it.
		/// </summary>
		public void InitializeDesign() {
			DesignType.Init(doorID, 
				"DoorsDesignTypes", "DesignTypeID", "DesignTypes");

			// Membership test against a dash-delimited id list: the value is wrapped as "-13-", so
			// 1 does not match inside 13. ColorExt.Value here comes from before InitializeColor
			// runs in this pass; it is null on a fresh order, which counts as not dark.
			bool isDarkColorExt = ColorExt.Value != null && ("-3-4-7-8-9-10-11-12-13-15-16-17-".IndexOf("-"+Convert.ToString(ColorExt.Value)+"-") != -1);

			// modified for CELO - AV F 407
			if ((int)DesignType.Value == 1 && (
				this.CategoryID == 13 ||
				this.CategoryID == 7 ||
				this.DoorID == 459 ||
				this.DoorID == 460 ||
				this.DoorID == 461)) {
				// Design type 1 on the listed categories and doors is changed to type 2 when the
				// exterior colour is in the dark list.
				if (isDarkColorExt) {
					DesignType.Value = 2;
				}
			}


			// Each bool option is read from its own door link table.
			DesignSolid.Init(doorID, "DoorsDesignSolid");
			DesignRemovable.Init(doorID, "DoorsDesignRemovable");
			DesignPlus.Init(doorID, "DoorsDesignPlus");
			DesignMirrored.Init(doorID, "DoorsDesignMirrored");

			DesignForm.Init(doorID, 
				"DoorsDesignForms", "DesignFormID", "DesignForms");		
			DesignSlotExt.Init(doorID, "DoorsDesignSlotsExt");
			DesignSlotInt.Init(doorID, "DoorsDesignSlotsInt");
			DesignBorder.Init(doorID, "DoorsDesignBorders", 
				"DesignBorderID", "DesignBorders");
			BorderColor.Init(doorID, "DoorsBorderColors", 
				"BorderColorID", "BorderColors");
			DesignDesc.Init();
		}

		/// <summary>
		/// Adds the prices of the selected design extras, each counted only when its option is
		/// active and chosen or defined.
		/// </summary>
		private decimal GetDesignPrice() {
			decimal price = 0;

			if (DesignPlus.Active && (bool) DesignPlus.Value) {
				price += GetDesignPlusPrice();
			}
 
			if (DesignBorder.Active && (!DesignBorder.isUndefined())) {
				price += DesignBorder.GetPrice();
			}

			if (BorderColor.Active && (!BorderColor.isUndefined())) {
				price += BorderColor.GetPrice();
			}

			if (DesignForm.Active && (!DesignForm.isUndefined())) {
				price += DesignForm.GetPrice();
			}

			if (DesignSlotExt.Active && (bool) DesignSlotExt.Value) {
				price += DesignSlotExt.GetPrice();
			}

			if (DesignSlotInt.Active  && (bool) DesignSlotInt.Value) {
				price += DesignSlotInt.GetPrice();
			}
		
			return price;
		}

		/// <summary>
		/// Design PLUS is priced as a percentage of the basic price without bonuses; the
		/// BASIC_PRICE bonus is then applied to the result.
		/// </summary>
		public decimal GetDesignPlusPrice() {

			if (DesignPlus.Active && (bool) DesignPlus.Value) {
				// For example, a base of 1000 plus a design type price of 200 with a PLUS
				// percentage of 15 gives 1200 * 15 / 100 = 180 before the bonus.
				decimal price  = (this.GetBasicPriceWithoutBonus()) * DesignPlus.GetPrice() / 100; 
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.ProductID, 
					VELDEDEX.Bussiness.Settings.BonusPrice.BASIC_PRICE);

				return price;
			}

			return 0;
		}

		// DESIGN - end



		// COLOR - begin

		// Properties

		private ListDBProperty colorInt 
			= new ListDBProperty(Labels.GetLabel("Order.Color.Interior"),
			"color");
		public ListDBProperty ColorInt {
			get { return colorInt; }
			set { colorInt = value; }
		}	
	
		private ListDBProperty colorExt 
			= new ListDBProperty(Labels.GetLabel("Order.Color.Exterior"),
			"color");

		public ListDBProperty ColorExt {
			get { return colorExt; }
			set { colorExt = value; }
		}


		private ListDBProperty bicolor
			= new ListDBProperty(Labels.GetLabel("Order.Color.Bicolor"), 
			"bicolor");

		public ListDBProperty Bicolor {
			get { return bicolor; }
			set { bicolor = value; }
		}

		private StringProperty colorIntRAL
			= new StringProperty(Labels.GetLabel("Order.Color.Interior.RAL"));

		public StringProperty ColorIntRAL {
			get { return colorIntRAL; }
			set { colorIntRAL = value; }
		}


		private StringProperty colorExtRAL
			= new StringProperty(Labels.GetLabel("Order.Color.Exterior.RAL"));

		public StringProperty ColorExtRAL {
			get { return colorExtRAL; }
			set { colorExtRAL = value; }
		}

		private StringProperty bicolorRAL
			= new StringProperty(Labels.GetLabel("Order.Color.Bicolor.RAL"));

		public StringProperty BicolorRAL {
			get { return bicolorRAL; }
			set { bicolorRAL = value; }
		}

		private StringProperty colorDesc
			= new StringProperty(Labels.GetLabel("Order.Color.Comment"));

		public StringProperty ColorDesc {
			get { return colorDesc; }
			set { colorDesc = value; }
		}


		// Methods

		public void ActivateColor() {
			// Both colour sides always apply; the bicolour option and the RAL text fields depend
			// on the product and on the chosen colour rows.
			ColorInt.Active = true;
			ColorExt.Active = true;

		// not visible of heavy one + heavy dvere


		if (this.ProductID > 748) {
			// Bicolour applies only to products with id above 748. Its RAL field becomes active
			// only when the chosen bicolour row has a RAL flag that is non-null and true.
			Bicolor.Active = true;
			if (Bicolor.GetSpecific("RAL") != null &&
				((bool) Bicolor.GetSpecific("RAL"))) {
					BicolorRAL.Active = true;
			} else {
				BicolorRAL.Active = false;
			}
		}
		else {
			Bicolor.Active = false;
			BicolorRAL.Active = false;
		}




			// Unlike the bicolour check, these casts need GetSpecific("RAL") to return a bool, not
			// null.
			if ((bool) ColorInt.GetSpecific("RAL")) {
				ColorIntRAL.Active = true;
			} else {
				ColorIntRAL.Active = false;
			}

      
			if ((bool) ColorExt.GetSpecific("RAL")) {
				ColorExtRAL.Active = true;
			} else {
				ColorExtRAL.Active = false;
			}

			ColorDesc.Active = true;
		}

		/// <summary>
		/// Colours are limited to those allowed for the current design type. InitializeDesign must
		/// therefore run before this.
		/// </summary>
		public void InitializeColor() {
			ColorInt.Init(doorID, "DoorsColorsInt", 
				"ColorID", "Colors");
			// DesignTypesColors links design types to colours; only colours linked to
			// DesignType.Value remain for interior and exterior.
			ColorInt.Restrict("DesignTypesColors", "DesignTypeID", new object[]{DesignType.Value});

			ColorExt.Init(doorID, "DoorsColorsExt", 
				"ColorID", "Colors");
			ColorExt.Restrict("DesignTypesColors", "DesignTypeID", new object[]{DesignType.Value});


			// Same dark-colour test as in InitializeDesign, now on the exterior colour just
			// initialized.
			bool isDarkColorExt = ColorExt.Value != null && ("-3-4-7-8-9-10-11-12-13-15-16-17-".IndexOf("-"+Convert.ToString(ColorExt.Value)+"-") != -1);


			// modified for CELO - AV F 407
			if ((int)DesignType.Value == 2 && 
				((!isDarkColorExt) &&
				ColorExt.IsLegal(3))) {
				// Design type 2 with a non-dark exterior colour falls back to colour 3 when the
				// door allows it. Colour 3 is itself in the dark list, which keeps type and colour
				// consistent.
				ColorExt.Value = 3;
			}


			Bicolor.Init(doorID, "DoorsBicolors", 
				"BicolorID", "Bicolors");

			ColorIntRAL.Init();
			ColorExtRAL.Init();
			BicolorRAL.Init();
			ColorDesc.Init();
		}

		/// <summary>
		/// Returns the surcharge for one colour side. The surcharge is a fixed amount chosen by
		/// design type, colour id and door id ranges, plus a fixed addition for colour 34. Three
		/// rounds of bonus prices then apply: the per-design bonus, the colour bonus and the ALL
		/// bonus.
		/// </summary>
		public decimal getPriceForColorAndDoor(ListDBProperty  color, bool isInt) {
			decimal price = 0;
			int colorId = (int) color.Value;

			// special check for celo doors - AV F 407

			if ((int)DesignType.Value == 1) {
				// For design type 1, colours 3, 4 and 7 to 23 cost 662.772 on the listed doors and
				// 1295.418 on all others; other colours start at 0.
				if ((colorId == 3 || colorId == 4 || (colorId >= 7 &&  colorId <= 23))) {
					if ((this.DoorID >= 214 && this.DoorID <= 229) 
						|| this.DoorID == 232
						|| this.DoorID == 459
						|| this.DoorID == 460
						|| this.DoorID == 461	
						|| (this.DoorID >= 131 && this.DoorID <= 136) 
						|| this.DoorID == 614
						|| (this.DoorID >= 616 && this.DoorID <= 685)) {

						price = 662.772M;
					} else {																
						price = 1295.418M;		
					}							
				}
				// The per-design bonus applies even when the surcharge is 0, so a bonus rule can
				// still set a price for other colours.
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.DoorID, "colorD1", colorId);
			} else if ((int) DesignType.Value == 2) {
				// Design type 2 charges only the interior side (isInt); an exterior colour starts
				// at 0 here.
				if (isInt && ((colorId == 3 || colorId == 4 || (colorId >= 7 && colorId <= 37)))) {
					if ((this.DoorID >= 214 && this.DoorID <= 229)
						|| this.DoorID == 232
						|| this.DoorID == 459 
						|| this.DoorID == 460 
						|| this.DoorID == 461 
						|| (this.DoorID >= 131 && this.DoorID <= 136) 
						|| this.DoorID == 614
						|| (this.DoorID >= 616 && this.DoorID <= 685)) {
						
						price = 800;
					} else {	
						price = 1100;
					}
				}
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.DoorID, "colorD2", colorId);
			} else if ((int) DesignType.Value == 3) {
				// Design type 3 charges only colours 3, 4, 9, 10, 12 and 13, at 800 on the listed
				// doors and 1600 elsewhere.
				if (colorId == 3 || colorId == 4 || colorId == 9 ||
					colorId == 10 || colorId == 12 || colorId == 13) {
					if ((this.DoorID >= 574 && this.DoorID <= 576) 
						|| this.DoorID == 615
						|| (this.DoorID >= 616 && this.DoorID <= 685)) {
						
						price = 800;					
					} else {
						price = 1600;		
					}
				}
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.DoorID, "colorD3", colorId);
			}

			// Colour 34 adds a fixed amount on top of any design surcharge, 570 or 451.89
			// depending on the IsSyvevan setting.
			if (colorId == 34) {

				if (VELDEDEX.Core.Base.Settings.IsSyvevan) {
					price = price + 570;
				}
				else {
					price = price + 451.89M;
				}
			}
		
			// The colour-specific bonus and then the all-items bonus apply for every design type,
			// including types with no branch above.
			price = Base.Settings.Finance.ApplyBonusPrices(price, 
				this.DoorID, "color", colorId);


			price = Base.Settings.Finance.ApplyBonusPrices(price, 
				this.DoorID, BonusPrice.ALL);

			return price;
		}

		/// <summary>
		/// The interior colour is priced when DesignSolid is active, not when ColorInt is active;
		/// the exterior colour follows ColorExt.Active.
		/// </summary>
		private decimal GetColorPrice() {
			decimal price = 0;
		
			if (ColorExt.Active) {
				price += getPriceForColorAndDoor(ColorExt, false);
			}

			if (DesignSolid.Active) {
				price += getPriceForColorAndDoor(ColorInt, true);
			}
	
			if (Bicolor.Active) {
				price += Bicolor.GetPrice();
			}

			return price;
		}

		// COLOR - end



		// STRUCTURE - begin

		// Properties

		private ListDBProperty structure 
			= new ListDBProperty(Labels.GetLabel("Order.Structure"), 
			"structure");
		public ListDBProperty Structure {
			get { return structure; }
			set { structure = value; }
		}

		private BoolDBProperty structureU11
			= new BoolDBProperty(Labels.GetLabel("Order.Structure.U11"));

		public BoolDBProperty StructureU11 {
			get { return structureU11; }
			set { structureU11 = value; }
		}

		private BoolDBProperty structure36
			= new BoolDBProperty(Labels.GetLabel("Order.Structure.36"));

		public BoolDBProperty Structure36 {
			get { return structure36; }
			set { structure36 = value; }
		}

		private BoolDBProperty structure40
			= new BoolDBProperty(Labels.GetLabel("Order.Structure.40"));

		public BoolDBProperty Structure40 {
			get { return structure40; }
			set { structure40 = value; }
		}

		private BoolDBProperty structure44
			= new BoolDBProperty(Labels.GetLabel("Order.Structure.44"));

		public BoolDBProperty Structure44 {
			get { return structure44; }
			set { structure44 = value; }
		}


		private BoolDBProperty structure48
			= new BoolDBProperty(Labels.GetLabel("Order.Structure.48"));

		public BoolDBProperty Structure48 {
			get { return structure48; }
			set { structure48 = value; }
		}

		private StringProperty structureDesc
			= new StringProperty(Labels.GetLabel("Order.Structure.Comment"));

		public StringProperty StructureDesc {
			get { return structureDesc; }
			set { structureDesc = value; }
		}


		// Methods
		public void ActivateStructure() {
			// Structure is set active just before the check, so the sub-options depend only on the
			// structure key.
			Structure.Active = true;

			// Structure key "B" turns off all five structure add-ons; any other key turns them all
			// on.
			if (Structure.Active && (!Structure.KeyValue.Equals("B"))) {			
				StructureU11.Active = true;
				Structure36.Active = true;
				Structure40.Active = true;
				Structure44.Active = true;
				Structure48.Active = true;	
			}
			else {
				StructureU11.Active = false;
				Structure36.Active = false;
				Structure40.Active = false;
				Structure44.Active = false;
				Structure48.Active = false;			
			}
			
			StructureDesc.Active = true;
		}

		/// <summary>
		/// Must run after InitializeColor, because the restriction reads both chosen colours.
		/// </summary>
		public void InitializeStructure() {
			Structure.Init(doorID, 
				"DoorsStructures", "StructureID", "Structures");
			
			// Except for design type 2, only structures linked in DoorsColorsStructures for this
			// door and the exterior or interior colour stay selectable.
			if ((int)DesignType.Value != 2)
				Structure.Restrict("DoorsColorsStructures", "ColorID",
					new object[]{colorExt.Value, colorInt.Value}, doorID);

			StructureU11.Init(doorID, "DoorsStructureU11");
			Structure36.Init(doorID, "DoorsStructure36");
			Structure40.Init(doorID, "DoorsStructure40");
			Structure44.Init(doorID, "DoorsStructure44");			
			Structure48.Init(doorID, "DoorsStructure48");
			StructureDesc.Init();
		}

		/// <summary>
		/// Unlike the design extras, active structure add-ons are priced without checking their
		/// values.
		/// </summary>
		private decimal GetStructurePrice() {
			decimal price = 0;

			// normal structure

			if (Structure.Active) {
				// Solid doors may use a separate solid price for the structure; see
				// GetStructureOnlyPrice.
				price += this.GetStructureOnlyPrice();
			}
			
			if (StructureU11.Active) {
				price += StructureU11.GetPrice();
			}

			if (Structure36.Active) {
				price += Structure36.GetPrice();
			}

			if (Structure40.Active) {
				price += Structure40.GetPrice();
			}

			if (Structure44.Active) {
				price += Structure44.GetPrice();
			}

			if (Structure48.Active) {
				price += Structure48.GetPrice();
			}		

			return price;
		}

		/// <summary>
		/// For a solid door, the structure row's PriceSolid column is used with the "solidPrice"
		/// and ALL bonuses applied. A null or DBNull column falls back to the normal structure
		/// price with a warning. Non-solid doors use the normal price, with no bonus applied here.
		/// </summary>
		public decimal GetStructureOnlyPrice() {

			// solid price for structure
			if (this.DesignSolid.Active && ((bool) this.DesignSolid.Value == true)) {


				// The value may be null or DBNull; only after both checks is it cast to decimal.
				object priceSolid = Structure.GetSpecific("PriceSolid");

				if (priceSolid != null && !(priceSolid is System.DBNull)) {
					
					priceSolid = Base.Settings.Finance.ApplyBonusPrices((decimal) priceSolid, 
						this.DoorID, "solidPrice", Structure.Value);

					priceSolid = Base.Settings.Finance.ApplyBonusPrices((decimal) priceSolid, 
						this.DoorID, 
						BonusPrice.ALL);					
		
					return (decimal) priceSolid;
				} else {
					VELDEDEX.Core.Base.Warning("Can't get price of structure for solid door (" + this.Name + "). Using non-solid price");
					return Structure.GetPrice();
				}
			}
			else {
				return Structure.GetPrice();
			}
		}

		// STRUCTURE - end




		// GLASS - begin

		// Properties
		private ListDBProperty glassExt 
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Exterior"), 
			"glass");

		public ListDBProperty GlassExt {
			get { return glassExt; }
			set { glassExt = value; }
		}

		private ListDBProperty glassInt 
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Interior"), 
			"glass");

		public ListDBProperty GlassInt {
			get { return glassInt; }
			set { glassInt = value; }
		}


		private ListDBProperty glassPane
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Pane"), 
			"pane");

		public ListDBProperty GlassPane {
			get { return glassPane; }
			set { glassPane = value; }
		}

		/// <summary>
		/// Saved and loaded with the order. InitializeGlass turns it and IsGlassPaneCheckedKN into
		/// the pane mode passed to GlassPane.Init.
		/// </summary>
		private bool isGlassPaneChecked = false;

		public bool IsGlassPaneChecked {
			get { return isGlassPaneChecked; }
			set { isGlassPaneChecked = value; }
		}

		private bool isGlassPaneCheckedKN = false;

		public bool IsGlassPaneCheckedKN {
			get { return isGlassPaneCheckedKN; }
			set { isGlassPaneCheckedKN = value; }
		}


		


		private ListDBProperty glassSand
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Sand"));


		/// <summary>
		/// Passed to GlassSand.Init; -1 is the starting value.
		/// </summary>
		private int glassSandType = -1;

		public ListDBProperty GlassSand {
			get { return glassSand; }
			set { glassSand = value; }
		}

		public int GlassSandType {
			get { return glassSandType; }
			set { glassSandType = value; }
		}

		private ListDBProperty glassGrid
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Grid"));

		public ListDBProperty GlassGrid {
			get { return glassGrid; }
			set { glassGrid = value; }
		}

		private ListDBProperty glassGridColor
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Grid.Color"));

		public ListDBProperty GlassGridColor {
			get { return glassGridColor; }
			set { glassGridColor = value; }
		}

		private ListDBProperty glassGridWidth
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Grid.Width"));

		public ListDBProperty GlassGridWidth {
			get { return glassGridWidth; }
			set { glassGridWidth = value; }
		}

		private BoolDBProperty glassTetra 
			= new BoolDBProperty(Labels.GetLabel("Order.Glass.Tetra"));

		public BoolDBProperty GlassTetra {
			get { return glassTetra; }
			set { glassTetra = value; }
		}

		private ListDBProperty glassTetraColor
			= new ListDBProperty(Labels.GetLabel("Order.Glass.Tetra.Color"));

		public ListDBProperty GlassTetraColor {
			get { return glassTetraColor; }
			set { glassTetraColor = value; }
		}

		private StringProperty glassTetraRAL
			= new StringProperty(Labels.GetLabel("Order.Glass.Tetra.RAL"));

		public StringProperty GlassTetraRAL {
			get { return glassTetraRAL; }
			set { glassTetraRAL = value; }
		}

		private StringProperty glassDesc
			= new StringProperty(Labels.GetLabel("Order.Glass.Comment"));

		public StringProperty GlassDesc {
			get { return glassDesc; }
			set { glassDesc = value; }
		}


		// Methods
		public void ActivateGlass() {

			// Decides the glass option cascade: glass sides, then pane and sand, then tetra and
			// grid. Each later step reads the Active flags set earlier, so the order matters.
			if (!(bool) DesignSolid.Value) {
				GlassExt.Active = true;
				GlassInt.Active = true;
			}
			else {
				GlassExt.Active = false;
				GlassInt.Active = false;
			}

			// Leaving the glass undefined is allowed only when removable glazing is chosen.
			if (!(bool) DesignRemovable.Value) {
				GlassExt.EnableUndefined(false);
				GlassInt.EnableUndefined(false);
			}
			else {
				GlassExt.EnableUndefined(true);
				GlassInt.EnableUndefined(true);
			}


			// A side counts as having glass only when it is active and a glass is chosen.
			bool active1 = GlassExt.Active && !(GlassExt.isUndefined());
			bool active2 = GlassInt.Active && !(GlassInt.isUndefined());

			bool somethingActive = active1 || active2;



			if (somethingActive) {
                GlassPane.Active = true;
			} else {
				GlassPane.Active = false;
 			}


			// Sand applies only with an exterior glass key of CLEAR, SECURE, REFLEX or COLOR. A
			// null key counts as no match.
			bool restrict = (GlassExt.KeyValue != null && 
				(GlassExt.KeyValue.Equals("CLEAR")
				|| GlassExt.KeyValue.Equals("SECURE")
				|| GlassExt.KeyValue.Equals("REFLEX")
				|| GlassExt.KeyValue.Equals("COLOR"))) ? true : false;


			if (somethingActive && restrict) {
				GlassSand.Active = true;
			} else {
				GlassSand.Active = false;
			}
						

			// Tetra applies only when some glass is chosen and neither sand nor pane has a defined
			// choice among available values.
			if (somethingActive) {
				if (GlassSand.Active
					&& GlassSand.Values.Length > 0 && !(GlassSand.isUndefined())) {
					GlassTetra.Active = false;
				} else {
					if (GlassPane.Active
						&& GlassPane.Values.Length > 0 && !(GlassPane.isUndefined())) {
						GlassTetra.Active = false;
					} else {
						GlassTetra.Active = true;
					}
				}
			} else {
				GlassTetra.Active = false;
			}


			// The tetra colour shows only when tetra is active and ticked. Its RAL text
			// additionally needs the chosen colour row's RAL flag to be true.
			if (GlassTetra.Active && (bool) GlassTetra.Value) {
				GlassTetraColor.Active = true;
			} else {
				GlassTetraColor.Active = false;
			}

			if (GlassTetra.Active && (bool) GlassTetra.Value
				&& GlassTetraColor.GetSpecific("RAL") != null
				&& ((bool)
				GlassTetraColor.GetSpecific("RAL"))) {
				GlassTetraRAL.Active = true;
			} else {
				GlassTetraRAL.Active = false;
			}


			// Grid uses the same rule as tetra, and its colour and width follow once a grid is
			// chosen.
			if (somethingActive) {
				if (GlassSand.Active
					&& GlassSand.Values.Length > 0 && !(GlassSand.isUndefined())) {
					GlassGrid.Active = false;
				} else {
					if (GlassPane.Active
						&& GlassPane.Values.Length > 0 && !(GlassPane.isUndefined())) {
						GlassGrid.Active = false;
					} else {
						GlassGrid.Active = true;
					}
				}
			} else {
				GlassGrid.Active = false;
			}


			if (GlassGrid.Active && !(GlassGrid.isUndefined())) {
				GlassGridColor.Active = true;
			} else {
				GlassGridColor.Active = false;
			}

			if (GlassGrid.Active && !(GlassGrid.isUndefined())) {
				GlassGridWidth.Active = true;
			} else {
				GlassGridWidth.Active = false;
			}

			GlassDesc.Active = true;
		}

		/// <summary>
		/// The pane is initialized first because the exterior glass restrictions read its value.
		/// GlassInt follows GlassExt because it is restricted by the exterior choice. The grid
		/// width restrictions run last since they read the grid and grid colour values.
		/// </summary>
		public void InitializeGlass() {
			

			// initialize checking

			int GLASS_PANE_CHECKED = -1;
			// Pane mode is -1 when neither flag is set, 0 when IsGlassPaneChecked is set (this
			// wins if both are), and 1 for IsGlassPaneCheckedKN alone.
			if (this.IsGlassPaneChecked) {
				GLASS_PANE_CHECKED = 0;
			} else if (this.IsGlassPaneCheckedKN) {
				GLASS_PANE_CHECKED = 1;
			}



			GlassPane.Init(doorID, "DoorsGlassPanes", "GlassPaneID", "GlassPanes", GLASS_PANE_CHECKED);

			this.GlassExt.Init(this.doorID, "DoorsGlassesExt", "GlassID", "Glasses", "Rank ASC");
			// The listed category ids skip both exterior restrictions.
			if (this.CategoryID != 7
              && this.CategoryID != 11
              && this.CategoryID != 12
              && this.CategoryID != 13
              && this.CategoryID != 14) { // NOT FOR SOLID DOORS

        this.GlassExt.Restrict("-2-3-4-5-6-18-19-", 
          ((this.IsGlassPaneChecked || this.IsGlassPaneCheckedKN) && ((int) this.glassPane.Value > 1)));
				this.GlassExt.Restrict("DoorsDesignPlusGlasses", "GlassID", doorID,
					(((int) this.glassPane.Value <= 1) && ((bool) this.designPlus.Value)));
			}
			// The interior list is ordered by Rank and limited to glasses linked to the chosen
			// exterior glass. The dash-delimited id list is then removed with the condition that
			// Design PLUS is not chosen.
			this.GlassInt.Init(this.doorID, "DoorsGlassesInt", "GlassID", "Glasses", "Rank ASC");
			this.GlassInt.Restrict("GlassesGlasses", "GlassExtID", new object[]{this.glassExt.Value});
			this.GlassInt.Remove("-53-54-55-56-30-31-32-33-34-35-36-37-59-60-63-64-66-72-73-74-38-39-40-41-42-43-44-45-67-75-", "GlassID", !((bool) this.designPlus.Value));
			
			GlassSand.Init(doorID, "DoorsGlassSands", 
				"GlassSandID", "GlassSands", GlassSandType);
			GlassTetra.Init(doorID, "DoorsGlassTetra");
			GlassTetraColor.Init(doorID, "DoorsGlassTetraColors", 
				"GlassTetraColorID", "GlassTetraColors");
			GlassTetraRAL.Init();
			GlassGrid.Init(doorID, "DoorsGlassGrids", 
				"GlassGridID", "GlassGrids");
			GlassGridColor.Init(doorID, "DoorsGlassGridColors", 
				"GlassGridColorID", "GlassGridColors");
			GlassGridWidth.Init(doorID, "DoorsGlassGridWidths", 
				"GlassGridWidthID", "GlassGridWidths");
			// Both calls pass the same "-1-" id list, each with its own condition on the grid
			// colour or grid type value.
			GlassGridWidth.Restrict("-1-", 
                ((int) glassGridColor.Value != 1));
			GlassGridWidth.Restrict("-1-", 
                ((int)glassGrid.Value == 8 || (int)glassGrid.Value == 9));

			
			GlassDesc.Init();
		
		}

		/// <summary>
		/// Maps a glass id to one of seven product price columns. The id lists do not overlap, so
		/// at most one column is added. Interior glass is then reduced by GlassPrice1, and the
		/// glass-specific and ALL bonuses are applied.
		/// </summary>
		private decimal GetPriceForGlass(int glassId, ProductsRow product, bool isExt) {
			decimal price = 0;

			// For example, exterior glass 3 with GlassPrice1 = 100 gives 100 before bonuses.
			if (glassId == 3 || glassId == 33 ||
					glassId == 59 || glassId == 37 || glassId == 31 ||
					glassId == 36 || glassId == 18 || glassId == 19 ||
					glassId == 21
					|| glassId == 74) {
				price += product.GlassPrice1;
			}

			if (glassId == 34 || glassId == 63 ||
				glassId == 32 || glassId == 72 ||
				glassId == 60 || glassId == 73 ||
				glassId == 64 || glassId == 9
				|| glassId == 6 || glassId == 4) {
				price += product.GlassPrice2;
			}

			if (glassId == 35 || glassId == 66 || glassId == 45
				 || glassId == 67 || glassId == 43 || glassId == 42
				 || glassId == 40 || glassId == 41 || glassId == 44
				 || glassId == 39 || glassId == 10 ||glassId == 12
				 || glassId == 29 || glassId == 75 || glassId == 76
				 || glassId == 77 || glassId == 78 || glassId == 79
				 || glassId == 80) {

				price += product.GlassPrice3;

				// Ids 76 to 80 cost 1.2 times GlassPrice3; for example, 500 becomes 600.
				if (glassId == 76 || glassId == 77 || glassId == 78
				|| glassId == 79 || glassId == 80) {
					price = ((decimal) 1.2) * price;
				}
			}

			if (glassId == 15 || glassId == 68 || glassId == 69 ) {
				price += product.GlassPrice4;
			}

			if (glassId == 16 ) {
				price += product.GlassPrice5;
			}

			if (glassId == 54 || glassId == 55 
				|| glassId == 56 || glassId == 82) {
				price += product.GlassPrice6;
			}

			if (glassId == 58) {
				price += product.GlassPrice7;
			}
			
			// An unlisted id costs 0 and is only logged as info; the calculation continues.
			if (price == 0) {
				VELDEDEX.Core.Base.Info("No price for product=" + product.ProductID + ", glassId=" + glassId);
			}

			// Interior glass is priced relative to GlassPrice1. For example, id 34 with
			// GlassPrice2 = 300 and GlassPrice1 = 100 gives 200, and a cheaper glass gives a
			// negative amount.
			if (!isExt) {
				price -= product.GlassPrice1;
			}
			
			price = Base.Settings.Finance.ApplyBonusPrices(price, 
				product.ProductID, "glass", glassId);


			price = Base.Settings.Finance.ApplyBonusPrices(price, 
				product.ProductID, BonusPrice.ALL);

			return price;
		}


		/// <summary>
		/// Prices only the exterior and interior glass, without pane, sand, tetra or grid. This is
		/// the same base that GetGlassDiscount uses.
		/// </summary>
		public decimal GetOnlyGlassPrice() {
			decimal price = 0;

			decimal priceGlassExt = 0;
			decimal priceGlassInt = 0;
			
			ProductsRow product =
				Base.Data.Products.FindByProductID(this.ProductID);

			if (this.GlassExt.Active) {

				priceGlassExt = this.GetPriceForGlass(
						(int)this.GlassExt.Value, product, true);		
			}

			if (this.GlassInt.Active) {						

				priceGlassInt = this.GetPriceForGlass(
						(int)this.GlassInt.Value, product, false);			
			}				

			
			price += priceGlassExt + priceGlassInt;
	
			
			return price;
		}

		/// <summary>
		/// Glass prices as in GetOnlyGlassPrice, plus the prices of active pane, sand, tetra and
		/// grid options.
		/// </summary>
		public decimal GetGlassPrice() {
			decimal price = 0;

			decimal priceGlassExt = 0;
			decimal priceGlassInt = 0;
			
			ProductsRow product =
				Base.Data.Products.FindByProductID(this.ProductID);

			if (this.GlassExt.Active) {

				priceGlassExt = this.GetPriceForGlass(
					(int)this.GlassExt.Value, product, true);		
			}

			if (this.GlassInt.Active) {						

				priceGlassInt = this.GetPriceForGlass(
					(int)this.GlassInt.Value, product, false);			
			}				

			
			price += priceGlassExt + priceGlassInt;
	
			// Add-ons are counted when active, without checking their chosen values.
			if (GlassPane.Active) {
				price += GlassPane.GetPrice();
			}

			if (GlassSand.Active) {
				price += GlassSand.GetPrice();
			}

			if (GlassTetra.Active) {
				price += GlassTetra.GetPrice();
			}

			if (GlassGrid.Active) {
				price += GlassGrid.GetPrice();
			}
	
			return price;
		}

		// GLASS - end




		// ACCESSORIES - begin

		private ListDBProperty accessoriesKnockers 
			= new ListDBProperty(
			Labels.GetLabel("Order.Accessories.Knocker"));

		public ListDBProperty AccessoriesKnockers {
			get { return accessoriesKnockers; }
			set { accessoriesKnockers = value; }
		}


		private StringProperty accessoriesDesc
			= new StringProperty(Labels.GetLabel("Order.Accessories.Comment"));

		public StringProperty AccessoriesDesc {
			get { return accessoriesDesc; }
			set { accessoriesDesc = value; }
		}


		// Methods
		public void ActivateAccessories() {
			AccessoriesKnockers.Active = true;
			AccessoriesDesc.Active = true;
		}

		public void InitializeAccessories() {
			AccessoriesKnockers.Init(doorID, 
				"DoorsAccessoryKnockers", "AccessoryKnockerID", 
				"AccessoryKnockers");
			AccessoriesDesc.Init();
		}


		private decimal GetAccessoriesPrice() {
			decimal price = 0;
		
			if (AccessoriesKnockers.Active) {
				price += AccessoriesKnockers.GetPrice();
			}
			
			return price;
		}

		// ACCESSORIES - end




		// SIZE - begin

		// Properties
		private NumericDBProperty sizeOriginal 
			= new NumericDBProperty(Labels.GetLabel("Order.Size"));

		public NumericDBProperty SizeOriginal {
			get { return sizeOriginal; }
			set { sizeOriginal = value; }
		}

		private NumericProperty sizeTrimSymetric 
			= new NumericProperty(
			Labels.GetLabel("Order.Size.Symetric"));

		public NumericProperty SizeTrimSymetric {
			get { return sizeTrimSymetric; }
			set { sizeTrimSymetric = value; }
		}


		private NumericProperty sizeTrimAsymetric 
			= new NumericProperty(
			Labels.GetLabel("Order.Size.Asymetric"));

		public NumericProperty SizeTrimAsymetric {
			get { return sizeTrimAsymetric; }
			set { sizeTrimAsymetric = value; }
		}

		private BoolProperty sizeTrimCustom 
			= new BoolProperty(
			Labels.GetLabel("Order.Size.Custom"));

		public BoolProperty SizeTrimCustom {
			get { return sizeTrimCustom; }
			set { sizeTrimCustom = value; }
		}

		private StringProperty sizeDesc 
			= new StringProperty(Labels.GetLabel("Order.Size.Comment"));

		public StringProperty SizeDesc {
			get { return sizeDesc; }
			set { sizeDesc = value; }
		}

		// Methods

		public void ActivateSize() {
			SizeOriginal.Active = true;
			SizeDesc.Active = true;
		}

		public void InitializeSize() {
			SizeOriginal.Init(doorID, "DoorsSize", 4);
			SizeTrimSymetric.Init(2);
			SizeTrimAsymetric.Init(4);
			SizeTrimCustom.Init();
			SizeDesc.Init();
		}

		/// <summary>
		/// The original-size price is added once if any trim option is active.
		/// </summary>
		private decimal GetSizePrice() {
			decimal price = 0;

			if (SizeTrimSymetric.Active 
					|| SizeTrimAsymetric.Active || SizeTrimCustom.Active) {
				price += SizeOriginal.GetPrice();			
			}

			return price;
		}	

		// SIZE - end

		

		// Common Methods

		public void InitializeAll() {
			// Same order as SetDefaults, without the amount, discount and door-case defaults; Load
			// uses it so that values read from the file are kept.
			InitializeDesign();
			InitializeColor();
			InitializeStructure();
			InitializeGlass();
			InitializeAccessories();
			InitializeSize();
		}

		/// <summary>
		/// Design runs first since glass and colour read design values; glass follows colour and
		/// structure in the same order as initialization.
		/// </summary>
		public void ActivateAll() {
			ActivateDesign();
			ActivateColor();
			ActivateStructure();
			ActivateGlass();
			ActivateAccessories();
			ActivateSize();
		}


		/// <summary>
		/// Keeps only letters and digits and lowercases them; for example, "Door 12-A" becomes
		/// "door12a". An empty name gives an empty string.
		/// </summary>
		private string GetSimpleName(string longName) {


			StringBuilder sb = new StringBuilder();


			foreach(char c in longName) {
				if (System.Char.IsLetterOrDigit(c)) {
					sb.Append(c);
				}
			}

			return sb.ToString().ToLower();
		}

		/// <summary>
		/// A solid door starts from the DesignSolid price with only the BASIC_PRICE bonus. Other
		/// doors start from the product price with the BASIC_PRICE and then ALL bonuses.
		/// </summary>
		public decimal GetBasicPrice() {
			decimal price = 0;

			if (DesignSolid.Active && ((bool)DesignSolid.Value)) {
				price = DesignSolid.GetPrice();
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.ProductID, 
					VELDEDEX.Bussiness.Settings.BonusPrice.BASIC_PRICE); 
			} else {
				price = basicPrice;
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.ProductID, 
					VELDEDEX.Bussiness.Settings.BonusPrice.BASIC_PRICE); 
				
				
				price = Base.Settings.Finance.ApplyBonusPrices(price, 
					this.ProductID, 
					VELDEDEX.Bussiness.Settings.BonusPrice.ALL); 				
			}

			// The design type price is added after the bonuses, so bonuses do not change it.
			price += DesignType.GetPrice();

			return price;
		}

		/// <summary>
		/// Same base as GetBasicPrice without any bonus rounds; GetDesignPlusPrice uses it as its
		/// percentage base.
		/// </summary>
		public decimal GetBasicPriceWithoutBonus() {
			decimal price = 0;

			if (DesignSolid.Active && ((bool)DesignSolid.Value)) {
				price = DesignSolid.GetPrice();
			} else {
				price = basicPrice;
			}

			price += DesignType.GetPrice();
			return price;
		}

		/// <summary>
		/// Basic price plus the full glass price with all glass add-ons; no discount is taken.
		/// </summary>
		public decimal GetBasicGlassPrice() {
			decimal price = 0;

			price += this.GetBasicPrice();
			price += this.GetGlassPrice();

			return price;			
		}

		/// <summary>
		/// Sums all group prices and subtracts GetDiscount. With ONLY_ONE_DISCOUNT on, the basic
		/// discount recomputes the same sums through GetTotalPriceWithoutDiscount. That method does
		/// not call GetDiscount, so there is no recursion.
		/// </summary>
		public decimal GetTotalPrice() {
			decimal price = 0;

			price += GetBasicPrice();
			price += GetDesignPrice();
			price += GetColorPrice();
			price += GetStructurePrice();
			price += GetGlassPrice();
			price += GetAccessoriesPrice();
			price += GetSizePrice();
			// GetDiscount returns 0 when no discount is set (all below zero).
			price -= GetDiscount();
			

			return price;
		}

		/// <summary>
		/// The same sums as GetTotalPrice without the discount; GetBasicDiscount uses it as its
		/// base when ONLY_ONE_DISCOUNT is set.
		/// </summary>
		public decimal GetTotalPriceWithoutDiscount() {
			decimal price = 0;

			price += GetBasicPrice();
			price += GetDesignPrice();
			price += GetColorPrice();
			price += GetStructurePrice();
			price += GetGlassPrice();
			price += GetAccessoriesPrice();
			price += GetSizePrice();		
			
			return price;
		}



		/// <summary>
		/// Writes a "door" element with a version attribute and then one entry per saved property
		/// through XMLFactoryWriter. Any exception is logged with Base.Error and not rethrown, so
		/// the caller cannot tell that saving failed.
		/// </summary>
		public void Save(string fileName) {

			try {	// try to save to XML

				// get XMLTextWriter

				XmlTextWriter xmlTextWriter =
					new XmlTextWriter(fileName, null);

				xmlTextWriter.WriteStartDocument();

				// door element
				xmlTextWriter.WriteStartElement("door");						
				// Load runs LoadVersion methods from this number up to 1, so raising it needs a
				// matching LoadVersion method and loop bound there.
				xmlTextWriter.WriteAttributeString("version", Convert.ToString(1));
				
				// properties

				int count = GetType().GetProperties().GetLength(0);
				XMLFactoryWriter factoryWriter = 
					new XMLFactoryWriter(xmlTextWriter, this);


				// Walks the public properties by reflection; .NET does not guarantee the order in
				// which GetProperties returns them, so element order in the file may vary.
				for (int i=0;i<count;i++) {

					string name = 
						GetType().GetProperties()[i].Name;

					Type type = 
						GetType().GetProperties()[i].PropertyType;

					// Only option properties (direct subclasses of AbstractProperty), the
					// customer, address, author and DateTime properties go through the factory.
					// Plain int, string, decimal and bool fields are written by name below, so a
					// new scalar property is not saved unless it is added to that list.
					if (type.BaseType.ToString().Equals("VELDEDEX.Bussiness.Properties.AbstractProperty") 
						|| type.ToString().Equals("VELDEDEX.Bussiness.Settings.Address")
						|| type.ToString().Equals("VELDEDEX.Bussiness.Settings.Customer")
						|| type.ToString().Equals("VELDEDEX.Bussiness.Settings.OrderAuthor")
						|| type.ToString().Equals("System.DateTime")
						) {
						bool success =
							factoryWriter.PropertyToXML(type, name);

						// A property that the factory cannot write is logged and skipped, and the
						// loop goes on.
						if (!success) {
							Base.Error("Unknown format of the property ! - " +  
								type + ", " + name);
						}
					}

				}

				// extra properties !
				factoryWriter.IntPropertyToXML("ProductID");
				// These scalar properties are written by name; each must exist as a public
				// property for the factory to read it.
				factoryWriter.StringPropertyToXML("Number");
				factoryWriter.IntPropertyToXML("Amount");
				factoryWriter.StringPropertyToXML("Settlement");

				factoryWriter.DecimalPropertyToXML("BasicDiscount");
				factoryWriter.DecimalPropertyToXML("GlassDiscount");
				factoryWriter.DecimalPropertyToXML("EconomyDiscount"); 
				factoryWriter.DecimalPropertyToXML("Margin"); 

				factoryWriter.DecimalPropertyToXML("DoorCasePrice"); 
				
				
				factoryWriter.StringPropertyToXML("DeliveryFirmName");
				factoryWriter.IntPropertyToXML("SaveType");
				factoryWriter.BoolPropertyToXML("TripleGlass");
				factoryWriter.BoolPropertyToXML("IsGlassPaneChecked");
				factoryWriter.BoolPropertyToXML("IsGlassPaneCheckedKN");


				// close door element
				xmlTextWriter.WriteEndElement();					
			
				xmlTextWriter.WriteEndDocument();

				// Write to stream

				xmlTextWriter.Flush();												

				// Close writer
				xmlTextWriter.Close();	
			
			} 
			catch (Exception e) {
				Base.Error("Error during saving object to XML !" + e.ToString());
			}
		}

		/// <summary>
		/// Reads the version attribute and hands every "property" element to XMLFactoryReader by
		/// its type attribute. It then runs the upgrade methods and rebuilds the database data and
		/// options from the loaded ProductID.
		/// </summary>
		public void Load(string fileName) {

			int version = 0;

			// open fileName

			XmlTextReader xmlTextReader =
				new XmlTextReader(fileName);
			// With no resolver, external resources referenced by the file are not fetched.
			xmlTextReader.XmlResolver = null;

			XMLFactoryReader factoryReader =
				new XMLFactoryReader(xmlTextReader, this);

			// Reads every node in sequence; only "door" and "property" elements are handled.
			while (xmlTextReader.Read()) {

				if (xmlTextReader.NodeType == XmlNodeType.Element 
					&& xmlTextReader.Name.Equals("door")) {
			
					for (int i = 0; i < xmlTextReader.AttributeCount; i++) {
							
						xmlTextReader.MoveToAttribute(i);
						// A file without a version attribute keeps version 0 and so runs every
						// upgrade method.
						if (xmlTextReader.Name.Equals("version")) {
							version = Convert.ToInt32(xmlTextReader.Value);						
						}
					}
				}

				if (xmlTextReader.NodeType == XmlNodeType.Element 
					&& xmlTextReader.Name.Equals("property")) {
			
					for (int i = 0; i < xmlTextReader.AttributeCount; i++) {
							
						xmlTextReader.MoveToAttribute(i);
						if (xmlTextReader.Name.Equals("type")) {
							
							// After the factory reads the property, MoveToElement returns the
							// reader to the element so the attribute loop and Read continue from
							// there.
							factoryReader.PropertyFromXML(xmlTextReader.Value);

							// set back position
							xmlTextReader.MoveToElement();
						}
					}
				}

			}

			xmlTextReader.Close();

			// UPDATE FROM OLDER VERSIONS
			for (int i=version; i<=1; i++) {
				// Calls LoadVersion{version} through LoadVersion1 by name; for example, version 0
				// runs both and version 1 runs only LoadVersion1. Each method must be public, or
				// GetMethod returns null.
				MethodInfo mi = GetType().GetMethod("LoadVersion" + i);

				mi.Invoke(this, null);
			}	

			Base.Info("Loading version : " + version);

			// activate and initialize dependend props
			LoadDBSettings(this.ProductID);
			// Initialize comes before Activate because the Activate steps read the values the
			// Initialize steps set.
			InitializeAll();
			ActivateAll();
		}


		public void LoadVersion0() {
			// nothing - reserved for later ..
		}

		// update oldest version without Serializability of the Order
		public void LoadVersion1() {

		// converting author string to OrderAuthor object
		if (OrderAuthor == null && Author != null) {
			// Files that hold only the old author string get an OrderAuthor built from it; an
			// existing OrderAuthor is left alone.
			OrderAuthor authorTemp = new OrderAuthor();
			authorTemp.AuthorName = Author;
			OrderAuthor = authorTemp;
		}
		}
	}
}
