/*
 * Builds a printable door offer from one door order by filling the designer-created report cells.
 * The constructor creates the controls, keeps the order and then calls FillReport once, which
 * fills in the following blocks in turn: customer and dealer details, the picture, sizes, dates,
 * prices, property rows, the colour warning and the frame-height note. Customer data and prices
 * come from the order. Dealer data, formatting, tax and display switches come from the shared
 * settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.DalratraReports.UI;

namespace VELDEDEX.Presentation.Report
{
    public partial class ReportDoorOffer : DevExpress.DalratraReports.UI.DalratraReport {
        /// <summary>
        /// The order being printed. FillReport reads it, so the constructor must store it before
        /// that call.
        /// </summary>
        private VELDEDEX.Bussiness.DoorOrder order;

		/// <summary>
		/// InitializeComponent has to run first so that every cell exists before FillReport writes
		/// into it.
		/// </summary>
		public ReportDoorOffer(VELDEDEX.Bussiness.DoorOrder order) {
            InitializeComponent();
            this.order = order;
            FillReport();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer's component container is released here. Images assigned to the
            // picture control are not disposed in this method.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FillReport() {
            version.Text = "6.10";
            xrCellCustomer1.Text = order.Customer.FirmName;
            xrCellCustomer2.Text = order.Customer.Address.Street + " " + order.Customer.Address.Number;
            xrCellCustomer3.Text = order.Customer.Address.PSC + " " + order.Customer.Address.Town;
            xrCellCustomer4.Text = order.Customer.Address.State;
            xrCellCustomerICO.Text = order.Customer.ICO;
            xrCellCustomerDIC.Text = order.Customer.DIC;
            xrCellCustomerPhone.Text = order.Customer.Contacts.Telephone;
            xrCellCustomerFax.Text = order.Customer.Contacts.Fax;
            xrCellCustomerEmail.Text = order.Customer.Contacts.Email;
            xrCellCustomerWWW.Text = order.Customer.Contacts.WWW;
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
            xrCellCreator.Text = order.OrderAuthor.AuthorName;
            xrCellName.Text = order.Name;
            xrCellCategory.Text = order.Category;
            // Picks the second order picture when the solid design option is active and set, and
            // the first one otherwise. A missing file or index only logs a warning and leaves the
            // picture empty.
            if (order.DesignSolid.Active && (bool)order.DesignSolid.Value) {
                try {
                    xrPicture.Image = new Bitmap(VELDEDEX.Core.Base.ApplicationFolder + "images/" + order.Pictures[1]);
                }
                catch {
                    VELDEDEX.Core.Base.Warning("Unable to set picture for report"); /*nezachovavame error trace :) */
                }
            }
            else {
                try {
                    xrPicture.Image = new Bitmap(VELDEDEX.Core.Base.ApplicationFolder + "images/" + order.Pictures[0]);
                }
                catch {
                    VELDEDEX.Core.Base.Warning("Unable to set picture for report"); /*nezachovavame error trace :) */
                }
            }
           
            // When the provider returns an image, it replaces the file picture chosen above. When
            // it returns null, the file picture stays.
            VELDEDEX.Bussiness.ImageProvider provider = new VELDEDEX.Bussiness.ImageProvider(order);    
            Bitmap img = provider.getImageByOrder();
			if (img != null) {
				xrPicture.Image = img;
			}
            /*velkost dveri a odbocky*/
			if (order.SizeOriginal.Enabled) {
				// The int casts drop any fraction, so a width of 800.6 prints as 800. The first
				// two size values fill the door cell and the next two fill the relief cell. If
				// sizes are disabled, both cells keep their designer text.
				xrCellSizeDoor.Text = ((int)order.SizeOriginal[0]) + " x " + ((int)order.SizeOriginal[1]);
				xrCellSizeRelief.Text = ((int)order.SizeOriginal[2]) + " x " + ((int)order.SizeOriginal[3]);	
			}

            /*datumy vytovrenie a expiracie...*/
            String shortPattern = "";
            // If reading the culture throws, shortPattern stays empty rather than null, so the
            // pattern branch below is still taken.
            try {
                shortPattern = VELDEDEX.Core.Base.Settings.Lokalization.getCulture().DateTimeFormat.ShortDatePattern;
            }
            catch (Exception) { /*pri exceffrem nieje potrebne vypisovat chybovu hlasku*/ }
            if (shortPattern != null) {
                xrCellDateCreated.Text = order.Date.ToString(shortPattern);
                xrCellDateExp.Text = order.DeliveryDate.ToString(shortPattern);
            }
            else {
                // Reached only when the culture reports a null pattern, in which case the current
                // culture's default formatting is used.
                xrCellDateCreated.Text = order.Date.ToString();
                xrCellDateExp.Text = order.DeliveryDate.ToString();
            }

            /*ceny*/
            decimal price = order.GetTotalPrice();
			decimal discount = order.GetDiscount();
			
			xrCellAmount.Text = order.Amount.ToString();
			xrCellDiscount.Text = VELDEDEX.Core.Base.Settings.FormatPrice(discount);
			// The displayed price adds the discount back to the total price. For example, a total
			// price of 90 and a discount of 10 print as 100.
			xrCellPrice.Text = VELDEDEX.Core.Base.Settings.FormatPrice(price + discount);
			xrCellPriceAmount.Text = VELDEDEX.Core.Base.Settings.FormatPrice(price * order.Amount);
			// GetDPH is used as a multiplier, so the tax is the net amount times (multiplier minus
			// one). With price 90, amount 3 and multiplier 1.2, the net is 270, the tax is 54 and
			// the total on the next line is 324.
			xrCellTax.Text = VELDEDEX.Core.Base.Settings.FormatPrice((VELDEDEX.Core.Base.Settings.Finance.GetDPH() - 1) * price * order.Amount);
			xrCellTotal.Text = VELDEDEX.Core.Base.Settings.FormatPrice(order.Amount * price * VELDEDEX.Core.Base.Settings.Finance.GetDPH());
			xrCellTotalInEur.Text = VELDEDEX.Core.Base.Settings.FormatPriceEur(order.Amount * price * VELDEDEX.Core.Base.Settings.Finance.GetDPH());
            String display_eur = (String) VELDEDEX.Core.Base.Settings.Configs["DISPLAY_EUR"];
            // Only the exact text "false" hides the euro total and its neighbouring cells. A
            // missing setting or any other value shows them.
            if ("false".Equals(display_eur)) {
                xrTableCell79.Visible = false;
                xrTableCell80.Visible = false;
                xrTableCell83.Visible = false;
                xrCellTotalInEur.Visible = false;
            }
            else {
                xrTableCell79.Visible = true;
                xrTableCell80.Visible = true;
                xrTableCell83.Visible = true;
                xrCellTotalInEur.Visible = true;
            }


            /*property*/
            FillProperties();


            /* vystraha: pri farebnych PVC dverach vo farbach, v ktorych sa nemoze ohybat, okrem struktur F a G */
            bool internalColCanDeform = (order.ColorInt.GetSpecific("CanDeform") == null)?false : (bool) order.ColorInt.GetSpecific("CanDeform");
            bool externalColCanDeform = (order.ColorExt.GetSpecific("CanDeform")==null)?false : (bool) order.ColorExt.GetSpecific("CanDeform");
            string warning = (String) VELDEDEX.Core.Base.Settings.Configs["DISPLAY_WARNING"];
            bool display_warning = false;
            // The warning setting must be exactly "true". A missing setting disables the warning.
            if (warning != null) { display_warning = warning.Equals("true"); }
            // The warning shows only when the setting is on, the design type is PVC, either colour
            // can deform, and the structure name matches neither configured F nor G name.
            if (display_warning && order.DesignType.ToString().Equals("PVC") && (internalColCanDeform || externalColCanDeform) && !(order.Structure.ToString().Equals(VELDEDEX.Core.Base.Settings.Configs["STRUCTURES.F.NAME"]) || order.Structure.ToString().Equals(VELDEDEX.Core.Base.Settings.Configs["STRUCTURES.G.NAME"]))) {
                xrTableWarning.Visible = true;
            }
            else {
                xrTableWarning.Visible = false;
            }


             /* celkova vyska ramu 24mm*/
            if ((bool)order.StructureU11.Value) {
                // Each check replaces "24" in the frame-height text. Once one replacement has
                // happened, "24" is gone, so later checks leave the text unchanged. For example,
                // with U11 and 40 both set, the text shows 33, but the 40 check still makes the
                // font bold. The U11 check alone does not change the font.
                xrTableCell73.Text =  xrTableCell73.Text.Replace("24","33");
            }
            if ((bool)order.Structure36.Value) {
                xrTableCell73.Text =  xrTableCell73.Text.Replace("24", "36");
                System.Drawing.Font font = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                xrTableCell73.Font = font;
            }

            /* celkova vyska ramu 40mm*/
            if ((bool)order.Structure40.Value) {
                xrTableCell73.Text = xrTableCell73.Text.Replace("24", "40");

                // Each matching check creates a new bold Arial 9 font and assigns it to the same
                // cell.
                System.Drawing.Font font = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                xrTableCell73.Font = font;
            }

            /* celkova vyska ramu 44mm*/
            if ((bool)order.Structure44.Value) {
                xrTableCell73.Text = xrTableCell73.Text.Replace("24", "44");

                System.Drawing.Font font = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                xrTableCell73.Font = font;
            }

            /* celkova vyska ramu 48mm*/
            if ((bool)order.Structure48.Value) {
                xrTableCell73.Text = xrTableCell73.Text.Replace("24", "48");

                System.Drawing.Font font = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                xrTableCell73.Font = font;
            }
        }
    }
}
