/*
 * Builds a printable door order from one DoorOrder and from the global Settings. The constructor
 * creates the report's controls and then hands control to FillReport, which writes into them.
 * FillReport picks the supplier block (fixed constants or the configured distributor), fills in
 * the dealer and delivery details, and loads a picture. It then formats sizes and dates, works out
 * prices in one of two ways depending on whether the build is the admin version, and shows or
 * hides cells according to configuration flags. Finally it calls FillProperties and rewrites the
 * structure cell, so the order of steps inside FillReport matters.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.DalratraReports.UI;
using VELDEDEX.Bussiness;
using VELDEDEX.Core;
using static VELDEDEX.Core.Base;

namespace VELDEDEX.Presentation.Report
{
	public partial class ReportDoorOrder : DevExpress.DalratraReports.UI.DalratraReport
	{
		/// <summary>
		/// Controls of the report. Several with generic names, such as xrTableCell64,
		/// xrTableCell56, xrTableCell85 and xrTableCell87, are still written to by FillReport, so
		/// renaming or removing any field means checking FillReport as well.
		/// </summary>
		private DevExpress.DalratraReports.UI.DetailBand Detail;
		private DevExpress.DalratraReports.UI.XRLabel xrLabel1;
		private DevExpress.DalratraReports.UI.XRLabel xrNumber;
		private DevExpress.DalratraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.DalratraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.DalratraReports.UI.XRTable xrTablePreview;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCategory;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellName;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellPicture;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDesc;
		private DevExpress.DalratraReports.UI.XRTable xrTableValues;
		private DevExpress.DalratraReports.UI.XRPictureBox xrPicture;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellPriceAmount;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellAmount;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell16;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell22;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellTotal;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellTax;
		private DevExpress.DalratraReports.UI.XRTable xrTable1;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell38;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.DalratraReports.UI.XRTable xrTable3;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow16;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell14;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell20;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell21;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow17;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell23;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell24;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell25;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell31;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell32;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow18;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell34;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow19;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell43;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow20;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell50;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow21;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell33;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell37;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow22;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell48;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell49;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow23;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell53;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell54;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow24;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell56;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell57;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer3;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDest2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDest1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDest3;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDateCreated;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDateDelivery;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellPaiment;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow27;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell41;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow28;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell42;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerICO;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerDIC;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow29;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell45;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow30;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell52;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell60;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell61;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell62;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell63;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow31;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell64;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell65;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell68;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell69;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerWWW;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerEmail;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerPhone;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerFax;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell71;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell72;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow32;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell55;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell67;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell70;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellPrice;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDiscount;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell73;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCreator;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow33;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell46;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow34;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow35;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell77;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell78;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellSizeDoor;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellSizeRelief;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow36;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell75;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNICO;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNDIC;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNPhone;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNFax;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNWWW;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKN1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKN2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKN3;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellKNEmail;
		private DevExpress.DalratraReports.UI.Subreport subReport;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow37;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell29;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer4;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell40;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell44;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell51;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell58;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell66;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell76;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell79;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell80;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell81;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell82;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell83;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell84;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell35;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow25;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell85;
		/// <summary>
		/// Receives the literal version text in FillReport; nothing else sets it in this class.
		/// </summary>
		private DevExpress.DalratraReports.UI.XRLabel version;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow26;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell39;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell86;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell87;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell88;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow38;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell89;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell90;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell91;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellTotalInEur;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow15;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.DalratraReports.UI.XRTable xrTable2;

		/// <summary>
		/// The order the report prints. FillReport reads it throughout, and it stays null until the
		/// constructor assigns it.
		/// </summary>
		private VELDEDEX.Bussiness.DoorOrder order = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first so the cell fields exist before FillReport writes to
		/// them, and the order must be stored before FillReport runs. A null order makes FillReport
		/// throw at its first use, order.Number.
		/// </summary>
		public ReportDoorOrder(VELDEDEX.Bussiness.DoorOrder order) {
			this.InitializeComponent();

			this.order = order;
			this.FillReport();
		}

		/// <summary>
		/// Standard dispose pattern: the designer container is released only on an explicit dispose
		/// (disposing true), and the base report is always disposed afterwards.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if ( this.components != null ) {
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Copies data from the order and Settings into the cells in a fixed sequence. Later steps
		/// can overwrite earlier ones: the provider image replaces the file picture, and the
		/// structure rewrite runs on whatever text FillProperties leaves in xrTableCell85.
		/// </summary>
		private void FillReport() {
			// The version text is a literal, so it changes only by editing this line.
			this.version.Text = "6.10";

			this.xrNumber.Text = order.Number;

			// These are the fixed defaults for the supplier block. Only address3 goes through
			// Labels.GetLabel, so it is looked up as a label while the other values are printed
			// exactly as stored.
			string firmName = Constants.KN_ADDRESS_1;
			string address1 = Constants.KN_ADDRESS_2;
			string address2 = Constants.KN_ADDRESS_3;
			string address3 = Labels.GetLabel(Constants.KN_ADDRESS_4);
			string co = Constants.KN_ICO;
			string dic = Constants.KN_DIC;
			string phone = Constants.KN_PHONE;
			string fax = Constants.KN_FAX;
			string mail = Constants.KN_MAIL;
			string www = Constants.KN_WWW;

			// The check is an exact, case-sensitive "true", so any other value counts as false.
			// Non-admin builds always print the distributor. Admin builds print the fixed VELDEDEX
			// constants unless SHOW_DISTRIBUTOR is "true".
			bool showDistributor = "true".Equals(Settings.Configs["SHOW_DISTRIBUTOR"]);
			if (!Settings.IsAdminVersion || showDistributor) {
				// Street and number, and postcode and town, are each joined with a single space,
				// so an empty Number still leaves a trailing space on that line.
				firmName = Settings.Distributor.Firm.FirmName;
				address1 = Settings.Distributor.Address.Street + " " + Settings.Distributor.Address.Number;
				address2 = Settings.Distributor.Address.PSC + " " + Settings.Distributor.Address.Town;
				address3 = Settings.Distributor.Address.State;
				co = Settings.Distributor.Firm.ICO;
				dic = Settings.Distributor.Firm.DIC;
				phone = Settings.Distributor.Contacts.Telephone;
				fax = Settings.Distributor.Contacts.Fax;
				mail = Settings.Distributor.Contacts.Email;
				www = Settings.Distributor.Contacts.WWW;
			}

			// The supplier block has four address lines. The fourth goes to the generically named
			// xrTableCell64 rather than to an xrCellKN field.
			this.xrCellKN1.Text = firmName;
			this.xrCellKN2.Text = address1;
			this.xrCellKN3.Text = address2;
			this.xrTableCell64.Text = address3;
			this.xrCellKNICO.Text = co;
			this.xrCellKNDIC.Text = dic;
			this.xrCellKNPhone.Text = phone;
			this.xrCellKNFax.Text = fax;
			this.xrCellKNEmail.Text = mail;
			this.xrCellKNWWW.Text = www;

			// The dealer block always comes from Settings.Dealer, whatever the build type or
			// SHOW_DISTRIBUTOR says, and uses the same space-joined address format as the supplier
			// block.
			this.xrCellDealer1.Text = Settings.Dealer.Firm.FirmName;
			this.xrCellDealer2.Text = Settings.Dealer.Address.Street + " " + Settings.Dealer.Address.Number;
			this.xrCellDealer3.Text = Settings.Dealer.Address.PSC + " " + Settings.Dealer.Address.Town;
			this.xrCellDealer4.Text = Settings.Dealer.Address.State;
			this.xrCellDealerICO.Text = Settings.Dealer.Firm.ICO;
			this.xrCellDealerDIC.Text = Settings.Dealer.Firm.DIC;
			this.xrCellDealerPhone.Text = Settings.Dealer.Contacts.Telephone;
			this.xrCellDealerFax.Text = Settings.Dealer.Contacts.Fax;
			this.xrCellDealerEmail.Text = Settings.Dealer.Contacts.Email;
			this.xrCellDealerWWW.Text = Settings.Dealer.Contacts.WWW;

			// The delivery block has only three lines. No state is printed here, unlike the
			// supplier and dealer blocks.
			this.xrCellDest1.Text = order.DeliveryFirmName;
			this.xrCellDest2.Text = order.DeliveryAddress.Street + " " + order.DeliveryAddress.Number;
			this.xrCellDest3.Text = order.DeliveryAddress.PSC + " " + order.DeliveryAddress.Town;

			this.xrCellCreator.Text = order.OrderAuthor.AuthorName;

			this.xrCellName.Text = order.Name;
			this.xrCellCategory.Text = order.Category;

			// Short-circuit evaluation means DesignSolid.Value is cast only when Active is true.
			// In that case it must hold a boxed bool, because this cast sits outside the try
			// blocks. A true solid design selects the second picture, Pictures[1]; every other
			// case uses Pictures[0].
			if (order.DesignSolid.Active && (bool)order.DesignSolid.Value) {
				try {
					// The path is ApplicationFolder + "images/" + file name. Any failure inside
					// the try, including a missing file or a Pictures list too short for the
					// index, is caught, reported through Warning, and leaves the picture
					// unchanged.
					this.xrPicture.Image = new System.Drawing.Bitmap(Base.ApplicationFolder + "images/" + order.Pictures[1]);
				} catch {
					Warning("Unable to set picture for report");
				}
			} else {
				try {
					this.xrPicture.Image = new System.Drawing.Bitmap(Base.ApplicationFolder + "images/" + order.Pictures[0]);
				} catch {
					Warning("Unable to set picture for report");
				}
			}

			// The provider's image takes priority. The file picture chosen above stays only when
			// getImageByOrder returns null.
			ImageProvider imageProvider = new ImageProvider(order);
			Bitmap image = imageProvider.getImageByOrder();
			if (image != null) {
				this.xrPicture.Image = image;
			}

			// When the size is not enabled, both size cells keep their existing text. Otherwise
			// the first two values go to the door cell and the next two to the relief cell, each
			// cast to int and joined with " x ". For example, values 800 and 1970 print as "800 x
			// 1970".
			if (order.SizeOriginal.Enabled) {
				this.xrCellSizeDoor.Text = (int)order.SizeOriginal[0] + " x " + (int)order.SizeOriginal[1];
				this.xrCellSizeRelief.Text = (int)order.SizeOriginal[2] + " x " + (int)order.SizeOriginal[3];
			}

			// Any exception while reading the localization culture leaves dateFormat null, and the
			// dates then fall back to the parameterless ToString. For a DateTime that uses the
			// current culture and includes the time of day.
			string dateFormat = null;
			try {
				dateFormat = Settings.Lokalization.getCulture().DateTimeFormat.ShortDatePattern;
			} catch (Exception) {
			}
			if (dateFormat != null) {
				this.xrCellDateCreated.Text = order.Date.ToString(dateFormat);
				this.xrCellDateDelivery.Text = order.DeliveryDate.ToString(dateFormat);
			} else {
				this.xrCellDateCreated.Text = order.Date.ToString();
				this.xrCellDateDelivery.Text = order.DeliveryDate.ToString();
			}

			// Only the exact string "true" hides the payment cell together with its paired cell
			// xrTableCell56. Any other value leaves both cells as they were.
			bool hidePaymentType = "true".Equals(Settings.Configs["HIDE_PAYMENT_TYPE"]);
			if (hidePaymentType) {
				this.xrCellPaiment.Visible = false;
				this.xrTableCell56.Visible = false;
			}

			// Admin builds price from GetTotalPrice and show the list price as total + discount.
			// GetDPH is used as a multiplier, so (GetDPH() - 1) is the tax rate. For example,
			// total 900, discount 100, Amount 2 and GetDPH 1.2 give Price 1000, PriceAmount 1800,
			// Tax 360 and Total 2160.
			if (Settings.IsAdminVersion) {
				decimal total = order.GetTotalPrice();
				decimal discount = order.GetDiscount();
				this.xrCellAmount.Text = order.Amount.ToString();
				this.xrCellDiscount.Text = Settings.FormatPrice(discount);
				this.xrCellPrice.Text = Settings.FormatPrice(total + discount);
				this.xrCellPriceAmount.Text = Settings.FormatPrice(total * order.Amount);
				this.xrCellTax.Text = Settings.FormatPrice((Settings.Finance.GetDPH() - 1) * total * (decimal)order.Amount);
				this.xrCellTotal.Text = Settings.FormatPrice(order.Amount * total * Settings.Finance.GetDPH());
				this.xrCellTotalInEur.Text = Settings.FormatPriceEur(order.Amount * total * Settings.Finance.GetDPH());
			} else {
				// Non-admin builds start from the price without discount and add Margin as a
				// percentage, so a total of 1000 with Margin 15 becomes 1150. The tax and totals
				// then use this marked-up unit price, exactly as in the admin branch.
				decimal total = order.GetTotalPriceWithoutDiscount();
				decimal margin = total * (order.Margin / 100);
				total += margin;

				decimal discount = order.GetDiscount();

				this.xrCellAmount.Text = order.Amount.ToString();
				this.xrCellPrice.Text = Settings.FormatPrice(total);
				this.xrCellPriceAmount.Text = Settings.FormatPrice(total * order.Amount);
				this.xrCellTax.Text = Settings.FormatPrice((Settings.Finance.GetDPH() - 1) * total * (decimal)order.Amount);
				this.xrCellTotal.Text = Settings.FormatPrice(order.Amount * total * Settings.Finance.GetDPH());
				this.xrCellTotalInEur.Text = Settings.FormatPriceEur(order.Amount * total * Settings.Finance.GetDPH());
			}

			// Only the exact string "false" hides the four euro cells. Any other value, including
			// null, shows them. The else branch sets them visible explicitly, so they are shown
			// whatever their earlier state was.
			string displayPriceEur = (string)Settings.Configs["DISPLAY_EUR"];

			if ("false".Equals(displayPriceEur)) {
				this.xrTableCell87.Visible = false;
				this.xrTableCell88.Visible = false;
				this.xrTableCell91.Visible = false;
				this.xrCellTotalInEur.Visible = false;
			} else {
				this.xrTableCell87.Visible = true;
				this.xrTableCell88.Visible = true;
				this.xrTableCell91.Visible = true;
				this.xrCellTotalInEur.Visible = true;
			}

			// The structure rewrite below runs after this call, so it edits whatever text
			// xrTableCell85 holds once FillProperties returns.
			this.FillProperties();

			// Each flag replaces every "24" in xrTableCell85, in this order. After the first true
			// flag has replaced "24", later flags find nothing to replace but still switch the
			// font. For example, with StructureU11 and Structure40 both true, the text shows 33
			// while the font becomes bold. Only the U11 branch leaves the font unchanged.
			if ((bool)order.StructureU11.Value) {
				this.xrTableCell85.Text = this.xrTableCell85.Text.Replace("24", "33");
			}
			if ((bool)order.Structure36.Value) {
				this.xrTableCell85.Text = this.xrTableCell85.Text.Replace("24", "36");
				// A new Arial 9 point bold font is created for each true flag and assigned to the
				// cell, replacing the cell's previous font.
				Font font3 = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
				this.xrTableCell85.Font = font3;
			}
			if ((bool)order.Structure40.Value) {
				this.xrTableCell85.Text = this.xrTableCell85.Text.Replace("24", "40");
				Font font3 = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
				this.xrTableCell85.Font = font3;
			}
			if ((bool)order.Structure44.Value) {
				this.xrTableCell85.Text = this.xrTableCell85.Text.Replace("24", "44");
				Font font3 = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
				this.xrTableCell85.Font = font3;
			}
			if ((bool)order.Structure48.Value) {
				this.xrTableCell85.Text = this.xrTableCell85.Text.Replace("24", "48");
				Font font3 = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
				this.xrTableCell85.Font = font3;
			}
		}
	}
}
