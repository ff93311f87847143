/*
 * Fills a DevExpress offer report for one door order when the report is built. The constructor
 * stores the order and calls FillReport once. FillReport copies customer data from the order and
 * dealer data from the global settings into fixed cells. It then picks a picture, formats the
 * sizes and dates, and works out the net, tax and total prices. Last, it uses configuration flags
 * and order options to show or hide the EUR total and the warning table, and to adjust one cell's
 * text and font.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.DalratraReports.UI;
using VELDEDEX.Core;
using System.Windows.Forms;
using VELDEDEX.Bussiness;

namespace VELDEDEX.Presentation.Report {
	public partial class ReportCaseOffer : DevExpress.DalratraReports.UI.DalratraReport {
		private DevExpress.DalratraReports.UI.DetailBand Detail;
		private DevExpress.DalratraReports.UI.XRLabel xrLabel1;
		private DevExpress.DalratraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.DalratraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.DalratraReports.UI.XRTable xrTablePreview;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCategory;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow3;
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
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell7;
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
		private DevExpress.DalratraReports.UI.XRTable xrTable2;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow15;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell19;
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
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow23;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell53;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell54;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDest1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDateCreated;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow27;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell41;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow28;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell42;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow29;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell45;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow30;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell52;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell60;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell61;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell62;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell63;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow31;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell65;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell68;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell69;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell71;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell72;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow32;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell55;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell67;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell70;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDiscount;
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
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer3;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerPhone;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerEmail;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerFax;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerWWW;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerICO;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerDIC;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerICO;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerDIC;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer1;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer2;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer3;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerPhone;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerEmail;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerFax;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerWWW;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow22;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer4;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer4;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell29;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell35;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell38;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell39;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell40;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell44;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell48;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell49;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell51;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell56;
		private DevExpress.DalratraReports.UI.XRTable xrTable1;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellCreator;
		private DevExpress.DalratraReports.UI.XRTable xrTable4;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow24;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell64;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell66;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellDateExp;
		/// <summary>
		/// Hidden or shown at the end of FillReport, depending on the DISPLAY_WARNING setting, the
		/// design type, the colours and the structure.
		/// </summary>
		private DevExpress.DalratraReports.UI.XRTable xrTableWarning;
		private DevExpress.DalratraReports.UI.XRTableRow xrRowWarning;
		private DevExpress.DalratraReports.UI.XRTableCell xrCellWarning;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow25;
		/// <summary>
		/// Its designer text is changed in place by FillReport when one of the
		/// StructureU11/36/40/44/48 flags is set.
		/// </summary>
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell57;
		/// <summary>
		/// The order being printed; set once in the constructor and read throughout FillReport, so
		/// it must not be null when the report is built.
		/// </summary>
		private VELDEDEX.Bussiness.DoorOrder order;
		/// <summary>
		/// Holds the designer components; Dispose releases it only when it was created.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Label given a fixed text by FillReport.
		/// </summary>
		private DevExpress.DalratraReports.UI.XRLabel version;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow26;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell58;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell73;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.DalratraReports.UI.XRTableRow xrTableRow37;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell76;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell79;
		private DevExpress.DalratraReports.UI.XRTableCell xrTableCell80;
		/// <summary>
		/// Gross total passed through FormatPriceEur; shown or hidden together with xrTableCell73,
		/// xrTableCell74 and xrTableCell80, depending on DISPLAY_EUR.
		/// </summary>
		private DevExpress.DalratraReports.UI.XRTableCell xrCellTotalInEur;
		
		/// <summary>
		/// Builds the report and fills it at once, so the finished object is ready to preview or
		/// print without any further call.
		/// </summary>
		public ReportCaseOffer(VELDEDEX.Bussiness.DoorOrder order) {			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Assigned after InitializeComponent and before FillReport, because FillReport writes
			// into the controls that InitializeComponent creates and reads this field.
			this.order = order;
			FillReport();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed components are released only on an explicit Dispose, not from a finalizer,
			// following the standard dispose pattern.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Writes every value into the controls in one pass. Later steps can overwrite earlier
		/// ones: the picture chosen by the DesignSolid check is replaced when ImageProvider returns
		/// an image, and xrTableCell57's text is rewritten by each structure flag in turn.
		/// </summary>
		void FillReport() {
			
			version.Text = "6.10"; 
			
			// Each customer line joins its address parts with a single space, so a missing part
			// leaves a leading or trailing space rather than failing. Customer, Address and
			// Contacts are dereferenced without checks.
			xrCellCustomer1.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.FirmName;
			xrCellCustomer2.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Address.Street + " " + ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Address.Number;
			xrCellCustomer3.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Address.PSC + " " + ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Address.Town;
			xrCellCustomer4.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Address.State;
			xrCellCustomerICO.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.ICO;
			xrCellCustomerDIC.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.DIC;
			xrCellCustomerPhone.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Contacts.Telephone;
			xrCellCustomerFax.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Contacts.Fax;
			xrCellCustomerEmail.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Contacts.Email;
			xrCellCustomerWWW.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Customer.Contacts.WWW;
			// Dealer data comes from the global settings rather than from the order, so every
			// report prints the same dealer block.
			xrCellDealer1.Text = VELDEDEX.Core.Base.Settings.Dealer.Firm.FirmName;
			xrCellDealer2.Text = VELDEDEX.Core.Base.Settings.Dealer.Address.Street + " " + VELDEDEX.Core.Base.Settings.Dealer.Address.Number;
			xrCellDealer3.Text = VELDEDEX.Core.Base.Settings.Dealer.Address.PSC + " " + VELDEDEX.Core.Base.Settings.Dealer.Address.Town;
			xrCellDealer4.Text = VELDEDEX.Core.Base.Settings.Dealer.Address.State;
			xrCellDealerICO.Text = VELDEDEX.Core.Base.Settings.Dealer.Firm.ICO;
			xrCellDealerDIC.Text = VELDEDEX.Core.Base.Settings.Dealer.Firm.DIC;
			xrCellDealerPhone.Text = VELDEDEX.Core.Base.Settings.Dealer.Contacts.Telephone;
			xrCellDealerFax.Text = VELDEDEX.Core.Base.Settings.Dealer.Contacts.Fax;
			xrCellDealerEmail.Text = VELDEDEX.Core.Base.Settings.Dealer.Contacts.Email;
			xrCellDealerWWW.Text = VELDEDEX.Core.Base.Settings.Dealer.Contacts.WWW;
			xrCellCreator.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).OrderAuthor.AuthorName;

			xrCellName.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Name;
			xrCellCategory.Text = ((VELDEDEX.Bussiness.DoorOrder)this.order).Category;

			// DesignSolid must be both active and true to choose Pictures[1]; otherwise
			// Pictures[0] is used. Value is unboxed to Boolean, so it must hold a bool.
			if(this.order.DesignSolid.Active && (Boolean)this.order.DesignSolid.Value) {
				
				// A missing file, a bad index or an unreadable image only logs a warning; the
				// picture box then keeps whatever image the designer gave it.
				try	{
					// The file name is resolved under an images folder inside the application
					// folder, e.g. ApplicationFolder + "images/" + "x.png".
					string pictureFilename = VELDEDEX.Core.Base.ApplicationFolder + @"images/" + ((VELDEDEX.Bussiness.DoorOrder)this.order).Pictures[1];
					this.xrPicture.Image = new Bitmap(pictureFilename);
				}  
				catch {VELDEDEX.Core.Base.Warning("Unable to set picture for report");}	
				
			}
			else {
				
				try	{
					string pictureFilename = VELDEDEX.Core.Base.ApplicationFolder + @"images/" + ((VELDEDEX.Bussiness.DoorOrder)this.order).Pictures[0];
					this.xrPicture.Image = new Bitmap(pictureFilename);
				}  
				catch {VELDEDEX.Core.Base.Warning("Unable to set picture for report");}					
			}

			// When the provider returns an image for this order, it overrides the picture chosen
			// above; a null result keeps that picture.
			ImageProvider provider = new ImageProvider(order);

			Bitmap imageDoor = provider.getImageByOrder();
			if (imageDoor != null) {
				xrPicture.Image = imageDoor;
			}

			// Sizes are printed only when SizeOriginal is enabled; otherwise both cells keep their
			// designer text. Items 0 and 1 form the door size and items 2 and 3 the relief size,
			// each cast to Int32, e.g. 800 and 1970 give "800 x 1970".
			if (order.SizeOriginal.Enabled) {
				xrCellSizeDoor.Text = ((Int32)order.SizeOriginal[0] + " x " + (Int32)order.SizeOriginal[1]);
				xrCellSizeRelief.Text = ((Int32)order.SizeOriginal[2] + " x " + (Int32)order.SizeOriginal[3]);
			}

            // Starts empty so that a failed culture lookup still leaves a value to test below.
            string dateFormat = "";
            try
            {
                // Any exception from the localization lookup is swallowed, and dateFormat keeps
                // its initial value.
                dateFormat = VELDEDEX.Core.Base.Settings.Lokalization.getCulture().DateTimeFormat.ShortDatePattern;
            }
            catch (Exception)
            {
            }
            // A null pattern falls back to DateTime.ToString() with no format. Both dates always
            // use the same branch.
            if (dateFormat != null)
            {
                xrCellDateCreated.Text = order.Date.ToString(dateFormat);
                xrCellDateExp.Text = order.DeliveryDate.ToString(dateFormat);
            }
            else
            {
                xrCellDateCreated.Text = order.Date.ToString();
                xrCellDateExp.Text = order.DeliveryDate.ToString();
            }

			// Unit price before tax: the margin percentage is applied only to GetTotalPrice, and
			// DoorCasePrice is added afterwards without margin. Example: a total price of 1000, a
			// Margin of 20 and a DoorCasePrice of 300 give priceMarze 200 and priceUnit 1500.
			decimal priceRozm = order.GetTotalPrice();
			decimal priceMarze = priceRozm * (this.order.Margin / new Decimal(100));
			decimal priceUnit = priceRozm + priceMarze + order.DoorCasePrice;


			// Amount is printed as given; the price lines below cast it to Decimal and multiply by
			// it.
			xrCellAmount.Text = this.order.Amount.ToString();
						
			// Net line price is priceUnit times Amount, e.g. 1500 × 2 = 3000.
			xrCellPriceAmount.Text =  VELDEDEX.Core.Base.Settings.FormatPrice(priceUnit *  (Decimal) this.order.Amount);
			// GetDPH() is used as a multiplier, and the tax is the part above 1. With a value of
			// 1.2, the tax is 0.2 × 1500 × 2 = 600.
			xrCellTax.Text = VELDEDEX.Core.Base.Settings.FormatPrice((VELDEDEX.Core.Base.Settings.Finance.GetDPH() - 1) * priceUnit * (Decimal) this.order.Amount);
			// Gross total is Amount × priceUnit × GetDPH(), e.g. 2 × 1500 × 1.2 = 3600, which
			// equals net plus tax.
			xrCellTotal.Text = VELDEDEX.Core.Base.Settings.FormatPrice((Decimal) this.order.Amount * priceUnit * VELDEDEX.Core.Base.Settings.Finance.GetDPH());
			// The same gross amount as xrCellTotal, but formatted with FormatPriceEur.
			xrCellTotalInEur.Text = VELDEDEX.Core.Base.Settings.FormatPriceEur((Decimal) this.order.Amount * priceUnit * VELDEDEX.Core.Base.Settings.Finance.GetDPH());

			// Only the exact string "false" hides the EUR cells; a null, missing or any other
			// value shows them. Both branches set Visible explicitly, so the result does not
			// depend on the designer defaults.
			string displayED = (string)VELDEDEX.Core.Base.Settings.Configs["DISPLAY_EUR"];
			if ("false".Equals(displayED)) {
                //menit viditelnost prevodu na EU
				xrTableCell73.Visible = false;
				xrTableCell74.Visible = false;
				xrTableCell80.Visible = false;
				xrCellTotalInEur.Visible = false;
			} else {
				xrTableCell73.Visible = true;
				xrTableCell74.Visible = true;
				xrTableCell80.Visible = true;
				xrCellTotalInEur.Visible = true;
			}

			// Runs after the price cells are filled and before the warning and structure
			// adjustments.
			FillProperties();

			// GetSpecific is checked for null before it is unboxed to bool, so a colour without a
			// CanDeform entry counts as false instead of throwing.
			bool canDeformInt = order.ColorInt.GetSpecific("CanDeform") != null && (bool)order.ColorInt.GetSpecific("CanDeform") == true;
			bool canDeformExt = order.ColorExt.GetSpecific("CanDeform") != null && (bool)order.ColorExt.GetSpecific("CanDeform") == true;
			// Unlike DISPLAY_EUR, this flag is opt-in: only the exact string "true" enables the
			// warning, and null leaves it off.
			string displayWarning = (string)VELDEDEX.Core.Base.Settings.Configs["DISPLAY_WARNING"];
			bool canDisplayWarning = false;
			if(displayWarning != null) canDisplayWarning = displayWarning.Equals("true");
			// The warning table is shown only when the setting is on, the design type's string is
			// "PVC", at least one of the two colours can deform, and the structure's string
			// matches neither of the two excluded names; every other path hides it.
			if (canDisplayWarning && order.DesignType.ToString().Equals("PVC")) {
				if (canDeformInt || canDeformExt) {
					if (!order.Structure.ToString().Equals("Structures.F.Name") && !order.Structure.ToString().Equals("Structures.G.Name")) { 			
						xrTableWarning.Visible = true;					
					} else xrTableWarning.Visible = false;
				} else xrTableWarning.Visible = false;
			} else xrTableWarning.Visible = false;

			// Each enabled flag replaces every "24" in xrTableCell57's text. Once one flag has
			// done so, no "24" is left, so later flags cannot change the text. For example, with
			// StructureU11 and Structure40 both set, the text ends with "33". Each Value is
			// unboxed to Boolean, so it must hold a bool.
			if((Boolean)order.StructureU11.Value) {
				xrTableCell57.Text = xrTableCell57.Text.Replace("24", "33");
			}

			// Unlike StructureU11, the 36, 40, 44 and 48 flags also switch the cell to 9 pt bold
			// Arial. A later flag can still set the font even when its Replace finds nothing.
			if((Boolean)order.Structure36.Value) {
				xrTableCell57.Text = xrTableCell57.Text.Replace("24", "36");
				Font font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold);
				xrTableCell57.Font = font;
			}
			if((Boolean)order.Structure40.Value) {
				xrTableCell57.Text = xrTableCell57.Text.Replace("24", "40");
				Font font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold);
				xrTableCell57.Font = font;
			}
			if((Boolean)order.Structure44.Value) {
				xrTableCell57.Text = xrTableCell57.Text.Replace("24", "44");
				Font font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold);
				xrTableCell57.Font = font;
			}
			if((Boolean)order.Structure48.Value) {
				xrTableCell57.Text = xrTableCell57.Text.Replace("24", "48");
				Font font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold);
				xrTableCell57.Font = font;
			}
		}
	}
}
