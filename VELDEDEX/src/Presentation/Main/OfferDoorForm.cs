/*
 * Edits a door offer order in a dialog and keeps the passed order object in step with the
 * controls. The constructor calls ShowOrder, which fills unset dates, amount and price labels,
 * rebuilds both combos and then lets ShowCustomer copy the customer into the text boxes. After
 * that, the TextChanged handlers write each box straight into order.Customer, and the two
 * selection handlers replace the customer or author with a copy of the chosen entry, guarded by
 * the lastSelected fields. Toolbar actions save, export, preview, print or mail a report built
 * from the current order. On closing, blank new entries are reset to null.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using VELDEDEX.Bussiness;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Report;

namespace VELDEDEX.Presentation.Main
{
	/// <summary>
	/// Dialog for a door offer. It keeps the order's customer and order author in step with two
	/// combos whose index 0 is a "new" placeholder and whose other entries are copies of the stored
	/// records.
	/// </summary>
	public class OfferDoorForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its buttons carry Tag strings that toolBarOrder_ButtonClick turns into action numbers.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBarOrder;
		private System.Windows.Forms.ToolBarButton tboButtSave;
		private System.Windows.Forms.ToolBarButton tboButtPrintPreview;
		private System.Windows.Forms.ToolBarButton tboButtPrint;
		private System.Windows.Forms.ToolBarButton tboButtSendByEmail;
		private System.Windows.Forms.ToolBarButton tboButtExport;
		private System.Windows.Forms.ToolBarButton tboSep1;
		private System.Windows.Forms.ToolBarButton tboSep2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// SaveOrder overwrites InitialDirectory and FileName before each show, so the designer's
        /// "outputs" folder is only a starting value.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveToFileDialog;
        private System.Windows.Forms.ImageList tboImageList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBoxCustomer;
        private System.Windows.Forms.Label labelFirm;
        private System.Windows.Forms.ComboBox comboBoxFirm;
        private System.Windows.Forms.Panel panelFirm;
        private System.Windows.Forms.Panel panelContacts;
        private System.Windows.Forms.Label labelICO;
        private System.Windows.Forms.TextBox textBoxICO;
        private System.Windows.Forms.Label labelDICO;
        private System.Windows.Forms.Label labelStreet;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.TextBox textBoxStreet;
        private System.Windows.Forms.Label labelNumber;
        private System.Windows.Forms.TextBox textBoxNumber;
        private System.Windows.Forms.Label labelTown;
        private System.Windows.Forms.TextBox textBoxTown;
        private System.Windows.Forms.Label labelPSC;
        private System.Windows.Forms.TextBox textBoxPSC;
        /// <summary>
        /// Shows the total without tax. It is redrawn by ShowOrder and by upDownCount_ValueChanged
        /// with the same formula.
        /// </summary>
        private System.Windows.Forms.Label labelTotalPriceValue;
        private System.Windows.Forms.Label labelTotalPrice;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Shows the same total multiplied by the factor from Finance.GetDPH.
        /// </summary>
        private System.Windows.Forms.Label labelTotalPriceValueDPH;
        private System.Windows.Forms.Label labelCount;
        /// <summary>
        /// Holds the order's Amount within the designer's range of 1 to 99.
        /// </summary>
        private System.Windows.Forms.NumericUpDown upDownCount;
        private System.Windows.Forms.GroupBox groupBoxPrice;
        private System.Windows.Forms.Button buttonDeleteCustomer;
        private System.Windows.Forms.Button buttonNewCustomer;
        private System.Windows.Forms.Label labelTel;
        private System.Windows.Forms.Label labelFax;
        private System.Windows.Forms.Label labelWWW;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textBoxWWW;
        private System.Windows.Forms.Panel panelOrder;
        private System.Windows.Forms.TextBox textBoxDIC;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.TextBox textBoxTel;
        private System.Windows.Forms.TextBox textBoxFax;
        /// <summary>
        /// Bound to order.Date through dateCreated_ValueChanged.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateCreated;
        private System.Windows.Forms.Button buttonOk;
        /// <summary>
        /// Its TextChanged handler is empty, so text typed here is not stored on the order. The
        /// author's name comes only from comboOrderAuthor.
        /// </summary>
        private System.Windows.Forms.TextBox tbOrderAuthor;
        private System.Windows.Forms.Label lOrderAuthor;
        /// <summary>
        /// ExportOrder sets its folder and file name before each show. The file's extension selects
        /// PDF, RTF or HTML output.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog exportDialog;
        private System.Windows.Forms.Label labelState;
        private System.Windows.Forms.TextBox textBoxState;
        private System.Windows.Forms.Label labelTax;
        private System.Windows.Forms.Button buttonAddOrderAuthor;
        private System.Windows.Forms.Button buttonDeleteOrderAuthor;
        /// <summary>
        /// Lists the new-author placeholder followed by sorted copies of the stored authors. Its
        /// index is tracked in lastSelectedOrderAuthor.
        /// </summary>
        private System.Windows.Forms.ComboBox comboOrderAuthor;

           
        /// <summary>
        /// The caller's order object. The form changes it in place and never replaces it, so the
        /// caller sees every edit once the dialog closes.
        /// </summary>
        private VELDEDEX.Bussiness.DoorOrder order = null;       
        /// <summary>
        /// lastSelected holds the combo index the current order.Customer came from. The selection
        /// handler compares against it so that re-selecting the same entry does not replace the
        /// customer being edited.
        /// </summary>
        private int lastSelected = -1;               //	priznak ze doslo ke zmene indexu zakaznika (SelectedIndex)
        /// <summary>
        /// Same role as lastSelected, for comboOrderAuthor. It stays -1 until ShowOrder first
        /// selects an entry.
        /// </summary>
        private int lastSelectedOrderAuthor = -1;    //	priznak ze doslo ke zmene indexu objednavatele (orderAuthor)
        /// <summary>
        /// Bound to order.DeliveryDate through dateExpedition_ValueChanged, which rejects dates
        /// before order.Date.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateExpedition;
        private System.Windows.Forms.Label lDateExpedition;
		
		/// <summary>
		/// norder must not be null, because ShowOrder reads its dates, amount, customer and author
		/// straight away.
		/// </summary>
		public OfferDoorForm(VELDEDEX.Bussiness.DoorOrder norder)
		{
            // Must run first: it creates every control and attaches the event handlers that
            // ShowOrder's assignments later trigger.
            InitializeComponent();
            // The percentage from the settings is put in front of the label text that comes from
            // the resources.
            labelTax.Text = VELDEDEX.Core.Base.Settings.Finance.DPH +" % " + labelTax.Text;
          
            // The form edits this order object in place. ShowOrder fills in missing dates,
            // customer and author on it.
            this.order = norder;
            // Runs after the handlers are wired, so the values ShowOrder assigns to the controls
            // also pass back through the handlers into the order.
            this.ShowOrder();
            
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// components owns tboImageList, which InitializeComponent creates with this
					// container, so disposing it frees the toolbar images.
					components.Dispose();
				}
			}
            base.Dispose(disposing);
		}

        private void UpdateOrder()
        {
            // DateTime.MinValue marks an unset date. It becomes now, and an unset delivery date
            // becomes now plus the configured shift in days.
            if (order.Date == DateTime.MinValue)
            {
                order.Date = DateTime.Now;
            }
            if (order.DeliveryDate == DateTime.MinValue)
            {
                // This shift counts from the current time, not from order.Date. An order with a
                // date but no delivery date therefore gets a delivery date based on today.
                order.DeliveryDate = DateTime.Now.AddDays(VELDEDEX.Core.Base.Settings.Order.GetRealExpeditionDateShift(order));
            }
        }

        /// <summary>
        /// nacte informace o zakaznikovi do prislusnych ovladacich prvku
        /// </summary>
        private void ShowCustomer()
        {
            // When Customer is null, the boxes keep whatever text they showed before.
            if (order.Customer != null)
            {
                //	nastavi se hodnota label (aby se napoprve s comboboxem nevymazlo puvodni)
                //	tj. kdyz noveCustomer a za nej jsou zaznamy z databaze, pak po zmene hodnot
                //	v comboboxu se automaticky zmeni i display za ON zaznam z databaze
                if (comboBoxFirm.SelectedIndex != 0)
                {
                    comboBoxFirm.Text = order.Customer.FirmName;
                }
                
                // Address and Contacts are read without checks, so every Customer must carry both
                // objects.
                textBoxICO.Text = order.Customer.ICO;
                textBoxDIC.Text = order.Customer.DIC;
                textBoxStreet.Text = order.Customer.Address.Street;
                textBoxNumber.Text = order.Customer.Address.Number;
                textBoxTown.Text = order.Customer.Address.Town;
                textBoxPSC.Text = order.Customer.Address.PSC;
                textBoxTel.Text = order.Customer.Contacts.Telephone;
                textBoxFax.Text = order.Customer.Contacts.Fax;
                textBoxEmail.Text = order.Customer.Contacts.Email;
                textBoxWWW.Text = order.Customer.Contacts.WWW;
                textBoxState.Text = order.Customer.Address.State;
            }  
        }

        /// <summary>
        /// nacte informace o objednavce do prislusnych ovladacich prvku
        /// </summary>
        private void ShowOrder()
        {
            // UpdateOrder must run before the pickers get their values, because a DateTimePicker
            // throws when given DateTime.MinValue, which is below its minimum.
            UpdateOrder();

            // The designer limits upDownCount to 1..99, so an Amount outside that range throws
            // here. Setting Value also fires upDownCount_ValueChanged, which writes Amount back
            // and redraws the totals.
            upDownCount.Value = order.Amount;
            // If the culture lookup fails, the picker keeps the format set by the designer.
            try
            {
                dateCreated.CustomFormat = VELDEDEX.Core.Base.Settings.Lokalization.getCulture().DateTimeFormat.LongDatePattern;
            }
            catch (Exception) { }
            // Setting Value fires dateCreated_ValueChanged, which copies the same value back into
            // order.Date.
            dateCreated.Value = order.Date;

            try
            {
                dateExpedition.CustomFormat = VELDEDEX.Core.Base.Settings.Lokalization.getCulture().DateTimeFormat.LongDatePattern;
            }
            catch (Exception) { }
            // Setting Value fires dateExpedition_ValueChanged. A delivery date earlier than
            // order.Date is replaced there by order.Date plus the expedition shift.
            dateExpedition.Value = order.DeliveryDate;

            // The total is the unit price times the amount, and GetDPH is applied as a multiplier,
            // not as the percentage shown in labelTax. For example, 1000 × 3 = 3000, and with a
            // factor of 1.21 the second label shows 3630.
            decimal totalPrice = order.GetTotalPrice()*order.Amount;
            // FormatPrice turns the decimal into the text shown on the label.
            labelTotalPriceValue.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice);
            labelTotalPriceValueDPH.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice * VELDEDEX.Core.Base.Settings.Finance.GetDPH());

            comboOrderAuthor.Items.Clear();

            // Items are added to the combo in this list's order, so a position here is the same as
            // a combo index below.
            ArrayList customers2 = new ArrayList();

            // The placeholder's name is the localized label text. It stays at index 0 because the
            // sort below skips it.
            VELDEDEX.Bussiness.Settings.OrderAuthor newOrderAuthor = new VELDEDEX.Bussiness.Settings.OrderAuthor();
            newOrderAuthor.AuthorName = VELDEDEX.Core.Labels.GetLabel("Code.Offer.NewOrderAuthor");
            customers2.Add(newOrderAuthor);


            for (int i = 0; i < VELDEDEX.Core.Base.Settings.Order.OrderAuthors.Count; i++)
            {
                // The list holds copies, so selecting or editing an entry never changes the
                // objects kept in Settings.
                customers2.Add(makeCopyOrderAuthor((VELDEDEX.Bussiness.Settings.OrderAuthor)VELDEDEX.Core.Base.Settings.Order.OrderAuthors[i]));
            }

            // ExistOrderAuthor decides whether the order's author is already among the copies
            // above. If not, a copy is appended so the Equals search can find it.
            if ((order.OrderAuthor != null) && (!VELDEDEX.Core.Base.Settings.ExistOrderAuthor(order.OrderAuthor)))
            {
                customers2.Add(makeCopyOrderAuthor(order.OrderAuthor));
            }

            // Sorts every entry except index 0, so the "new order author" placeholder stays first.
            // The selection handler and the Closing handler both treat index 0 as "new". With only
            // the placeholder in the list, the count is 0 and nothing is sorted.
            customers2.Sort(1, customers2.Count - 1, new VELDEDEX.Presentation.Util.OrderAuthorComparer());
            // Copies the list into the combo one item at a time, keeping positions the same.
            System.Collections.IEnumerator enum2 = customers2.GetEnumerator();
            while(enum2.MoveNext())
            {
                comboOrderAuthor.Items.Add(enum2.Current);
            }

            // pripravi comboboxu obsah a nastavi jeji indes zabrany objednavatelem
            if (order.OrderAuthor == null)
            {
                // Gives the order an empty author so comboOrderAuthor_TextChanged can write
                // AuthorName without a null check.
                order.OrderAuthor = new VELDEDEX.Bussiness.Settings.OrderAuthor();
                // Assigning SelectedIndex raises comboOrderAuthor_SelectedIndexChanged before
                // lastSelectedOrderAuthor is updated. If the stored index was not 0, the handler
                // swaps in yet another empty author and records 0 itself.
                comboOrderAuthor.SelectedIndex = 0;
                this.lastSelectedOrderAuthor = 0;
                
            }
            else
            {
                enum2 = customers2.GetEnumerator();
                int count2 = 0;
                // Stays -1 unless some entry equals the order's author.
                int currentIndex2 = -1;

                while(enum2.MoveNext())
                {
                    // Matches by Equals. If several entries match, the last one wins. The order's
                    // own author was appended above when Settings lacks it, so normally a match
                    // exists.
                    if ((((VELDEDEX.Bussiness.Settings.OrderAuthor)enum2.Current).Equals(order.OrderAuthor)))
                    {
                        currentIndex2 = count2;
                    }
                    count2 ++;
                }

                // No match means the list and the order disagree, and FatalError is raised instead
                // of leaving the combo on a wrong entry.
                if (currentIndex2 == -1)
                {
                    VELDEDEX.Core.Base.FatalError("Database error !");
                }
                else
                {
                    // If this index differs from lastSelectedOrderAuthor, the selection handler
                    // fires first and replaces order.OrderAuthor with a copy of the entry. The
                    // order then holds a new object with the same AuthorName and Id.
                    comboOrderAuthor.SelectedIndex = currentIndex2;
                    this.lastSelectedOrderAuthor = currentIndex2;
                }
            }

            // The customer combo is rebuilt in the same steps as the author combo above: a
            // placeholder, copies from Settings, the order's own customer if it is missing, then a
            // partial sort.
            comboBoxFirm.Items.Clear();

            ArrayList customers = new ArrayList();

            VELDEDEX.Bussiness.Settings.Customer newCustomer = new VELDEDEX.Bussiness.Settings.Customer();
            // The placeholder's FirmName is the localized label, and any edits made while it is
            // selected go into the separate object held by order.Customer.
            newCustomer.FirmName = VELDEDEX.Core.Labels.GetLabel("Code.Offer.NewCustomer");
            customers.Add(newCustomer);


            for (int i = 0; i < VELDEDEX.Core.Base.Settings.Customers.Count; i++)
            {
                // Copies are taken so that choosing or editing an entry leaves the objects in
                // Settings.Customers untouched.
                customers.Add(makeCopyCustomer((VELDEDEX.Bussiness.Settings.Customer)VELDEDEX.Core.Base.Settings.Customers[i]));
            }

            // An order customer missing from Settings is appended so the lookup below can still
            // select it.
            if ((order.Customer != null) && (!VELDEDEX.Core.Base.Settings.ExistCustomer(order.Customer)))
            {
                customers.Add(makeCopyCustomer(order.Customer));
            }

            // As with the order authors, index 0 stays the "new customer" placeholder and only the
            // rest is sorted.
            customers.Sort(1, customers.Count - 1, new VELDEDEX.Presentation.Util.CustomerComparer());
            // As with the authors, combo index i holds list position i.
            System.Collections.IEnumerator enum1 = customers.GetEnumerator();
            while (enum1.MoveNext())
            {
                comboBoxFirm.Items.Add(enum1.Current);
            }

            // pripravi comboboxu obsah a nastavi jeji indes zabrany zakaznikem
            if (order.Customer == null)
            {
                order.Customer = new VELDEDEX.Bussiness.Settings.Customer();
                // As with the author combo, this raises comboBoxFirm_SelectedIndexChanged first.
                // That handler may replace the new customer with another empty one and then call
                // ShowCustomer.
                comboBoxFirm.SelectedIndex = 0;
                this.lastSelected = 0;
                
            }
            else
            {
                enum1 = customers.GetEnumerator();
                int count1 = 0;
                int currentIndex1 = -1;
                while(enum1.MoveNext())
                {
                    // The match uses Customer.Equals, so what counts as the same customer is
                    // decided by that class. If several entries match, the last one wins.
                    if ((((VELDEDEX.Bussiness.Settings.Customer)enum1.Current).Equals(order.Customer)))
                    {
                        currentIndex1 = count1;
                    }
                    count1 ++;
                }
                

                if (currentIndex1 == -1)
                {
                    // The combo selection and lastSelected stay as they were when no entry
                    // matches.
                    VELDEDEX.Core.Base.FatalError("Database error !");
                }
                else
                {
                    // When the index changes, the selection handler copies the entry into
                    // order.Customer and calls ShowCustomer before lastSelected is set here.
                    comboBoxFirm.SelectedIndex = currentIndex1;
                    this.lastSelected = currentIndex1;
                }
            }

            // By now both combos are filled and order.Customer is not null, so the text boxes can
            // be filled from it.
            ShowCustomer();
        }

		private void toolBarOrder_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// The Tag strings "0".."4" set in InitializeComponent select the action, so they must
			// stay in step with this switch. A button with no Tag converts to 0 and would run
			// SaveOrder.
			int command = Convert.ToInt32(e.Button.Tag);
			// A number outside 0 to 4 matches no case and the click does nothing.
			switch (command)
			{
				case 0: SaveOrder(); break;
				case 1: ExportOrder(); break;
				case 2: PrintPreviewOrder(); break;
				case 3: PrintOrder(); break;
				case 4: SendByEmailOrder(); break;
			}
		}

       
        /// <summary>
        /// Builds year, month and day with the month and day padded to two digits. For example,
        /// month 3 and day 7 give the year followed by "0307".
        /// </summary>
        private string GetDateString(DateTime dt)
        {
            // The year is not padded, so only the month and day are sure to have two digits.
            string year = Convert.ToString(dt.Year);
            string month = Convert.ToString(dt.Month);
            if (month.Length == 1)
            {
                month = "0" + month;
            }
            string day = Convert.ToString(dt.Day);
            if (day.Length == 1)
            {
                day = "0" + day;
            }
            // For a four-digit year the result is eight digits, which sort in date order as file
            // names.
            return year + month + day;
        }
        /// <summary>
        /// Objednavku ulozi do souboru
        /// </summary>
        private void SaveOrder()
        {
            // SaveType is set before the dialog opens, so the order stays marked as an offer even
            // if the user cancels.
            order.SaveType = VELDEDEX.Bussiness.DoorOrder.OFFER;

            string curDir = Directory.GetCurrentDirectory();
            // A null result means no folder has been remembered yet, and the configured offer
            // folder is used.
            string outDir = (string) RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_OUTPUT_OFFER_FOLDER);
            if (outDir == null)
            {
                outDir = VELDEDEX.Core.Base.Settings.Folders.OutputFolderOffer;
            }

            if (!Directory.Exists(outDir))
            {
                // CreateDirectory also creates any missing parent folders of outDir.
                Directory.CreateDirectory(outDir);
            }
            // The current directory is process-wide, so it is put back at the end of the method
            // for code that resolves relative paths.
            Directory.SetCurrentDirectory(outDir);
            saveToFileDialog.InitialDirectory = outDir;
            // For example, an order named "Door A" gives "P_" + year-month-day + "_DoorA".
            this.saveToFileDialog.FileName = "P_" + this.GetDateString(order.Date) + "_" + order.Name.Replace(" ", "");

            // The dialog is modal. Only OK writes a file. Any other result goes straight to
            // restoring the current directory.
            DialogResult result = saveToFileDialog.ShowDialog();
            if (result.Equals(DialogResult.OK))
            {
                string fileName = this.saveToFileDialog.FileName;
                // The check looks for a dot anywhere in the full path, so a dot in a folder name
                // also counts as an extension and no ".kn" is added.
                if (fileName.IndexOf(".") == -1)
                {
                    // For example, "P_Door" becomes "P_Door.kn", while "P_Door.txt" is kept as
                    // typed.
                    fileName = fileName + ".kn";
                }
                // Save receives the name that may have ".kn" appended, not the raw dialog name.
                this.order.Save(fileName);

                // The raw dialog name is used here, and its folder is the same as the saved file's
                // folder, because only an extension may have been added.
                string selectedFile = this.saveToFileDialog.FileName;
                // The remembered folder is the folder of the chosen name. The next save starts
                // there instead of in OutputFolderOffer.
                RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_OUTPUT_OFFER_FOLDER, Path.GetDirectoryName(selectedFile));
            }
            // Runs whether or not a file was saved.
            Directory.SetCurrentDirectory(curDir);
        }

        /// <summary>
        /// Zobrazi nahled objednavky
        /// </summary>
        private void PrintPreviewOrder()
        {
            // Each toolbar action builds a new report from the order as it is now, so edits made
            // in the form show up without a separate refresh step.
            ReportDoorOffer offer = new ReportDoorOffer(order);
            
            // The preview hides its own menu, send and export buttons, so those actions go only
            // through this form's toolbar.
            offer.PrintingSystem.PreviewForm.Menu = null;
            offer.PrintingSystem.PreviewForm.PrintPreviewBar.ButtonSendDocument.Visible = false;
            offer.PrintingSystem.PreviewForm.PrintPreviewBar.ButtonExportDocument.Visible = false;
            // The preview is modal, so the form waits until it is closed.
            offer.ShowPreviewDialog();
        }

        private void PrintOrder()
        {
            ReportDoorOffer offer = new ReportDoorOffer(order);
            // Opens the report's print dialog. Printing then depends on the user's choice there.
            offer.PrintDialog();
        }

        private void ExportOrder()
        {
            // The report is built before the file dialog opens, so it exists even when the user
            // cancels.
            ReportDoorOffer offer = new ReportDoorOffer(order);
            string curDir = Directory.GetCurrentDirectory();
            // As in SaveOrder, null means no export folder has been remembered, and the configured
            // export folder is used.
            string expDir = (string) RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_EXPORT_OFFER_FOLDER);
            if (expDir == null)
            {
                expDir = VELDEDEX.Core.Base.Settings.Folders.ExportFolderOffer;
            }

            if (!Directory.Exists(expDir))
            {
                Directory.CreateDirectory(expDir);
            }
            Directory.SetCurrentDirectory(expDir);
            exportDialog.InitialDirectory = expDir;
            // This name depends on the current culture's short date pattern. Only dots, slashes and
            // spaces are removed from it, unlike the fixed year-month-day form used by SaveOrder.
            this.exportDialog.FileName = "P_" + order.Date.ToShortDateString().Replace(".", "").Replace("/", "").Replace(" ", "") + "_" + order.Name.Replace(" ", "");

            // Only OK leads to any output or to remembering the folder.
            DialogResult result = exportDialog.ShowDialog();
            if (result.Equals(DialogResult.OK))
            {
                string fileName = this.exportDialog.FileName;
                // Same rule as in SaveOrder: a dot anywhere in the path suppresses the default
                // ".pdf".
                if (fileName.IndexOf(".") == -1)
                {
                    fileName = fileName + ".pdf";
                }

                // Only names ending exactly in ".pdf", ".rtf" or ".htm" (case-sensitive) produce a
                // file. Any other ending writes nothing, yet the folder is still remembered below.
                if (fileName.EndsWith(".pdf"))
                {
                    // The three checks are independent, but a name can end in only one of these
                    // suffixes, so at most one document is written.
                    offer.CreatePdfDocument(fileName);
                }
                if (fileName.EndsWith(".rtf"))
                {
                    offer.CreateRtfDocument(fileName);
                }
                if (fileName.EndsWith(".htm"))
                {
                    offer.CreateHtmlDocument(fileName);
                }
                
                string selectedFile = this.exportDialog.FileName;
                // Stores the folder of the raw dialog name so the next export starts there.
                RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_EXPORT_OFFER_FOLDER, Path.GetDirectoryName(selectedFile));
            }
            Directory.SetCurrentDirectory(curDir);
        }

        private void SendByEmailOrder()
        {
            ReportDoorOffer offer = new ReportDoorOffer(order);

            // GetTempPath gives the user's temporary folder. The attachment is written there under
            // a fixed name.
            String tempPath = System.IO.Path.GetTempPath();
            // The fixed name means each send overwrites the previous temporary PDF.
            String fileName = "Document.pdf";
            String kn_mail = Constants.KN_MAIL;

            // Recipient order: the customer's e-mail when it is non-empty. Otherwise KN_MAIL in
            // the admin version, and the distributor's e-mail in any other version.
            if (!VELDEDEX.Core.Base.Settings.IsAdminVersion)
                kn_mail = VELDEDEX.Core.Base.Settings.Distributor.Contacts.Email;
            // The customer's e-mail is compared with "" exactly, so text made only of spaces
            // counts as an address. order.Customer is never null here because ShowOrder creates
            // one.
            String address = (order.Customer.Contacts.Email.Equals("")) ? kn_mail : (order.Customer.Contacts.Email);

            // The PDF is written before sendMail is called. sendMail receives the recipient, the
            // display name of the attachment and its full path, each as a char array.
            offer.CreatePdfDocument(tempPath + "\\" + fileName);
            VELDEDEX.Presentation.Util.Mail.sendMail(address.ToCharArray(), fileName.ToCharArray(), (tempPath + "\\" + fileName).ToCharArray());
        }
     
        private void comboBoxFirm_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Re-selecting the same entry, or the event raised when the index is set to
            // lastSelected's value, leaves the edited customer untouched.
            if (this.lastSelected != comboBoxFirm.SelectedIndex)
            {
                if (comboBoxFirm.SelectedIndex == 0)
                {
                    // Choosing the placeholder discards the current customer's edits and starts
                    // from an empty customer.
                    this.order.Customer = new VELDEDEX.Bussiness.Settings.Customer();
                }
                else
                {
                    // Another copy is taken here because the text box handlers write straight into
                    // order.Customer. Without it, typing would change the list entry as well.
                    this.order.Customer = makeCopyCustomer((VELDEDEX.Bussiness.Settings.Customer)(comboBoxFirm.SelectedItem));
                }
                // Updated before ShowCustomer, so the TextChanged event raised when ShowCustomer
                // sets the combo text passes the guard and writes FirmName into the new customer.
                this.lastSelected = comboBoxFirm.SelectedIndex;
                this.ShowCustomer();
            }
        }

        /// <summary>
        /// Prida noveho zakaznika s nastavenymi udaji a old aktualizuje ve comboboxu.
        /// </summary>
        private void buttonNewCustomer_Click(object sender, System.EventArgs e)
        {
            // A customer already in Settings is not added twice.
            if (VELDEDEX.Core.Base.Settings.ExistCustomer(this.order.Customer))
            {
                MessageBox.Show(Labels.GetLabel("Code.Offer.CustomerYetInDB"), Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Passes the order's own Customer object to Settings, not one of the combo copies.
            VELDEDEX.Core.Base.Settings.AddCustomer(this.order.Customer);
            // The message appears before the combos are rebuilt.
            MessageBox.Show(Labels.GetLabel("Code.Offer.CustomerAdded"), Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // ShowOrder rebuilds both combos, so the added customer appears in sorted position and
            // is reselected through Equals.
            ShowOrder();   
        }

        /// <summary>
        /// Smaze pripadne vymaze aktualniho zakaznika
        /// </summary>
        private void buttonDeleteCustomer_Click(object sender, System.EventArgs e)
        {
            // Only a customer that exists in Settings can be deleted. An unsaved one is reported
            // instead.
            if (!VELDEDEX.Core.Base.Settings.ExistCustomer(this.order.Customer))
            {
                // The Exist check uses the same matching as Settings, so a customer whose fields
                // were edited after selection may no longer be found.
                MessageBox.Show(Labels.GetLabel("Code.Offer.CustomerNotYetInDB"), Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Settings decides which stored record matches the order's customer and removes it.
            VELDEDEX.Core.Base.Settings.DeleteCustomer(this.order.Customer);
            // Clearing the customer makes ShowOrder create a fresh empty one and select the
            // placeholder at index 0.
            this.order.Customer = null;
            MessageBox.Show(Labels.GetLabel("Code.Offer.CustomerDeleted"), Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            ShowOrder();   
        }

        
        private void buttonAddOrderAuthor_Click(object sender, System.EventArgs e)
        {
            // order.OrderAuthor is never null here, since ShowOrder always sets one, so
            // ExistOrderAuthor always receives an object.
            if (VELDEDEX.Core.Base.Settings.ExistOrderAuthor(this.order.OrderAuthor))
            {
                MessageBox.Show(Labels.GetLabel("Code.Offer.OrderAuthorYetInDB"), Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Like AddCustomer, this passes the order's own author object.
            VELDEDEX.Core.Base.Settings.AddOrderAuthor(this.order.OrderAuthor);
            MessageBox.Show(Labels.GetLabel("Code.Offer.OrderAuthorAdded"), Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Rebuilding puts the new author into sorted position. Because the placeholder was
            // selected before, the reselection also replaces order.OrderAuthor with a copy.
            ShowOrder();   
        }

        private void buttonDeleteOrderAuthor_Click(object sender, System.EventArgs e)
        {
            if (!VELDEDEX.Core.Base.Settings.ExistOrderAuthor(this.order.OrderAuthor))
            {
                MessageBox.Show(Labels.GetLabel("Code.Offer.OrderAuthorNotYetInDB"), Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Settings decides which stored author matches and removes it.
            VELDEDEX.Core.Base.Settings.DeleteOrderAuthor(this.order.OrderAuthor);
            // As with customers, null makes ShowOrder start a fresh author on the placeholder.
            this.order.OrderAuthor = null;
            MessageBox.Show(Labels.GetLabel("Code.Offer.OrderAuthorDeleted"), Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            ShowOrder();   
        }



        /// <summary>
        /// Zavre dialog
        /// </summary>
        private void buttonOk_Click(object sender, System.EventArgs e)
        {
            // Close raises the Closing event, where a blank placeholder customer or author is
            // reset to null before the caller sees the order.
            this.Close();
        }

        /// <summary>
        /// Vyvola prepocitani ceny na stranku.
        /// </summary>
        private void upDownCount_ValueChanged(object sender, System.EventArgs e)
        {           
            // The picker has no fractional values and stays within 1..99, so the conversion cannot
            // overflow.
            order.Amount = Convert.ToInt32((upDownCount.Value));

            // Same formula as in ShowOrder: the order's total price times the amount, then times
            // the GetDPH factor for the second label.
            decimal totalPrice = order.GetTotalPrice()*order.Amount;
            labelTotalPriceValue.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice);
            labelTotalPriceValueDPH.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice*VELDEDEX.Core.Base.Settings.Finance.GetDPH());
        }

        private void dateCreated_ValueChanged(object sender, System.EventArgs e)
        {
            // Only the order date is updated. The delivery date is checked against it only when
            // dateExpedition itself changes, so a later order date does not move an earlier
            // delivery date.
            order.Date = dateCreated.Value;
        }

        /// <summary>
        /// Left empty, so typing in tbOrderAuthor changes nothing on the order.
        /// </summary>
        private void tbOrderAuthor_TextChanged(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Copies field by field, including Id. A field added to Customer is not copied unless it
        /// is also added here.
        /// </summary>
        private VELDEDEX.Bussiness.Settings.Customer makeCopyCustomer(VELDEDEX.Bussiness.Settings.Customer source)
        {
            // The constructor must create Address and Contacts, because the lines below write into
            // them without creating them.
            VELDEDEX.Bussiness.Settings.Customer newCustomer = new VELDEDEX.Bussiness.Settings.Customer();
            newCustomer.Address.Number = source.Address.Number;
            newCustomer.Address.PSC = source.Address.PSC;
            newCustomer.Address.State = source.Address.State;
            newCustomer.Address.Street = source.Address.Street;
            newCustomer.Address.Town = source.Address.Town;
            newCustomer.Contacts.Email = source.Contacts.Email;
            newCustomer.Contacts.Fax = source.Contacts.Fax;
            newCustomer.Contacts.Telephone = source.Contacts.Telephone;
            newCustomer.Contacts.WWW = source.Contacts.WWW;
            newCustomer.DIC = source.DIC;
            newCustomer.ICO = source.ICO;
            // Id is copied too, so the copy carries the same identity value as the source.
            newCustomer.Id = source.Id;
            newCustomer.FirmName = source.FirmName;
            return newCustomer;
        }

        /// <summary>
        /// Copies only AuthorName and Id.
        /// </summary>
        private VELDEDEX.Bussiness.Settings.OrderAuthor makeCopyOrderAuthor(VELDEDEX.Bussiness.Settings.OrderAuthor source)
        {
            // A new OrderAuthor gets only the name and Id of the source.
            VELDEDEX.Bussiness.Settings.OrderAuthor newOrderAuthor = new VELDEDEX.Bussiness.Settings.OrderAuthor();
            newOrderAuthor.AuthorName = source.AuthorName;
            newOrderAuthor.Id = source.Id;
            return newOrderAuthor;
        }

        /// <summary>
        /// je potreba ulozit zaznam?
        /// </summary>
        private bool mustSave(VELDEDEX.Bussiness.Settings.Customer customer)
        {
            // Returns true when at least one field is non-blank after Trim. Whitespace-only text
            // counts as blank. Every field must be non-null, because Trim is called on each.
            bool ret = false;
            // Every field is checked even after one has set ret to true. The result only says
            // whether any field holds text.
            if (!customer.Address.Number.Trim().Equals("")) 
            {
                ret = true;
            }
            if (!customer.Address.PSC.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Address.State.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Address.Street.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Address.Town.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Contacts.Email.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Contacts.Fax.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Contacts.Telephone.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.Contacts.WWW.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.DIC.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.FirmName.Trim().Equals(""))
            {
                ret = true;
            }
            if (!customer.ICO.Trim().Equals(""))
            {
                ret = true;
            }
            
            return ret;
        }

        private bool mustSave(VELDEDEX.Bussiness.Settings.OrderAuthor orderAuthor)
        {
            bool ret = false;
            // An author counts as worth keeping only when its name has non-space text.
            if (!orderAuthor.AuthorName.Trim().Equals(""))
            {
                ret = true;
            }

            return ret;
        }

        private void textBoxStreet_TextChanged(object sender, System.EventArgs e)
        {
            // These handlers write straight into order.Customer, which ShowOrder guarantees is
            // non-null. Filling the boxes in ShowCustomer also runs them and writes the same
            // values back.
            order.Customer.Address.Street = textBoxStreet.Text;
        }

        private void textBoxNumber_TextChanged(object sender, System.EventArgs e)
        {
            // Like the other box handlers, each one writes exactly one field of order.Customer.
            order.Customer.Address.Number = textBoxNumber.Text;
        }

        private void textBoxTown_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Address.Town = textBoxTown.Text;
        }

        private void textBoxPSC_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Address.PSC = textBoxPSC.Text;
        }

        private void textBoxState_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Address.State = textBoxState.Text;
        }

        private void textBoxTel_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Contacts.Telephone = textBoxTel.Text;
        }

        private void textBoxEmail_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Contacts.Email = textBoxEmail.Text;
        }

        private void textBoxFax_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Contacts.Fax = textBoxFax.Text;
        }

        private void textBoxWWW_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.Contacts.WWW = textBoxWWW.Text;
        }

        private void textBoxICO_TextChanged(object sender, System.EventArgs e)
        {
            // ICO and DIC are stored as typed, with no format check here.
            order.Customer.ICO = textBoxICO.Text;
        }

        private void textBoxDIC_TextChanged(object sender, System.EventArgs e)
        {
            order.Customer.DIC = textBoxDIC.Text;
        }

        private void comboBoxFirm_TextChanged(object sender, System.EventArgs e)
        {         
            // Writes FirmName only for free typing (index -1) or while the selected entry is
            // unchanged. A text change that comes with a switch to another entry, before
            // lastSelected catches up, therefore never writes the new entry's name into the
            // previous customer.
            if ((comboBoxFirm.SelectedIndex == -1) || (this.lastSelected == comboBoxFirm.SelectedIndex))
            {
                // FirmName follows the combo text whenever the guard passes, so typing a name into
                // the placeholder entry fills in the new customer's name.
                order.Customer.FirmName = comboBoxFirm.Text;
            }
        }

        
        /// <summary>
        /// pokud je prazdny, tak se smaze
        /// </summary>
        private void OfferDoorForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A placeholder customer whose fields are all blank is dropped, so the order does not
            // carry an empty customer. A customer picked from the list (index > 0) is always kept.
            if ((comboBoxFirm.SelectedIndex == 0) && (!mustSave(order.Customer)))
            {
                // The Closing event is never cancelled here, so the form always closes. Only the
                // order's customer may change.
                order.Customer = null;
            }

            // The same rule applies to the order author: placeholder plus blank name gives null.
            if ((comboOrderAuthor.SelectedIndex == 0) && (!mustSave(order.OrderAuthor)))
            {
                order.OrderAuthor = null;
            }
        }    

        private void comboOrderAuthor_TextChanged(object sender, System.EventArgs e)
        {
            // Same guard as comboBoxFirm_TextChanged: text from a switch to another entry is not
            // written into the previous author.
            if ((comboOrderAuthor.SelectedIndex == -1) || (this.lastSelectedOrderAuthor == comboOrderAuthor.SelectedIndex))
            {
                // order.OrderAuthor is never null here, because ShowOrder always creates one when
                // it is missing.
                order.OrderAuthor.AuthorName = comboOrderAuthor.Text;
            }    
        }
       

        private void comboOrderAuthor_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.lastSelectedOrderAuthor != comboOrderAuthor.SelectedIndex)
            {
                // Index 0 starts a new, empty author; any other index copies the selected entry.
                if (comboOrderAuthor.SelectedIndex == 0)
                {
                    // Choosing the placeholder drops the current author and starts an empty one.
                    this.order.OrderAuthor = new VELDEDEX.Bussiness.Settings.OrderAuthor();
                }
                else
                {
                    this.order.OrderAuthor = makeCopyOrderAuthor((VELDEDEX.Bussiness.Settings.OrderAuthor)(comboOrderAuthor.SelectedItem));
                }
                // There is no ShowCustomer counterpart here, because an author has no fields
                // besides the combo text.
                this.lastSelectedOrderAuthor = comboOrderAuthor.SelectedIndex;

            }
        }

        private void dateExpedition_ValueChanged(object sender, System.EventArgs e)
        {
            // A delivery date before the order date is not taken. The order falls back to the
            // order date plus the configured shift in days, for example order date + 14 when the
            // shift is 14.
            if (dateExpedition.Value < order.Date)
            {
                // This fallback counts from order.Date, not from the current time as UpdateOrder
                // does. The picker still shows the rejected date while the order holds the
                // corrected one.
                order.DeliveryDate = order.Date.AddDays(VELDEDEX.Core.Base.Settings.Order.GetRealExpeditionDateShift(order));
            }
            else
            {
                order.DeliveryDate = dateExpedition.Value;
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OfferDoorForm));
            this.toolBarOrder = new System.Windows.Forms.ToolBar();
            this.tboButtSave = new System.Windows.Forms.ToolBarButton();
            this.tboButtExport = new System.Windows.Forms.ToolBarButton();
            this.tboSep1 = new System.Windows.Forms.ToolBarButton();
            this.tboButtPrintPreview = new System.Windows.Forms.ToolBarButton();
            this.tboButtPrint = new System.Windows.Forms.ToolBarButton();
            this.tboSep2 = new System.Windows.Forms.ToolBarButton();
            this.tboButtSendByEmail = new System.Windows.Forms.ToolBarButton();
            this.tboImageList = new System.Windows.Forms.ImageList(this.components);
            this.saveToFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.groupBoxPrice = new System.Windows.Forms.GroupBox();
            this.panelOrder = new System.Windows.Forms.Panel();
            this.dateExpedition = new System.Windows.Forms.DateTimePicker();
            this.lDateExpedition = new System.Windows.Forms.Label();
            this.comboOrderAuthor = new System.Windows.Forms.ComboBox();
            this.buttonAddOrderAuthor = new System.Windows.Forms.Button();
            this.buttonDeleteOrderAuthor = new System.Windows.Forms.Button();
            this.labelTax = new System.Windows.Forms.Label();
            this.tbOrderAuthor = new System.Windows.Forms.TextBox();
            this.lOrderAuthor = new System.Windows.Forms.Label();
            this.dateCreated = new System.Windows.Forms.DateTimePicker();
            this.labelTotalPriceValue = new System.Windows.Forms.Label();
            this.labelTotalPrice = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelTotalPriceValueDPH = new System.Windows.Forms.Label();
            this.labelCount = new System.Windows.Forms.Label();
            this.upDownCount = new System.Windows.Forms.NumericUpDown();
            this.labelDate = new System.Windows.Forms.Label();
            this.groupBoxCustomer = new System.Windows.Forms.GroupBox();
            this.panelContacts = new System.Windows.Forms.Panel();
            this.textBoxState = new System.Windows.Forms.TextBox();
            this.labelState = new System.Windows.Forms.Label();
            this.labelNumber = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.labelStreet = new System.Windows.Forms.Label();
            this.textBoxStreet = new System.Windows.Forms.TextBox();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.labelTown = new System.Windows.Forms.Label();
            this.textBoxTown = new System.Windows.Forms.TextBox();
            this.labelPSC = new System.Windows.Forms.Label();
            this.textBoxPSC = new System.Windows.Forms.TextBox();
            this.labelTel = new System.Windows.Forms.Label();
            this.textBoxTel = new System.Windows.Forms.TextBox();
            this.labelFax = new System.Windows.Forms.Label();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.labelWWW = new System.Windows.Forms.Label();
            this.textBoxWWW = new System.Windows.Forms.TextBox();
            this.panelFirm = new System.Windows.Forms.Panel();
            this.labelFirm = new System.Windows.Forms.Label();
            this.comboBoxFirm = new System.Windows.Forms.ComboBox();
            this.labelICO = new System.Windows.Forms.Label();
            this.textBoxICO = new System.Windows.Forms.TextBox();
            this.labelDICO = new System.Windows.Forms.Label();
            this.textBoxDIC = new System.Windows.Forms.TextBox();
            this.buttonNewCustomer = new System.Windows.Forms.Button();
            this.buttonDeleteCustomer = new System.Windows.Forms.Button();
            this.exportDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel1.SuspendLayout();
            this.groupBoxPrice.SuspendLayout();
            this.panelOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownCount)).BeginInit();
            this.groupBoxCustomer.SuspendLayout();
            this.panelContacts.SuspendLayout();
            this.panelFirm.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBarOrder
            // 
            this.toolBarOrder.AccessibleDescription = ((string)(resources.GetObject("toolBarOrder.AccessibleDescription")));
            this.toolBarOrder.AccessibleName = ((string)(resources.GetObject("toolBarOrder.AccessibleName")));
            this.toolBarOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBarOrder.Anchor")));
            this.toolBarOrder.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBarOrder.Appearance")));
            this.toolBarOrder.AutoSize = ((bool)(resources.GetObject("toolBarOrder.AutoSize")));
            this.toolBarOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarOrder.BackgroundImage")));
            this.toolBarOrder.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
                                                                                            this.tboButtSave,
                                                                                            this.tboButtExport,
                                                                                            this.tboSep1,
                                                                                            this.tboButtPrintPreview,
                                                                                            this.tboButtPrint,
                                                                                            this.tboSep2,
                                                                                            this.tboButtSendByEmail});
            this.toolBarOrder.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBarOrder.ButtonSize")));
            this.toolBarOrder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBarOrder.Dock")));
            this.toolBarOrder.DropDownArrows = ((bool)(resources.GetObject("toolBarOrder.DropDownArrows")));
            this.toolBarOrder.Enabled = ((bool)(resources.GetObject("toolBarOrder.Enabled")));
            this.toolBarOrder.Font = ((System.Drawing.Font)(resources.GetObject("toolBarOrder.Font")));
            this.toolBarOrder.ImageList = this.tboImageList;
            this.toolBarOrder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBarOrder.ImeMode")));
            this.toolBarOrder.Location = ((System.Drawing.Point)(resources.GetObject("toolBarOrder.Location")));
            this.toolBarOrder.Name = "toolBarOrder";
            this.toolBarOrder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBarOrder.RightToLeft")));
            this.toolBarOrder.ShowToolTips = ((bool)(resources.GetObject("toolBarOrder.ShowToolTips")));
            this.toolBarOrder.Size = ((System.Drawing.Size)(resources.GetObject("toolBarOrder.Size")));
            this.toolBarOrder.TabIndex = ((int)(resources.GetObject("toolBarOrder.TabIndex")));
            this.toolBarOrder.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBarOrder.TextAlign")));
            this.toolBarOrder.Visible = ((bool)(resources.GetObject("toolBarOrder.Visible")));
            this.toolBarOrder.Wrappable = ((bool)(resources.GetObject("toolBarOrder.Wrappable")));
            this.toolBarOrder.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBarOrder_ButtonClick);
            // 
            // tboButtSave
            // 
            this.tboButtSave.Enabled = ((bool)(resources.GetObject("tboButtSave.Enabled")));
            this.tboButtSave.ImageIndex = ((int)(resources.GetObject("tboButtSave.ImageIndex")));
            this.tboButtSave.Tag = "0";
            this.tboButtSave.Text = resources.GetString("tboButtSave.Text");
            this.tboButtSave.ToolTipText = resources.GetString("tboButtSave.ToolTipText");
            this.tboButtSave.Visible = ((bool)(resources.GetObject("tboButtSave.Visible")));
            // 
            // tboButtExport
            // 
            this.tboButtExport.Enabled = ((bool)(resources.GetObject("tboButtExport.Enabled")));
            this.tboButtExport.ImageIndex = ((int)(resources.GetObject("tboButtExport.ImageIndex")));
            this.tboButtExport.Tag = "1";
            this.tboButtExport.Text = resources.GetString("tboButtExport.Text");
            this.tboButtExport.ToolTipText = resources.GetString("tboButtExport.ToolTipText");
            this.tboButtExport.Visible = ((bool)(resources.GetObject("tboButtExport.Visible")));
            // 
            // tboSep1
            // 
            this.tboSep1.Enabled = ((bool)(resources.GetObject("tboSep1.Enabled")));
            this.tboSep1.ImageIndex = ((int)(resources.GetObject("tboSep1.ImageIndex")));
            this.tboSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.tboSep1.Text = resources.GetString("tboSep1.Text");
            this.tboSep1.ToolTipText = resources.GetString("tboSep1.ToolTipText");
            this.tboSep1.Visible = ((bool)(resources.GetObject("tboSep1.Visible")));
            // 
            // tboButtPrintPreview
            // 
            this.tboButtPrintPreview.Enabled = ((bool)(resources.GetObject("tboButtPrintPreview.Enabled")));
            this.tboButtPrintPreview.ImageIndex = ((int)(resources.GetObject("tboButtPrintPreview.ImageIndex")));
            this.tboButtPrintPreview.Tag = "2";
            this.tboButtPrintPreview.Text = resources.GetString("tboButtPrintPreview.Text");
            this.tboButtPrintPreview.ToolTipText = resources.GetString("tboButtPrintPreview.ToolTipText");
            this.tboButtPrintPreview.Visible = ((bool)(resources.GetObject("tboButtPrintPreview.Visible")));
            // 
            // tboButtPrint
            // 
            this.tboButtPrint.Enabled = ((bool)(resources.GetObject("tboButtPrint.Enabled")));
            this.tboButtPrint.ImageIndex = ((int)(resources.GetObject("tboButtPrint.ImageIndex")));
            this.tboButtPrint.Tag = "3";
            this.tboButtPrint.Text = resources.GetString("tboButtPrint.Text");
            this.tboButtPrint.ToolTipText = resources.GetString("tboButtPrint.ToolTipText");
            this.tboButtPrint.Visible = ((bool)(resources.GetObject("tboButtPrint.Visible")));
            // 
            // tboSep2
            // 
            this.tboSep2.Enabled = ((bool)(resources.GetObject("tboSep2.Enabled")));
            this.tboSep2.ImageIndex = ((int)(resources.GetObject("tboSep2.ImageIndex")));
            this.tboSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.tboSep2.Text = resources.GetString("tboSep2.Text");
            this.tboSep2.ToolTipText = resources.GetString("tboSep2.ToolTipText");
            this.tboSep2.Visible = ((bool)(resources.GetObject("tboSep2.Visible")));
            // 
            // tboButtSendByEmail
            // 
            this.tboButtSendByEmail.Enabled = ((bool)(resources.GetObject("tboButtSendByEmail.Enabled")));
            this.tboButtSendByEmail.ImageIndex = ((int)(resources.GetObject("tboButtSendByEmail.ImageIndex")));
            this.tboButtSendByEmail.Tag = "4";
            this.tboButtSendByEmail.Text = resources.GetString("tboButtSendByEmail.Text");
            this.tboButtSendByEmail.ToolTipText = resources.GetString("tboButtSendByEmail.ToolTipText");
            this.tboButtSendByEmail.Visible = ((bool)(resources.GetObject("tboButtSendByEmail.Visible")));
            // 
            // tboImageList
            // 
            this.tboImageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("tboImageList.ImageSize")));
            this.tboImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tboImageList.ImageStream")));
            this.tboImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // saveToFileDialog
            // 
            this.saveToFileDialog.DefaultExt = "kn";
            this.saveToFileDialog.Filter = resources.GetString("saveToFileDialog.Filter");
            this.saveToFileDialog.InitialDirectory = "outputs";
            this.saveToFileDialog.Title = resources.GetString("saveToFileDialog.Title");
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
            this.panel1.Controls.Add(this.buttonOk);
            this.panel1.Controls.Add(this.groupBoxPrice);
            this.panel1.Controls.Add(this.groupBoxCustomer);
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
            // buttonOk
            // 
            this.buttonOk.AccessibleDescription = resources.GetString("buttonOk.AccessibleDescription");
            this.buttonOk.AccessibleName = resources.GetString("buttonOk.AccessibleName");
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOk.Anchor")));
            this.buttonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOk.BackgroundImage")));
            this.buttonOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOk.Dock")));
            this.buttonOk.Enabled = ((bool)(resources.GetObject("buttonOk.Enabled")));
            this.buttonOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOk.FlatStyle")));
            this.buttonOk.Font = ((System.Drawing.Font)(resources.GetObject("buttonOk.Font")));
            this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
            this.buttonOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.ImageAlign")));
            this.buttonOk.ImageIndex = ((int)(resources.GetObject("buttonOk.ImageIndex")));
            this.buttonOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOk.ImeMode")));
            this.buttonOk.Location = ((System.Drawing.Point)(resources.GetObject("buttonOk.Location")));
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOk.RightToLeft")));
            this.buttonOk.Size = ((System.Drawing.Size)(resources.GetObject("buttonOk.Size")));
            this.buttonOk.TabIndex = ((int)(resources.GetObject("buttonOk.TabIndex")));
            this.buttonOk.Text = resources.GetString("buttonOk.Text");
            this.buttonOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.TextAlign")));
            this.buttonOk.Visible = ((bool)(resources.GetObject("buttonOk.Visible")));
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // groupBoxPrice
            // 
            this.groupBoxPrice.AccessibleDescription = resources.GetString("groupBoxPrice.AccessibleDescription");
            this.groupBoxPrice.AccessibleName = resources.GetString("groupBoxPrice.AccessibleName");
            this.groupBoxPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBoxPrice.Anchor")));
            this.groupBoxPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBoxPrice.BackgroundImage")));
            this.groupBoxPrice.Controls.Add(this.panelOrder);
            this.groupBoxPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBoxPrice.Dock")));
            this.groupBoxPrice.Enabled = ((bool)(resources.GetObject("groupBoxPrice.Enabled")));
            this.groupBoxPrice.Font = ((System.Drawing.Font)(resources.GetObject("groupBoxPrice.Font")));
            this.groupBoxPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBoxPrice.ImeMode")));
            this.groupBoxPrice.Location = ((System.Drawing.Point)(resources.GetObject("groupBoxPrice.Location")));
            this.groupBoxPrice.Name = "groupBoxPrice";
            this.groupBoxPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBoxPrice.RightToLeft")));
            this.groupBoxPrice.Size = ((System.Drawing.Size)(resources.GetObject("groupBoxPrice.Size")));
            this.groupBoxPrice.TabIndex = ((int)(resources.GetObject("groupBoxPrice.TabIndex")));
            this.groupBoxPrice.TabStop = false;
            this.groupBoxPrice.Text = resources.GetString("groupBoxPrice.Text");
            this.groupBoxPrice.Visible = ((bool)(resources.GetObject("groupBoxPrice.Visible")));
            // 
            // panelOrder
            // 
            this.panelOrder.AccessibleDescription = resources.GetString("panelOrder.AccessibleDescription");
            this.panelOrder.AccessibleName = resources.GetString("panelOrder.AccessibleName");
            this.panelOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelOrder.Anchor")));
            this.panelOrder.AutoScroll = ((bool)(resources.GetObject("panelOrder.AutoScroll")));
            this.panelOrder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelOrder.AutoScrollMargin")));
            this.panelOrder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelOrder.AutoScrollMinSize")));
            this.panelOrder.BackColor = System.Drawing.SystemColors.Control;
            this.panelOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelOrder.BackgroundImage")));
            this.panelOrder.Controls.Add(this.dateExpedition);
            this.panelOrder.Controls.Add(this.lDateExpedition);
            this.panelOrder.Controls.Add(this.comboOrderAuthor);
            this.panelOrder.Controls.Add(this.buttonAddOrderAuthor);
            this.panelOrder.Controls.Add(this.buttonDeleteOrderAuthor);
            this.panelOrder.Controls.Add(this.labelTax);
            this.panelOrder.Controls.Add(this.tbOrderAuthor);
            this.panelOrder.Controls.Add(this.lOrderAuthor);
            this.panelOrder.Controls.Add(this.dateCreated);
            this.panelOrder.Controls.Add(this.labelTotalPriceValue);
            this.panelOrder.Controls.Add(this.labelTotalPrice);
            this.panelOrder.Controls.Add(this.label9);
            this.panelOrder.Controls.Add(this.label10);
            this.panelOrder.Controls.Add(this.labelTotalPriceValueDPH);
            this.panelOrder.Controls.Add(this.labelCount);
            this.panelOrder.Controls.Add(this.upDownCount);
            this.panelOrder.Controls.Add(this.labelDate);
            this.panelOrder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelOrder.Dock")));
            this.panelOrder.Enabled = ((bool)(resources.GetObject("panelOrder.Enabled")));
            this.panelOrder.Font = ((System.Drawing.Font)(resources.GetObject("panelOrder.Font")));
            this.panelOrder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelOrder.ImeMode")));
            this.panelOrder.Location = ((System.Drawing.Point)(resources.GetObject("panelOrder.Location")));
            this.panelOrder.Name = "panelOrder";
            this.panelOrder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelOrder.RightToLeft")));
            this.panelOrder.Size = ((System.Drawing.Size)(resources.GetObject("panelOrder.Size")));
            this.panelOrder.TabIndex = ((int)(resources.GetObject("panelOrder.TabIndex")));
            this.panelOrder.Text = resources.GetString("panelOrder.Text");
            this.panelOrder.Visible = ((bool)(resources.GetObject("panelOrder.Visible")));
            // 
            // dateExpedition
            // 
            this.dateExpedition.AccessibleDescription = resources.GetString("dateExpedition.AccessibleDescription");
            this.dateExpedition.AccessibleName = resources.GetString("dateExpedition.AccessibleName");
            this.dateExpedition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateExpedition.Anchor")));
            this.dateExpedition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateExpedition.BackgroundImage")));
            this.dateExpedition.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateExpedition.CalendarFont")));
            this.dateExpedition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateExpedition.Dock")));
            this.dateExpedition.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateExpedition.DropDownAlign")));
            this.dateExpedition.Enabled = ((bool)(resources.GetObject("dateExpedition.Enabled")));
            this.dateExpedition.Font = ((System.Drawing.Font)(resources.GetObject("dateExpedition.Font")));
            this.dateExpedition.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateExpedition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateExpedition.ImeMode")));
            this.dateExpedition.Location = ((System.Drawing.Point)(resources.GetObject("dateExpedition.Location")));
            this.dateExpedition.Name = "dateExpedition";
            this.dateExpedition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateExpedition.RightToLeft")));
            this.dateExpedition.Size = ((System.Drawing.Size)(resources.GetObject("dateExpedition.Size")));
            this.dateExpedition.TabIndex = ((int)(resources.GetObject("dateExpedition.TabIndex")));
            this.dateExpedition.Visible = ((bool)(resources.GetObject("dateExpedition.Visible")));
            this.dateExpedition.ValueChanged += new System.EventHandler(this.dateExpedition_ValueChanged);
            // 
            // lDateExpedition
            // 
            this.lDateExpedition.AccessibleDescription = resources.GetString("lDateExpedition.AccessibleDescription");
            this.lDateExpedition.AccessibleName = resources.GetString("lDateExpedition.AccessibleName");
            this.lDateExpedition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lDateExpedition.Anchor")));
            this.lDateExpedition.AutoSize = ((bool)(resources.GetObject("lDateExpedition.AutoSize")));
            this.lDateExpedition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lDateExpedition.Dock")));
            this.lDateExpedition.Enabled = ((bool)(resources.GetObject("lDateExpedition.Enabled")));
            this.lDateExpedition.Font = ((System.Drawing.Font)(resources.GetObject("lDateExpedition.Font")));
            this.lDateExpedition.Image = ((System.Drawing.Image)(resources.GetObject("lDateExpedition.Image")));
            this.lDateExpedition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDateExpedition.ImageAlign")));
            this.lDateExpedition.ImageIndex = ((int)(resources.GetObject("lDateExpedition.ImageIndex")));
            this.lDateExpedition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lDateExpedition.ImeMode")));
            this.lDateExpedition.Location = ((System.Drawing.Point)(resources.GetObject("lDateExpedition.Location")));
            this.lDateExpedition.Name = "lDateExpedition";
            this.lDateExpedition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lDateExpedition.RightToLeft")));
            this.lDateExpedition.Size = ((System.Drawing.Size)(resources.GetObject("lDateExpedition.Size")));
            this.lDateExpedition.TabIndex = ((int)(resources.GetObject("lDateExpedition.TabIndex")));
            this.lDateExpedition.Text = resources.GetString("lDateExpedition.Text");
            this.lDateExpedition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDateExpedition.TextAlign")));
            this.lDateExpedition.Visible = ((bool)(resources.GetObject("lDateExpedition.Visible")));
            // 
            // comboOrderAuthor
            // 
            this.comboOrderAuthor.AccessibleDescription = resources.GetString("comboOrderAuthor.AccessibleDescription");
            this.comboOrderAuthor.AccessibleName = resources.GetString("comboOrderAuthor.AccessibleName");
            this.comboOrderAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboOrderAuthor.Anchor")));
            this.comboOrderAuthor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboOrderAuthor.BackgroundImage")));
            this.comboOrderAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboOrderAuthor.Dock")));
            this.comboOrderAuthor.Enabled = ((bool)(resources.GetObject("comboOrderAuthor.Enabled")));
            this.comboOrderAuthor.Font = ((System.Drawing.Font)(resources.GetObject("comboOrderAuthor.Font")));
            this.comboOrderAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboOrderAuthor.ImeMode")));
            this.comboOrderAuthor.IntegralHeight = ((bool)(resources.GetObject("comboOrderAuthor.IntegralHeight")));
            this.comboOrderAuthor.ItemHeight = ((int)(resources.GetObject("comboOrderAuthor.ItemHeight")));
            this.comboOrderAuthor.Location = ((System.Drawing.Point)(resources.GetObject("comboOrderAuthor.Location")));
            this.comboOrderAuthor.MaxDropDownItems = ((int)(resources.GetObject("comboOrderAuthor.MaxDropDownItems")));
            this.comboOrderAuthor.MaxLength = ((int)(resources.GetObject("comboOrderAuthor.MaxLength")));
            this.comboOrderAuthor.Name = "comboOrderAuthor";
            this.comboOrderAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboOrderAuthor.RightToLeft")));
            this.comboOrderAuthor.Size = ((System.Drawing.Size)(resources.GetObject("comboOrderAuthor.Size")));
            this.comboOrderAuthor.TabIndex = ((int)(resources.GetObject("comboOrderAuthor.TabIndex")));
            this.comboOrderAuthor.Text = resources.GetString("comboOrderAuthor.Text");
            this.comboOrderAuthor.Visible = ((bool)(resources.GetObject("comboOrderAuthor.Visible")));
            this.comboOrderAuthor.TextChanged += new System.EventHandler(this.comboOrderAuthor_TextChanged);
            this.comboOrderAuthor.SelectedIndexChanged += new System.EventHandler(this.comboOrderAuthor_SelectedIndexChanged);
            // 
            // buttonAddOrderAuthor
            // 
            this.buttonAddOrderAuthor.AccessibleDescription = resources.GetString("buttonAddOrderAuthor.AccessibleDescription");
            this.buttonAddOrderAuthor.AccessibleName = resources.GetString("buttonAddOrderAuthor.AccessibleName");
            this.buttonAddOrderAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddOrderAuthor.Anchor")));
            this.buttonAddOrderAuthor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddOrderAuthor.BackgroundImage")));
            this.buttonAddOrderAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddOrderAuthor.Dock")));
            this.buttonAddOrderAuthor.Enabled = ((bool)(resources.GetObject("buttonAddOrderAuthor.Enabled")));
            this.buttonAddOrderAuthor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddOrderAuthor.FlatStyle")));
            this.buttonAddOrderAuthor.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddOrderAuthor.Font")));
            this.buttonAddOrderAuthor.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddOrderAuthor.Image")));
            this.buttonAddOrderAuthor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddOrderAuthor.ImageAlign")));
            this.buttonAddOrderAuthor.ImageIndex = ((int)(resources.GetObject("buttonAddOrderAuthor.ImageIndex")));
            this.buttonAddOrderAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddOrderAuthor.ImeMode")));
            this.buttonAddOrderAuthor.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddOrderAuthor.Location")));
            this.buttonAddOrderAuthor.Name = "buttonAddOrderAuthor";
            this.buttonAddOrderAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddOrderAuthor.RightToLeft")));
            this.buttonAddOrderAuthor.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddOrderAuthor.Size")));
            this.buttonAddOrderAuthor.TabIndex = ((int)(resources.GetObject("buttonAddOrderAuthor.TabIndex")));
            this.buttonAddOrderAuthor.TabStop = false;
            this.buttonAddOrderAuthor.Text = resources.GetString("buttonAddOrderAuthor.Text");
            this.buttonAddOrderAuthor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddOrderAuthor.TextAlign")));
            this.buttonAddOrderAuthor.Visible = ((bool)(resources.GetObject("buttonAddOrderAuthor.Visible")));
            this.buttonAddOrderAuthor.Click += new System.EventHandler(this.buttonAddOrderAuthor_Click);
            // 
            // buttonDeleteOrderAuthor
            // 
            this.buttonDeleteOrderAuthor.AccessibleDescription = resources.GetString("buttonDeleteOrderAuthor.AccessibleDescription");
            this.buttonDeleteOrderAuthor.AccessibleName = resources.GetString("buttonDeleteOrderAuthor.AccessibleName");
            this.buttonDeleteOrderAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDeleteOrderAuthor.Anchor")));
            this.buttonDeleteOrderAuthor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDeleteOrderAuthor.BackgroundImage")));
            this.buttonDeleteOrderAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDeleteOrderAuthor.Dock")));
            this.buttonDeleteOrderAuthor.Enabled = ((bool)(resources.GetObject("buttonDeleteOrderAuthor.Enabled")));
            this.buttonDeleteOrderAuthor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDeleteOrderAuthor.FlatStyle")));
            this.buttonDeleteOrderAuthor.Font = ((System.Drawing.Font)(resources.GetObject("buttonDeleteOrderAuthor.Font")));
            this.buttonDeleteOrderAuthor.Image = ((System.Drawing.Image)(resources.GetObject("buttonDeleteOrderAuthor.Image")));
            this.buttonDeleteOrderAuthor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeleteOrderAuthor.ImageAlign")));
            this.buttonDeleteOrderAuthor.ImageIndex = ((int)(resources.GetObject("buttonDeleteOrderAuthor.ImageIndex")));
            this.buttonDeleteOrderAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDeleteOrderAuthor.ImeMode")));
            this.buttonDeleteOrderAuthor.Location = ((System.Drawing.Point)(resources.GetObject("buttonDeleteOrderAuthor.Location")));
            this.buttonDeleteOrderAuthor.Name = "buttonDeleteOrderAuthor";
            this.buttonDeleteOrderAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDeleteOrderAuthor.RightToLeft")));
            this.buttonDeleteOrderAuthor.Size = ((System.Drawing.Size)(resources.GetObject("buttonDeleteOrderAuthor.Size")));
            this.buttonDeleteOrderAuthor.TabIndex = ((int)(resources.GetObject("buttonDeleteOrderAuthor.TabIndex")));
            this.buttonDeleteOrderAuthor.TabStop = false;
            this.buttonDeleteOrderAuthor.Text = resources.GetString("buttonDeleteOrderAuthor.Text");
            this.buttonDeleteOrderAuthor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeleteOrderAuthor.TextAlign")));
            this.buttonDeleteOrderAuthor.Visible = ((bool)(resources.GetObject("buttonDeleteOrderAuthor.Visible")));
            this.buttonDeleteOrderAuthor.Click += new System.EventHandler(this.buttonDeleteOrderAuthor_Click);
            // 
            // labelTax
            // 
            this.labelTax.AccessibleDescription = resources.GetString("labelTax.AccessibleDescription");
            this.labelTax.AccessibleName = resources.GetString("labelTax.AccessibleName");
            this.labelTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTax.Anchor")));
            this.labelTax.AutoSize = ((bool)(resources.GetObject("labelTax.AutoSize")));
            this.labelTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTax.Dock")));
            this.labelTax.Enabled = ((bool)(resources.GetObject("labelTax.Enabled")));
            this.labelTax.Font = ((System.Drawing.Font)(resources.GetObject("labelTax.Font")));
            this.labelTax.Image = ((System.Drawing.Image)(resources.GetObject("labelTax.Image")));
            this.labelTax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTax.ImageAlign")));
            this.labelTax.ImageIndex = ((int)(resources.GetObject("labelTax.ImageIndex")));
            this.labelTax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTax.ImeMode")));
            this.labelTax.Location = ((System.Drawing.Point)(resources.GetObject("labelTax.Location")));
            this.labelTax.Name = "labelTax";
            this.labelTax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTax.RightToLeft")));
            this.labelTax.Size = ((System.Drawing.Size)(resources.GetObject("labelTax.Size")));
            this.labelTax.TabIndex = ((int)(resources.GetObject("labelTax.TabIndex")));
            this.labelTax.Text = resources.GetString("labelTax.Text");
            this.labelTax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTax.TextAlign")));
            this.labelTax.Visible = ((bool)(resources.GetObject("labelTax.Visible")));
            // 
            // tbOrderAuthor
            // 
            this.tbOrderAuthor.AccessibleDescription = resources.GetString("tbOrderAuthor.AccessibleDescription");
            this.tbOrderAuthor.AccessibleName = resources.GetString("tbOrderAuthor.AccessibleName");
            this.tbOrderAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbOrderAuthor.Anchor")));
            this.tbOrderAuthor.AutoSize = ((bool)(resources.GetObject("tbOrderAuthor.AutoSize")));
            this.tbOrderAuthor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbOrderAuthor.BackgroundImage")));
            this.tbOrderAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbOrderAuthor.Dock")));
            this.tbOrderAuthor.Enabled = ((bool)(resources.GetObject("tbOrderAuthor.Enabled")));
            this.tbOrderAuthor.Font = ((System.Drawing.Font)(resources.GetObject("tbOrderAuthor.Font")));
            this.tbOrderAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbOrderAuthor.ImeMode")));
            this.tbOrderAuthor.Location = ((System.Drawing.Point)(resources.GetObject("tbOrderAuthor.Location")));
            this.tbOrderAuthor.MaxLength = ((int)(resources.GetObject("tbOrderAuthor.MaxLength")));
            this.tbOrderAuthor.Multiline = ((bool)(resources.GetObject("tbOrderAuthor.Multiline")));
            this.tbOrderAuthor.Name = "tbOrderAuthor";
            this.tbOrderAuthor.PasswordChar = ((char)(resources.GetObject("tbOrderAuthor.PasswordChar")));
            this.tbOrderAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbOrderAuthor.RightToLeft")));
            this.tbOrderAuthor.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbOrderAuthor.ScrollBars")));
            this.tbOrderAuthor.Size = ((System.Drawing.Size)(resources.GetObject("tbOrderAuthor.Size")));
            this.tbOrderAuthor.TabIndex = ((int)(resources.GetObject("tbOrderAuthor.TabIndex")));
            this.tbOrderAuthor.Text = resources.GetString("tbOrderAuthor.Text");
            this.tbOrderAuthor.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbOrderAuthor.TextAlign")));
            this.tbOrderAuthor.Visible = ((bool)(resources.GetObject("tbOrderAuthor.Visible")));
            this.tbOrderAuthor.WordWrap = ((bool)(resources.GetObject("tbOrderAuthor.WordWrap")));
            this.tbOrderAuthor.TextChanged += new System.EventHandler(this.tbOrderAuthor_TextChanged);
            // 
            // lOrderAuthor
            // 
            this.lOrderAuthor.AccessibleDescription = resources.GetString("lOrderAuthor.AccessibleDescription");
            this.lOrderAuthor.AccessibleName = resources.GetString("lOrderAuthor.AccessibleName");
            this.lOrderAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lOrderAuthor.Anchor")));
            this.lOrderAuthor.AutoSize = ((bool)(resources.GetObject("lOrderAuthor.AutoSize")));
            this.lOrderAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lOrderAuthor.Dock")));
            this.lOrderAuthor.Enabled = ((bool)(resources.GetObject("lOrderAuthor.Enabled")));
            this.lOrderAuthor.Font = ((System.Drawing.Font)(resources.GetObject("lOrderAuthor.Font")));
            this.lOrderAuthor.Image = ((System.Drawing.Image)(resources.GetObject("lOrderAuthor.Image")));
            this.lOrderAuthor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lOrderAuthor.ImageAlign")));
            this.lOrderAuthor.ImageIndex = ((int)(resources.GetObject("lOrderAuthor.ImageIndex")));
            this.lOrderAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lOrderAuthor.ImeMode")));
            this.lOrderAuthor.Location = ((System.Drawing.Point)(resources.GetObject("lOrderAuthor.Location")));
            this.lOrderAuthor.Name = "lOrderAuthor";
            this.lOrderAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lOrderAuthor.RightToLeft")));
            this.lOrderAuthor.Size = ((System.Drawing.Size)(resources.GetObject("lOrderAuthor.Size")));
            this.lOrderAuthor.TabIndex = ((int)(resources.GetObject("lOrderAuthor.TabIndex")));
            this.lOrderAuthor.Text = resources.GetString("lOrderAuthor.Text");
            this.lOrderAuthor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lOrderAuthor.TextAlign")));
            this.lOrderAuthor.Visible = ((bool)(resources.GetObject("lOrderAuthor.Visible")));
            // 
            // dateCreated
            // 
            this.dateCreated.AccessibleDescription = resources.GetString("dateCreated.AccessibleDescription");
            this.dateCreated.AccessibleName = resources.GetString("dateCreated.AccessibleName");
            this.dateCreated.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateCreated.Anchor")));
            this.dateCreated.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateCreated.BackgroundImage")));
            this.dateCreated.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateCreated.CalendarFont")));
            this.dateCreated.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateCreated.Dock")));
            this.dateCreated.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateCreated.DropDownAlign")));
            this.dateCreated.Enabled = ((bool)(resources.GetObject("dateCreated.Enabled")));
            this.dateCreated.Font = ((System.Drawing.Font)(resources.GetObject("dateCreated.Font")));
            this.dateCreated.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateCreated.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateCreated.ImeMode")));
            this.dateCreated.Location = ((System.Drawing.Point)(resources.GetObject("dateCreated.Location")));
            this.dateCreated.Name = "dateCreated";
            this.dateCreated.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateCreated.RightToLeft")));
            this.dateCreated.Size = ((System.Drawing.Size)(resources.GetObject("dateCreated.Size")));
            this.dateCreated.TabIndex = ((int)(resources.GetObject("dateCreated.TabIndex")));
            this.dateCreated.Visible = ((bool)(resources.GetObject("dateCreated.Visible")));
            this.dateCreated.ValueChanged += new System.EventHandler(this.dateCreated_ValueChanged);
            // 
            // labelTotalPriceValue
            // 
            this.labelTotalPriceValue.AccessibleDescription = resources.GetString("labelTotalPriceValue.AccessibleDescription");
            this.labelTotalPriceValue.AccessibleName = resources.GetString("labelTotalPriceValue.AccessibleName");
            this.labelTotalPriceValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotalPriceValue.Anchor")));
            this.labelTotalPriceValue.AutoSize = ((bool)(resources.GetObject("labelTotalPriceValue.AutoSize")));
            this.labelTotalPriceValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotalPriceValue.Dock")));
            this.labelTotalPriceValue.Enabled = ((bool)(resources.GetObject("labelTotalPriceValue.Enabled")));
            this.labelTotalPriceValue.Font = ((System.Drawing.Font)(resources.GetObject("labelTotalPriceValue.Font")));
            this.labelTotalPriceValue.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTotalPriceValue.Image = ((System.Drawing.Image)(resources.GetObject("labelTotalPriceValue.Image")));
            this.labelTotalPriceValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPriceValue.ImageAlign")));
            this.labelTotalPriceValue.ImageIndex = ((int)(resources.GetObject("labelTotalPriceValue.ImageIndex")));
            this.labelTotalPriceValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTotalPriceValue.ImeMode")));
            this.labelTotalPriceValue.Location = ((System.Drawing.Point)(resources.GetObject("labelTotalPriceValue.Location")));
            this.labelTotalPriceValue.Name = "labelTotalPriceValue";
            this.labelTotalPriceValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTotalPriceValue.RightToLeft")));
            this.labelTotalPriceValue.Size = ((System.Drawing.Size)(resources.GetObject("labelTotalPriceValue.Size")));
            this.labelTotalPriceValue.TabIndex = ((int)(resources.GetObject("labelTotalPriceValue.TabIndex")));
            this.labelTotalPriceValue.Text = resources.GetString("labelTotalPriceValue.Text");
            this.labelTotalPriceValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPriceValue.TextAlign")));
            this.labelTotalPriceValue.Visible = ((bool)(resources.GetObject("labelTotalPriceValue.Visible")));
            // 
            // labelTotalPrice
            // 
            this.labelTotalPrice.AccessibleDescription = resources.GetString("labelTotalPrice.AccessibleDescription");
            this.labelTotalPrice.AccessibleName = resources.GetString("labelTotalPrice.AccessibleName");
            this.labelTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotalPrice.Anchor")));
            this.labelTotalPrice.AutoSize = ((bool)(resources.GetObject("labelTotalPrice.AutoSize")));
            this.labelTotalPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotalPrice.Dock")));
            this.labelTotalPrice.Enabled = ((bool)(resources.GetObject("labelTotalPrice.Enabled")));
            this.labelTotalPrice.Font = ((System.Drawing.Font)(resources.GetObject("labelTotalPrice.Font")));
            this.labelTotalPrice.Image = ((System.Drawing.Image)(resources.GetObject("labelTotalPrice.Image")));
            this.labelTotalPrice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPrice.ImageAlign")));
            this.labelTotalPrice.ImageIndex = ((int)(resources.GetObject("labelTotalPrice.ImageIndex")));
            this.labelTotalPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTotalPrice.ImeMode")));
            this.labelTotalPrice.Location = ((System.Drawing.Point)(resources.GetObject("labelTotalPrice.Location")));
            this.labelTotalPrice.Name = "labelTotalPrice";
            this.labelTotalPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTotalPrice.RightToLeft")));
            this.labelTotalPrice.Size = ((System.Drawing.Size)(resources.GetObject("labelTotalPrice.Size")));
            this.labelTotalPrice.TabIndex = ((int)(resources.GetObject("labelTotalPrice.TabIndex")));
            this.labelTotalPrice.Text = resources.GetString("labelTotalPrice.Text");
            this.labelTotalPrice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPrice.TextAlign")));
            this.labelTotalPrice.Visible = ((bool)(resources.GetObject("labelTotalPrice.Visible")));
            // 
            // label9
            // 
            this.label9.AccessibleDescription = resources.GetString("label9.AccessibleDescription");
            this.label9.AccessibleName = resources.GetString("label9.AccessibleName");
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
            this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
            this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
            this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
            this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
            this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
            this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
            this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
            this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
            this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
            this.label9.Name = "label9";
            this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
            this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
            this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
            this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
            // 
            // label10
            // 
            this.label10.AccessibleDescription = resources.GetString("label10.AccessibleDescription");
            this.label10.AccessibleName = resources.GetString("label10.AccessibleName");
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
            this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
            this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
            this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
            this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
            this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
            this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
            this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
            this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
            this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
            this.label10.Name = "label10";
            this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
            this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
            this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
            this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
            // 
            // labelTotalPriceValueDPH
            // 
            this.labelTotalPriceValueDPH.AccessibleDescription = resources.GetString("labelTotalPriceValueDPH.AccessibleDescription");
            this.labelTotalPriceValueDPH.AccessibleName = resources.GetString("labelTotalPriceValueDPH.AccessibleName");
            this.labelTotalPriceValueDPH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotalPriceValueDPH.Anchor")));
            this.labelTotalPriceValueDPH.AutoSize = ((bool)(resources.GetObject("labelTotalPriceValueDPH.AutoSize")));
            this.labelTotalPriceValueDPH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotalPriceValueDPH.Dock")));
            this.labelTotalPriceValueDPH.Enabled = ((bool)(resources.GetObject("labelTotalPriceValueDPH.Enabled")));
            this.labelTotalPriceValueDPH.Font = ((System.Drawing.Font)(resources.GetObject("labelTotalPriceValueDPH.Font")));
            this.labelTotalPriceValueDPH.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTotalPriceValueDPH.Image = ((System.Drawing.Image)(resources.GetObject("labelTotalPriceValueDPH.Image")));
            this.labelTotalPriceValueDPH.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPriceValueDPH.ImageAlign")));
            this.labelTotalPriceValueDPH.ImageIndex = ((int)(resources.GetObject("labelTotalPriceValueDPH.ImageIndex")));
            this.labelTotalPriceValueDPH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTotalPriceValueDPH.ImeMode")));
            this.labelTotalPriceValueDPH.Location = ((System.Drawing.Point)(resources.GetObject("labelTotalPriceValueDPH.Location")));
            this.labelTotalPriceValueDPH.Name = "labelTotalPriceValueDPH";
            this.labelTotalPriceValueDPH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTotalPriceValueDPH.RightToLeft")));
            this.labelTotalPriceValueDPH.Size = ((System.Drawing.Size)(resources.GetObject("labelTotalPriceValueDPH.Size")));
            this.labelTotalPriceValueDPH.TabIndex = ((int)(resources.GetObject("labelTotalPriceValueDPH.TabIndex")));
            this.labelTotalPriceValueDPH.Text = resources.GetString("labelTotalPriceValueDPH.Text");
            this.labelTotalPriceValueDPH.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalPriceValueDPH.TextAlign")));
            this.labelTotalPriceValueDPH.Visible = ((bool)(resources.GetObject("labelTotalPriceValueDPH.Visible")));
            // 
            // labelCount
            // 
            this.labelCount.AccessibleDescription = resources.GetString("labelCount.AccessibleDescription");
            this.labelCount.AccessibleName = resources.GetString("labelCount.AccessibleName");
            this.labelCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCount.Anchor")));
            this.labelCount.AutoSize = ((bool)(resources.GetObject("labelCount.AutoSize")));
            this.labelCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCount.Dock")));
            this.labelCount.Enabled = ((bool)(resources.GetObject("labelCount.Enabled")));
            this.labelCount.Font = ((System.Drawing.Font)(resources.GetObject("labelCount.Font")));
            this.labelCount.Image = ((System.Drawing.Image)(resources.GetObject("labelCount.Image")));
            this.labelCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.ImageAlign")));
            this.labelCount.ImageIndex = ((int)(resources.GetObject("labelCount.ImageIndex")));
            this.labelCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCount.ImeMode")));
            this.labelCount.Location = ((System.Drawing.Point)(resources.GetObject("labelCount.Location")));
            this.labelCount.Name = "labelCount";
            this.labelCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCount.RightToLeft")));
            this.labelCount.Size = ((System.Drawing.Size)(resources.GetObject("labelCount.Size")));
            this.labelCount.TabIndex = ((int)(resources.GetObject("labelCount.TabIndex")));
            this.labelCount.Text = resources.GetString("labelCount.Text");
            this.labelCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.TextAlign")));
            this.labelCount.Visible = ((bool)(resources.GetObject("labelCount.Visible")));
            // 
            // upDownCount
            // 
            this.upDownCount.AccessibleDescription = resources.GetString("upDownCount.AccessibleDescription");
            this.upDownCount.AccessibleName = resources.GetString("upDownCount.AccessibleName");
            this.upDownCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("upDownCount.Anchor")));
            this.upDownCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("upDownCount.Dock")));
            this.upDownCount.Enabled = ((bool)(resources.GetObject("upDownCount.Enabled")));
            this.upDownCount.Font = ((System.Drawing.Font)(resources.GetObject("upDownCount.Font")));
            this.upDownCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("upDownCount.ImeMode")));
            this.upDownCount.Location = ((System.Drawing.Point)(resources.GetObject("upDownCount.Location")));
            this.upDownCount.Maximum = new System.Decimal(new int[] {
                                                                        99,
                                                                        0,
                                                                        0,
                                                                        0});
            this.upDownCount.Minimum = new System.Decimal(new int[] {
                                                                        1,
                                                                        0,
                                                                        0,
                                                                        0});
            this.upDownCount.Name = "upDownCount";
            this.upDownCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("upDownCount.RightToLeft")));
            this.upDownCount.Size = ((System.Drawing.Size)(resources.GetObject("upDownCount.Size")));
            this.upDownCount.TabIndex = ((int)(resources.GetObject("upDownCount.TabIndex")));
            this.upDownCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("upDownCount.TextAlign")));
            this.upDownCount.ThousandsSeparator = ((bool)(resources.GetObject("upDownCount.ThousandsSeparator")));
            this.upDownCount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("upDownCount.UpDownAlign")));
            this.upDownCount.Value = new System.Decimal(new int[] {
                                                                      1,
                                                                      0,
                                                                      0,
                                                                      0});
            this.upDownCount.Visible = ((bool)(resources.GetObject("upDownCount.Visible")));
            this.upDownCount.ValueChanged += new System.EventHandler(this.upDownCount_ValueChanged);
            // 
            // labelDate
            // 
            this.labelDate.AccessibleDescription = resources.GetString("labelDate.AccessibleDescription");
            this.labelDate.AccessibleName = resources.GetString("labelDate.AccessibleName");
            this.labelDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDate.Anchor")));
            this.labelDate.AutoSize = ((bool)(resources.GetObject("labelDate.AutoSize")));
            this.labelDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDate.Dock")));
            this.labelDate.Enabled = ((bool)(resources.GetObject("labelDate.Enabled")));
            this.labelDate.Font = ((System.Drawing.Font)(resources.GetObject("labelDate.Font")));
            this.labelDate.Image = ((System.Drawing.Image)(resources.GetObject("labelDate.Image")));
            this.labelDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDate.ImageAlign")));
            this.labelDate.ImageIndex = ((int)(resources.GetObject("labelDate.ImageIndex")));
            this.labelDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDate.ImeMode")));
            this.labelDate.Location = ((System.Drawing.Point)(resources.GetObject("labelDate.Location")));
            this.labelDate.Name = "labelDate";
            this.labelDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDate.RightToLeft")));
            this.labelDate.Size = ((System.Drawing.Size)(resources.GetObject("labelDate.Size")));
            this.labelDate.TabIndex = ((int)(resources.GetObject("labelDate.TabIndex")));
            this.labelDate.Text = resources.GetString("labelDate.Text");
            this.labelDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDate.TextAlign")));
            this.labelDate.Visible = ((bool)(resources.GetObject("labelDate.Visible")));
            // 
            // groupBoxCustomer
            // 
            this.groupBoxCustomer.AccessibleDescription = resources.GetString("groupBoxCustomer.AccessibleDescription");
            this.groupBoxCustomer.AccessibleName = resources.GetString("groupBoxCustomer.AccessibleName");
            this.groupBoxCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBoxCustomer.Anchor")));
            this.groupBoxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBoxCustomer.BackgroundImage")));
            this.groupBoxCustomer.Controls.Add(this.panelContacts);
            this.groupBoxCustomer.Controls.Add(this.panelFirm);
            this.groupBoxCustomer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBoxCustomer.Dock")));
            this.groupBoxCustomer.Enabled = ((bool)(resources.GetObject("groupBoxCustomer.Enabled")));
            this.groupBoxCustomer.Font = ((System.Drawing.Font)(resources.GetObject("groupBoxCustomer.Font")));
            this.groupBoxCustomer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBoxCustomer.ImeMode")));
            this.groupBoxCustomer.Location = ((System.Drawing.Point)(resources.GetObject("groupBoxCustomer.Location")));
            this.groupBoxCustomer.Name = "groupBoxCustomer";
            this.groupBoxCustomer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBoxCustomer.RightToLeft")));
            this.groupBoxCustomer.Size = ((System.Drawing.Size)(resources.GetObject("groupBoxCustomer.Size")));
            this.groupBoxCustomer.TabIndex = ((int)(resources.GetObject("groupBoxCustomer.TabIndex")));
            this.groupBoxCustomer.TabStop = false;
            this.groupBoxCustomer.Text = resources.GetString("groupBoxCustomer.Text");
            this.groupBoxCustomer.Visible = ((bool)(resources.GetObject("groupBoxCustomer.Visible")));
            // 
            // panelContacts
            // 
            this.panelContacts.AccessibleDescription = resources.GetString("panelContacts.AccessibleDescription");
            this.panelContacts.AccessibleName = resources.GetString("panelContacts.AccessibleName");
            this.panelContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelContacts.Anchor")));
            this.panelContacts.AutoScroll = ((bool)(resources.GetObject("panelContacts.AutoScroll")));
            this.panelContacts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelContacts.AutoScrollMargin")));
            this.panelContacts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelContacts.AutoScrollMinSize")));
            this.panelContacts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelContacts.BackgroundImage")));
            this.panelContacts.Controls.Add(this.textBoxState);
            this.panelContacts.Controls.Add(this.labelState);
            this.panelContacts.Controls.Add(this.labelNumber);
            this.panelContacts.Controls.Add(this.labelAddress);
            this.panelContacts.Controls.Add(this.labelStreet);
            this.panelContacts.Controls.Add(this.textBoxStreet);
            this.panelContacts.Controls.Add(this.textBoxNumber);
            this.panelContacts.Controls.Add(this.labelTown);
            this.panelContacts.Controls.Add(this.textBoxTown);
            this.panelContacts.Controls.Add(this.labelPSC);
            this.panelContacts.Controls.Add(this.textBoxPSC);
            this.panelContacts.Controls.Add(this.labelTel);
            this.panelContacts.Controls.Add(this.textBoxTel);
            this.panelContacts.Controls.Add(this.labelFax);
            this.panelContacts.Controls.Add(this.textBoxFax);
            this.panelContacts.Controls.Add(this.labelEmail);
            this.panelContacts.Controls.Add(this.textBoxEmail);
            this.panelContacts.Controls.Add(this.labelWWW);
            this.panelContacts.Controls.Add(this.textBoxWWW);
            this.panelContacts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelContacts.Dock")));
            this.panelContacts.Enabled = ((bool)(resources.GetObject("panelContacts.Enabled")));
            this.panelContacts.Font = ((System.Drawing.Font)(resources.GetObject("panelContacts.Font")));
            this.panelContacts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelContacts.ImeMode")));
            this.panelContacts.Location = ((System.Drawing.Point)(resources.GetObject("panelContacts.Location")));
            this.panelContacts.Name = "panelContacts";
            this.panelContacts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelContacts.RightToLeft")));
            this.panelContacts.Size = ((System.Drawing.Size)(resources.GetObject("panelContacts.Size")));
            this.panelContacts.TabIndex = ((int)(resources.GetObject("panelContacts.TabIndex")));
            this.panelContacts.Text = resources.GetString("panelContacts.Text");
            this.panelContacts.Visible = ((bool)(resources.GetObject("panelContacts.Visible")));
            // 
            // textBoxState
            // 
            this.textBoxState.AccessibleDescription = resources.GetString("textBoxState.AccessibleDescription");
            this.textBoxState.AccessibleName = resources.GetString("textBoxState.AccessibleName");
            this.textBoxState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxState.Anchor")));
            this.textBoxState.AutoSize = ((bool)(resources.GetObject("textBoxState.AutoSize")));
            this.textBoxState.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxState.BackgroundImage")));
            this.textBoxState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxState.Dock")));
            this.textBoxState.Enabled = ((bool)(resources.GetObject("textBoxState.Enabled")));
            this.textBoxState.Font = ((System.Drawing.Font)(resources.GetObject("textBoxState.Font")));
            this.textBoxState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxState.ImeMode")));
            this.textBoxState.Location = ((System.Drawing.Point)(resources.GetObject("textBoxState.Location")));
            this.textBoxState.MaxLength = ((int)(resources.GetObject("textBoxState.MaxLength")));
            this.textBoxState.Multiline = ((bool)(resources.GetObject("textBoxState.Multiline")));
            this.textBoxState.Name = "textBoxState";
            this.textBoxState.PasswordChar = ((char)(resources.GetObject("textBoxState.PasswordChar")));
            this.textBoxState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxState.RightToLeft")));
            this.textBoxState.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxState.ScrollBars")));
            this.textBoxState.Size = ((System.Drawing.Size)(resources.GetObject("textBoxState.Size")));
            this.textBoxState.TabIndex = ((int)(resources.GetObject("textBoxState.TabIndex")));
            this.textBoxState.Text = resources.GetString("textBoxState.Text");
            this.textBoxState.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxState.TextAlign")));
            this.textBoxState.Visible = ((bool)(resources.GetObject("textBoxState.Visible")));
            this.textBoxState.WordWrap = ((bool)(resources.GetObject("textBoxState.WordWrap")));
            this.textBoxState.TextChanged += new System.EventHandler(this.textBoxState_TextChanged);
            // 
            // labelState
            // 
            this.labelState.AccessibleDescription = resources.GetString("labelState.AccessibleDescription");
            this.labelState.AccessibleName = resources.GetString("labelState.AccessibleName");
            this.labelState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelState.Anchor")));
            this.labelState.AutoSize = ((bool)(resources.GetObject("labelState.AutoSize")));
            this.labelState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelState.Dock")));
            this.labelState.Enabled = ((bool)(resources.GetObject("labelState.Enabled")));
            this.labelState.Font = ((System.Drawing.Font)(resources.GetObject("labelState.Font")));
            this.labelState.Image = ((System.Drawing.Image)(resources.GetObject("labelState.Image")));
            this.labelState.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelState.ImageAlign")));
            this.labelState.ImageIndex = ((int)(resources.GetObject("labelState.ImageIndex")));
            this.labelState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelState.ImeMode")));
            this.labelState.Location = ((System.Drawing.Point)(resources.GetObject("labelState.Location")));
            this.labelState.Name = "labelState";
            this.labelState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelState.RightToLeft")));
            this.labelState.Size = ((System.Drawing.Size)(resources.GetObject("labelState.Size")));
            this.labelState.TabIndex = ((int)(resources.GetObject("labelState.TabIndex")));
            this.labelState.Text = resources.GetString("labelState.Text");
            this.labelState.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelState.TextAlign")));
            this.labelState.Visible = ((bool)(resources.GetObject("labelState.Visible")));
            // 
            // labelNumber
            // 
            this.labelNumber.AccessibleDescription = resources.GetString("labelNumber.AccessibleDescription");
            this.labelNumber.AccessibleName = resources.GetString("labelNumber.AccessibleName");
            this.labelNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumber.Anchor")));
            this.labelNumber.AutoSize = ((bool)(resources.GetObject("labelNumber.AutoSize")));
            this.labelNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumber.Dock")));
            this.labelNumber.Enabled = ((bool)(resources.GetObject("labelNumber.Enabled")));
            this.labelNumber.Font = ((System.Drawing.Font)(resources.GetObject("labelNumber.Font")));
            this.labelNumber.Image = ((System.Drawing.Image)(resources.GetObject("labelNumber.Image")));
            this.labelNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumber.ImageAlign")));
            this.labelNumber.ImageIndex = ((int)(resources.GetObject("labelNumber.ImageIndex")));
            this.labelNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelNumber.ImeMode")));
            this.labelNumber.Location = ((System.Drawing.Point)(resources.GetObject("labelNumber.Location")));
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumber.RightToLeft")));
            this.labelNumber.Size = ((System.Drawing.Size)(resources.GetObject("labelNumber.Size")));
            this.labelNumber.TabIndex = ((int)(resources.GetObject("labelNumber.TabIndex")));
            this.labelNumber.Text = resources.GetString("labelNumber.Text");
            this.labelNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumber.TextAlign")));
            this.labelNumber.Visible = ((bool)(resources.GetObject("labelNumber.Visible")));
            // 
            // labelAddress
            // 
            this.labelAddress.AccessibleDescription = resources.GetString("labelAddress.AccessibleDescription");
            this.labelAddress.AccessibleName = resources.GetString("labelAddress.AccessibleName");
            this.labelAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAddress.Anchor")));
            this.labelAddress.AutoSize = ((bool)(resources.GetObject("labelAddress.AutoSize")));
            this.labelAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAddress.Dock")));
            this.labelAddress.Enabled = ((bool)(resources.GetObject("labelAddress.Enabled")));
            this.labelAddress.Font = ((System.Drawing.Font)(resources.GetObject("labelAddress.Font")));
            this.labelAddress.Image = ((System.Drawing.Image)(resources.GetObject("labelAddress.Image")));
            this.labelAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAddress.ImageAlign")));
            this.labelAddress.ImageIndex = ((int)(resources.GetObject("labelAddress.ImageIndex")));
            this.labelAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAddress.ImeMode")));
            this.labelAddress.Location = ((System.Drawing.Point)(resources.GetObject("labelAddress.Location")));
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAddress.RightToLeft")));
            this.labelAddress.Size = ((System.Drawing.Size)(resources.GetObject("labelAddress.Size")));
            this.labelAddress.TabIndex = ((int)(resources.GetObject("labelAddress.TabIndex")));
            this.labelAddress.Text = resources.GetString("labelAddress.Text");
            this.labelAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAddress.TextAlign")));
            this.labelAddress.Visible = ((bool)(resources.GetObject("labelAddress.Visible")));
            // 
            // labelStreet
            // 
            this.labelStreet.AccessibleDescription = resources.GetString("labelStreet.AccessibleDescription");
            this.labelStreet.AccessibleName = resources.GetString("labelStreet.AccessibleName");
            this.labelStreet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStreet.Anchor")));
            this.labelStreet.AutoSize = ((bool)(resources.GetObject("labelStreet.AutoSize")));
            this.labelStreet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStreet.Dock")));
            this.labelStreet.Enabled = ((bool)(resources.GetObject("labelStreet.Enabled")));
            this.labelStreet.Font = ((System.Drawing.Font)(resources.GetObject("labelStreet.Font")));
            this.labelStreet.Image = ((System.Drawing.Image)(resources.GetObject("labelStreet.Image")));
            this.labelStreet.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStreet.ImageAlign")));
            this.labelStreet.ImageIndex = ((int)(resources.GetObject("labelStreet.ImageIndex")));
            this.labelStreet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStreet.ImeMode")));
            this.labelStreet.Location = ((System.Drawing.Point)(resources.GetObject("labelStreet.Location")));
            this.labelStreet.Name = "labelStreet";
            this.labelStreet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStreet.RightToLeft")));
            this.labelStreet.Size = ((System.Drawing.Size)(resources.GetObject("labelStreet.Size")));
            this.labelStreet.TabIndex = ((int)(resources.GetObject("labelStreet.TabIndex")));
            this.labelStreet.Text = resources.GetString("labelStreet.Text");
            this.labelStreet.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStreet.TextAlign")));
            this.labelStreet.Visible = ((bool)(resources.GetObject("labelStreet.Visible")));
            // 
            // textBoxStreet
            // 
            this.textBoxStreet.AccessibleDescription = resources.GetString("textBoxStreet.AccessibleDescription");
            this.textBoxStreet.AccessibleName = resources.GetString("textBoxStreet.AccessibleName");
            this.textBoxStreet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxStreet.Anchor")));
            this.textBoxStreet.AutoSize = ((bool)(resources.GetObject("textBoxStreet.AutoSize")));
            this.textBoxStreet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxStreet.BackgroundImage")));
            this.textBoxStreet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxStreet.Dock")));
            this.textBoxStreet.Enabled = ((bool)(resources.GetObject("textBoxStreet.Enabled")));
            this.textBoxStreet.Font = ((System.Drawing.Font)(resources.GetObject("textBoxStreet.Font")));
            this.textBoxStreet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxStreet.ImeMode")));
            this.textBoxStreet.Location = ((System.Drawing.Point)(resources.GetObject("textBoxStreet.Location")));
            this.textBoxStreet.MaxLength = ((int)(resources.GetObject("textBoxStreet.MaxLength")));
            this.textBoxStreet.Multiline = ((bool)(resources.GetObject("textBoxStreet.Multiline")));
            this.textBoxStreet.Name = "textBoxStreet";
            this.textBoxStreet.PasswordChar = ((char)(resources.GetObject("textBoxStreet.PasswordChar")));
            this.textBoxStreet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxStreet.RightToLeft")));
            this.textBoxStreet.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxStreet.ScrollBars")));
            this.textBoxStreet.Size = ((System.Drawing.Size)(resources.GetObject("textBoxStreet.Size")));
            this.textBoxStreet.TabIndex = ((int)(resources.GetObject("textBoxStreet.TabIndex")));
            this.textBoxStreet.Text = resources.GetString("textBoxStreet.Text");
            this.textBoxStreet.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxStreet.TextAlign")));
            this.textBoxStreet.Visible = ((bool)(resources.GetObject("textBoxStreet.Visible")));
            this.textBoxStreet.WordWrap = ((bool)(resources.GetObject("textBoxStreet.WordWrap")));
            this.textBoxStreet.TextChanged += new System.EventHandler(this.textBoxStreet_TextChanged);
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.AccessibleDescription = resources.GetString("textBoxNumber.AccessibleDescription");
            this.textBoxNumber.AccessibleName = resources.GetString("textBoxNumber.AccessibleName");
            this.textBoxNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumber.Anchor")));
            this.textBoxNumber.AutoSize = ((bool)(resources.GetObject("textBoxNumber.AutoSize")));
            this.textBoxNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxNumber.BackgroundImage")));
            this.textBoxNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumber.Dock")));
            this.textBoxNumber.Enabled = ((bool)(resources.GetObject("textBoxNumber.Enabled")));
            this.textBoxNumber.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumber.Font")));
            this.textBoxNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumber.ImeMode")));
            this.textBoxNumber.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumber.Location")));
            this.textBoxNumber.MaxLength = ((int)(resources.GetObject("textBoxNumber.MaxLength")));
            this.textBoxNumber.Multiline = ((bool)(resources.GetObject("textBoxNumber.Multiline")));
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.PasswordChar = ((char)(resources.GetObject("textBoxNumber.PasswordChar")));
            this.textBoxNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumber.RightToLeft")));
            this.textBoxNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxNumber.ScrollBars")));
            this.textBoxNumber.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumber.Size")));
            this.textBoxNumber.TabIndex = ((int)(resources.GetObject("textBoxNumber.TabIndex")));
            this.textBoxNumber.Text = resources.GetString("textBoxNumber.Text");
            this.textBoxNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumber.TextAlign")));
            this.textBoxNumber.Visible = ((bool)(resources.GetObject("textBoxNumber.Visible")));
            this.textBoxNumber.WordWrap = ((bool)(resources.GetObject("textBoxNumber.WordWrap")));
            this.textBoxNumber.TextChanged += new System.EventHandler(this.textBoxNumber_TextChanged);
            // 
            // labelTown
            // 
            this.labelTown.AccessibleDescription = resources.GetString("labelTown.AccessibleDescription");
            this.labelTown.AccessibleName = resources.GetString("labelTown.AccessibleName");
            this.labelTown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTown.Anchor")));
            this.labelTown.AutoSize = ((bool)(resources.GetObject("labelTown.AutoSize")));
            this.labelTown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTown.Dock")));
            this.labelTown.Enabled = ((bool)(resources.GetObject("labelTown.Enabled")));
            this.labelTown.Font = ((System.Drawing.Font)(resources.GetObject("labelTown.Font")));
            this.labelTown.Image = ((System.Drawing.Image)(resources.GetObject("labelTown.Image")));
            this.labelTown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTown.ImageAlign")));
            this.labelTown.ImageIndex = ((int)(resources.GetObject("labelTown.ImageIndex")));
            this.labelTown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTown.ImeMode")));
            this.labelTown.Location = ((System.Drawing.Point)(resources.GetObject("labelTown.Location")));
            this.labelTown.Name = "labelTown";
            this.labelTown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTown.RightToLeft")));
            this.labelTown.Size = ((System.Drawing.Size)(resources.GetObject("labelTown.Size")));
            this.labelTown.TabIndex = ((int)(resources.GetObject("labelTown.TabIndex")));
            this.labelTown.Text = resources.GetString("labelTown.Text");
            this.labelTown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTown.TextAlign")));
            this.labelTown.Visible = ((bool)(resources.GetObject("labelTown.Visible")));
            // 
            // textBoxTown
            // 
            this.textBoxTown.AccessibleDescription = resources.GetString("textBoxTown.AccessibleDescription");
            this.textBoxTown.AccessibleName = resources.GetString("textBoxTown.AccessibleName");
            this.textBoxTown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTown.Anchor")));
            this.textBoxTown.AutoSize = ((bool)(resources.GetObject("textBoxTown.AutoSize")));
            this.textBoxTown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTown.BackgroundImage")));
            this.textBoxTown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTown.Dock")));
            this.textBoxTown.Enabled = ((bool)(resources.GetObject("textBoxTown.Enabled")));
            this.textBoxTown.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTown.Font")));
            this.textBoxTown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTown.ImeMode")));
            this.textBoxTown.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTown.Location")));
            this.textBoxTown.MaxLength = ((int)(resources.GetObject("textBoxTown.MaxLength")));
            this.textBoxTown.Multiline = ((bool)(resources.GetObject("textBoxTown.Multiline")));
            this.textBoxTown.Name = "textBoxTown";
            this.textBoxTown.PasswordChar = ((char)(resources.GetObject("textBoxTown.PasswordChar")));
            this.textBoxTown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTown.RightToLeft")));
            this.textBoxTown.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTown.ScrollBars")));
            this.textBoxTown.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTown.Size")));
            this.textBoxTown.TabIndex = ((int)(resources.GetObject("textBoxTown.TabIndex")));
            this.textBoxTown.Text = resources.GetString("textBoxTown.Text");
            this.textBoxTown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTown.TextAlign")));
            this.textBoxTown.Visible = ((bool)(resources.GetObject("textBoxTown.Visible")));
            this.textBoxTown.WordWrap = ((bool)(resources.GetObject("textBoxTown.WordWrap")));
            this.textBoxTown.TextChanged += new System.EventHandler(this.textBoxTown_TextChanged);
            // 
            // labelPSC
            // 
            this.labelPSC.AccessibleDescription = resources.GetString("labelPSC.AccessibleDescription");
            this.labelPSC.AccessibleName = resources.GetString("labelPSC.AccessibleName");
            this.labelPSC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPSC.Anchor")));
            this.labelPSC.AutoSize = ((bool)(resources.GetObject("labelPSC.AutoSize")));
            this.labelPSC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPSC.Dock")));
            this.labelPSC.Enabled = ((bool)(resources.GetObject("labelPSC.Enabled")));
            this.labelPSC.Font = ((System.Drawing.Font)(resources.GetObject("labelPSC.Font")));
            this.labelPSC.Image = ((System.Drawing.Image)(resources.GetObject("labelPSC.Image")));
            this.labelPSC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPSC.ImageAlign")));
            this.labelPSC.ImageIndex = ((int)(resources.GetObject("labelPSC.ImageIndex")));
            this.labelPSC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPSC.ImeMode")));
            this.labelPSC.Location = ((System.Drawing.Point)(resources.GetObject("labelPSC.Location")));
            this.labelPSC.Name = "labelPSC";
            this.labelPSC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPSC.RightToLeft")));
            this.labelPSC.Size = ((System.Drawing.Size)(resources.GetObject("labelPSC.Size")));
            this.labelPSC.TabIndex = ((int)(resources.GetObject("labelPSC.TabIndex")));
            this.labelPSC.Text = resources.GetString("labelPSC.Text");
            this.labelPSC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPSC.TextAlign")));
            this.labelPSC.Visible = ((bool)(resources.GetObject("labelPSC.Visible")));
            // 
            // textBoxPSC
            // 
            this.textBoxPSC.AccessibleDescription = resources.GetString("textBoxPSC.AccessibleDescription");
            this.textBoxPSC.AccessibleName = resources.GetString("textBoxPSC.AccessibleName");
            this.textBoxPSC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxPSC.Anchor")));
            this.textBoxPSC.AutoSize = ((bool)(resources.GetObject("textBoxPSC.AutoSize")));
            this.textBoxPSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxPSC.BackgroundImage")));
            this.textBoxPSC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxPSC.Dock")));
            this.textBoxPSC.Enabled = ((bool)(resources.GetObject("textBoxPSC.Enabled")));
            this.textBoxPSC.Font = ((System.Drawing.Font)(resources.GetObject("textBoxPSC.Font")));
            this.textBoxPSC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxPSC.ImeMode")));
            this.textBoxPSC.Location = ((System.Drawing.Point)(resources.GetObject("textBoxPSC.Location")));
            this.textBoxPSC.MaxLength = ((int)(resources.GetObject("textBoxPSC.MaxLength")));
            this.textBoxPSC.Multiline = ((bool)(resources.GetObject("textBoxPSC.Multiline")));
            this.textBoxPSC.Name = "textBoxPSC";
            this.textBoxPSC.PasswordChar = ((char)(resources.GetObject("textBoxPSC.PasswordChar")));
            this.textBoxPSC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxPSC.RightToLeft")));
            this.textBoxPSC.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxPSC.ScrollBars")));
            this.textBoxPSC.Size = ((System.Drawing.Size)(resources.GetObject("textBoxPSC.Size")));
            this.textBoxPSC.TabIndex = ((int)(resources.GetObject("textBoxPSC.TabIndex")));
            this.textBoxPSC.Text = resources.GetString("textBoxPSC.Text");
            this.textBoxPSC.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxPSC.TextAlign")));
            this.textBoxPSC.Visible = ((bool)(resources.GetObject("textBoxPSC.Visible")));
            this.textBoxPSC.WordWrap = ((bool)(resources.GetObject("textBoxPSC.WordWrap")));
            this.textBoxPSC.TextChanged += new System.EventHandler(this.textBoxPSC_TextChanged);
            // 
            // labelTel
            // 
            this.labelTel.AccessibleDescription = resources.GetString("labelTel.AccessibleDescription");
            this.labelTel.AccessibleName = resources.GetString("labelTel.AccessibleName");
            this.labelTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTel.Anchor")));
            this.labelTel.AutoSize = ((bool)(resources.GetObject("labelTel.AutoSize")));
            this.labelTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTel.Dock")));
            this.labelTel.Enabled = ((bool)(resources.GetObject("labelTel.Enabled")));
            this.labelTel.Font = ((System.Drawing.Font)(resources.GetObject("labelTel.Font")));
            this.labelTel.Image = ((System.Drawing.Image)(resources.GetObject("labelTel.Image")));
            this.labelTel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTel.ImageAlign")));
            this.labelTel.ImageIndex = ((int)(resources.GetObject("labelTel.ImageIndex")));
            this.labelTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTel.ImeMode")));
            this.labelTel.Location = ((System.Drawing.Point)(resources.GetObject("labelTel.Location")));
            this.labelTel.Name = "labelTel";
            this.labelTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTel.RightToLeft")));
            this.labelTel.Size = ((System.Drawing.Size)(resources.GetObject("labelTel.Size")));
            this.labelTel.TabIndex = ((int)(resources.GetObject("labelTel.TabIndex")));
            this.labelTel.Text = resources.GetString("labelTel.Text");
            this.labelTel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTel.TextAlign")));
            this.labelTel.Visible = ((bool)(resources.GetObject("labelTel.Visible")));
            // 
            // textBoxTel
            // 
            this.textBoxTel.AccessibleDescription = resources.GetString("textBoxTel.AccessibleDescription");
            this.textBoxTel.AccessibleName = resources.GetString("textBoxTel.AccessibleName");
            this.textBoxTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTel.Anchor")));
            this.textBoxTel.AutoSize = ((bool)(resources.GetObject("textBoxTel.AutoSize")));
            this.textBoxTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTel.BackgroundImage")));
            this.textBoxTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTel.Dock")));
            this.textBoxTel.Enabled = ((bool)(resources.GetObject("textBoxTel.Enabled")));
            this.textBoxTel.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTel.Font")));
            this.textBoxTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTel.ImeMode")));
            this.textBoxTel.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTel.Location")));
            this.textBoxTel.MaxLength = ((int)(resources.GetObject("textBoxTel.MaxLength")));
            this.textBoxTel.Multiline = ((bool)(resources.GetObject("textBoxTel.Multiline")));
            this.textBoxTel.Name = "textBoxTel";
            this.textBoxTel.PasswordChar = ((char)(resources.GetObject("textBoxTel.PasswordChar")));
            this.textBoxTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTel.RightToLeft")));
            this.textBoxTel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTel.ScrollBars")));
            this.textBoxTel.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTel.Size")));
            this.textBoxTel.TabIndex = ((int)(resources.GetObject("textBoxTel.TabIndex")));
            this.textBoxTel.Text = resources.GetString("textBoxTel.Text");
            this.textBoxTel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTel.TextAlign")));
            this.textBoxTel.Visible = ((bool)(resources.GetObject("textBoxTel.Visible")));
            this.textBoxTel.WordWrap = ((bool)(resources.GetObject("textBoxTel.WordWrap")));
            this.textBoxTel.TextChanged += new System.EventHandler(this.textBoxTel_TextChanged);
            // 
            // labelFax
            // 
            this.labelFax.AccessibleDescription = resources.GetString("labelFax.AccessibleDescription");
            this.labelFax.AccessibleName = resources.GetString("labelFax.AccessibleName");
            this.labelFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFax.Anchor")));
            this.labelFax.AutoSize = ((bool)(resources.GetObject("labelFax.AutoSize")));
            this.labelFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFax.Dock")));
            this.labelFax.Enabled = ((bool)(resources.GetObject("labelFax.Enabled")));
            this.labelFax.Font = ((System.Drawing.Font)(resources.GetObject("labelFax.Font")));
            this.labelFax.Image = ((System.Drawing.Image)(resources.GetObject("labelFax.Image")));
            this.labelFax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFax.ImageAlign")));
            this.labelFax.ImageIndex = ((int)(resources.GetObject("labelFax.ImageIndex")));
            this.labelFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFax.ImeMode")));
            this.labelFax.Location = ((System.Drawing.Point)(resources.GetObject("labelFax.Location")));
            this.labelFax.Name = "labelFax";
            this.labelFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFax.RightToLeft")));
            this.labelFax.Size = ((System.Drawing.Size)(resources.GetObject("labelFax.Size")));
            this.labelFax.TabIndex = ((int)(resources.GetObject("labelFax.TabIndex")));
            this.labelFax.Text = resources.GetString("labelFax.Text");
            this.labelFax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFax.TextAlign")));
            this.labelFax.Visible = ((bool)(resources.GetObject("labelFax.Visible")));
            // 
            // textBoxFax
            // 
            this.textBoxFax.AccessibleDescription = resources.GetString("textBoxFax.AccessibleDescription");
            this.textBoxFax.AccessibleName = resources.GetString("textBoxFax.AccessibleName");
            this.textBoxFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxFax.Anchor")));
            this.textBoxFax.AutoSize = ((bool)(resources.GetObject("textBoxFax.AutoSize")));
            this.textBoxFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxFax.BackgroundImage")));
            this.textBoxFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxFax.Dock")));
            this.textBoxFax.Enabled = ((bool)(resources.GetObject("textBoxFax.Enabled")));
            this.textBoxFax.Font = ((System.Drawing.Font)(resources.GetObject("textBoxFax.Font")));
            this.textBoxFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxFax.ImeMode")));
            this.textBoxFax.Location = ((System.Drawing.Point)(resources.GetObject("textBoxFax.Location")));
            this.textBoxFax.MaxLength = ((int)(resources.GetObject("textBoxFax.MaxLength")));
            this.textBoxFax.Multiline = ((bool)(resources.GetObject("textBoxFax.Multiline")));
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.PasswordChar = ((char)(resources.GetObject("textBoxFax.PasswordChar")));
            this.textBoxFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxFax.RightToLeft")));
            this.textBoxFax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxFax.ScrollBars")));
            this.textBoxFax.Size = ((System.Drawing.Size)(resources.GetObject("textBoxFax.Size")));
            this.textBoxFax.TabIndex = ((int)(resources.GetObject("textBoxFax.TabIndex")));
            this.textBoxFax.Text = resources.GetString("textBoxFax.Text");
            this.textBoxFax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxFax.TextAlign")));
            this.textBoxFax.Visible = ((bool)(resources.GetObject("textBoxFax.Visible")));
            this.textBoxFax.WordWrap = ((bool)(resources.GetObject("textBoxFax.WordWrap")));
            this.textBoxFax.TextChanged += new System.EventHandler(this.textBoxFax_TextChanged);
            // 
            // labelEmail
            // 
            this.labelEmail.AccessibleDescription = resources.GetString("labelEmail.AccessibleDescription");
            this.labelEmail.AccessibleName = resources.GetString("labelEmail.AccessibleName");
            this.labelEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelEmail.Anchor")));
            this.labelEmail.AutoSize = ((bool)(resources.GetObject("labelEmail.AutoSize")));
            this.labelEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelEmail.Dock")));
            this.labelEmail.Enabled = ((bool)(resources.GetObject("labelEmail.Enabled")));
            this.labelEmail.Font = ((System.Drawing.Font)(resources.GetObject("labelEmail.Font")));
            this.labelEmail.Image = ((System.Drawing.Image)(resources.GetObject("labelEmail.Image")));
            this.labelEmail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEmail.ImageAlign")));
            this.labelEmail.ImageIndex = ((int)(resources.GetObject("labelEmail.ImageIndex")));
            this.labelEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelEmail.ImeMode")));
            this.labelEmail.Location = ((System.Drawing.Point)(resources.GetObject("labelEmail.Location")));
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelEmail.RightToLeft")));
            this.labelEmail.Size = ((System.Drawing.Size)(resources.GetObject("labelEmail.Size")));
            this.labelEmail.TabIndex = ((int)(resources.GetObject("labelEmail.TabIndex")));
            this.labelEmail.Text = resources.GetString("labelEmail.Text");
            this.labelEmail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEmail.TextAlign")));
            this.labelEmail.Visible = ((bool)(resources.GetObject("labelEmail.Visible")));
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.AccessibleDescription = resources.GetString("textBoxEmail.AccessibleDescription");
            this.textBoxEmail.AccessibleName = resources.GetString("textBoxEmail.AccessibleName");
            this.textBoxEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxEmail.Anchor")));
            this.textBoxEmail.AutoSize = ((bool)(resources.GetObject("textBoxEmail.AutoSize")));
            this.textBoxEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxEmail.BackgroundImage")));
            this.textBoxEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxEmail.Dock")));
            this.textBoxEmail.Enabled = ((bool)(resources.GetObject("textBoxEmail.Enabled")));
            this.textBoxEmail.Font = ((System.Drawing.Font)(resources.GetObject("textBoxEmail.Font")));
            this.textBoxEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxEmail.ImeMode")));
            this.textBoxEmail.Location = ((System.Drawing.Point)(resources.GetObject("textBoxEmail.Location")));
            this.textBoxEmail.MaxLength = ((int)(resources.GetObject("textBoxEmail.MaxLength")));
            this.textBoxEmail.Multiline = ((bool)(resources.GetObject("textBoxEmail.Multiline")));
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.PasswordChar = ((char)(resources.GetObject("textBoxEmail.PasswordChar")));
            this.textBoxEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxEmail.RightToLeft")));
            this.textBoxEmail.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxEmail.ScrollBars")));
            this.textBoxEmail.Size = ((System.Drawing.Size)(resources.GetObject("textBoxEmail.Size")));
            this.textBoxEmail.TabIndex = ((int)(resources.GetObject("textBoxEmail.TabIndex")));
            this.textBoxEmail.Text = resources.GetString("textBoxEmail.Text");
            this.textBoxEmail.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxEmail.TextAlign")));
            this.textBoxEmail.Visible = ((bool)(resources.GetObject("textBoxEmail.Visible")));
            this.textBoxEmail.WordWrap = ((bool)(resources.GetObject("textBoxEmail.WordWrap")));
            this.textBoxEmail.TextChanged += new System.EventHandler(this.textBoxEmail_TextChanged);
            // 
            // labelWWW
            // 
            this.labelWWW.AccessibleDescription = resources.GetString("labelWWW.AccessibleDescription");
            this.labelWWW.AccessibleName = resources.GetString("labelWWW.AccessibleName");
            this.labelWWW.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelWWW.Anchor")));
            this.labelWWW.AutoSize = ((bool)(resources.GetObject("labelWWW.AutoSize")));
            this.labelWWW.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelWWW.Dock")));
            this.labelWWW.Enabled = ((bool)(resources.GetObject("labelWWW.Enabled")));
            this.labelWWW.Font = ((System.Drawing.Font)(resources.GetObject("labelWWW.Font")));
            this.labelWWW.Image = ((System.Drawing.Image)(resources.GetObject("labelWWW.Image")));
            this.labelWWW.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWWW.ImageAlign")));
            this.labelWWW.ImageIndex = ((int)(resources.GetObject("labelWWW.ImageIndex")));
            this.labelWWW.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelWWW.ImeMode")));
            this.labelWWW.Location = ((System.Drawing.Point)(resources.GetObject("labelWWW.Location")));
            this.labelWWW.Name = "labelWWW";
            this.labelWWW.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelWWW.RightToLeft")));
            this.labelWWW.Size = ((System.Drawing.Size)(resources.GetObject("labelWWW.Size")));
            this.labelWWW.TabIndex = ((int)(resources.GetObject("labelWWW.TabIndex")));
            this.labelWWW.Text = resources.GetString("labelWWW.Text");
            this.labelWWW.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWWW.TextAlign")));
            this.labelWWW.Visible = ((bool)(resources.GetObject("labelWWW.Visible")));
            // 
            // textBoxWWW
            // 
            this.textBoxWWW.AccessibleDescription = resources.GetString("textBoxWWW.AccessibleDescription");
            this.textBoxWWW.AccessibleName = resources.GetString("textBoxWWW.AccessibleName");
            this.textBoxWWW.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxWWW.Anchor")));
            this.textBoxWWW.AutoSize = ((bool)(resources.GetObject("textBoxWWW.AutoSize")));
            this.textBoxWWW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxWWW.BackgroundImage")));
            this.textBoxWWW.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxWWW.Dock")));
            this.textBoxWWW.Enabled = ((bool)(resources.GetObject("textBoxWWW.Enabled")));
            this.textBoxWWW.Font = ((System.Drawing.Font)(resources.GetObject("textBoxWWW.Font")));
            this.textBoxWWW.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxWWW.ImeMode")));
            this.textBoxWWW.Location = ((System.Drawing.Point)(resources.GetObject("textBoxWWW.Location")));
            this.textBoxWWW.MaxLength = ((int)(resources.GetObject("textBoxWWW.MaxLength")));
            this.textBoxWWW.Multiline = ((bool)(resources.GetObject("textBoxWWW.Multiline")));
            this.textBoxWWW.Name = "textBoxWWW";
            this.textBoxWWW.PasswordChar = ((char)(resources.GetObject("textBoxWWW.PasswordChar")));
            this.textBoxWWW.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxWWW.RightToLeft")));
            this.textBoxWWW.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxWWW.ScrollBars")));
            this.textBoxWWW.Size = ((System.Drawing.Size)(resources.GetObject("textBoxWWW.Size")));
            this.textBoxWWW.TabIndex = ((int)(resources.GetObject("textBoxWWW.TabIndex")));
            this.textBoxWWW.Text = resources.GetString("textBoxWWW.Text");
            this.textBoxWWW.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxWWW.TextAlign")));
            this.textBoxWWW.Visible = ((bool)(resources.GetObject("textBoxWWW.Visible")));
            this.textBoxWWW.WordWrap = ((bool)(resources.GetObject("textBoxWWW.WordWrap")));
            this.textBoxWWW.TextChanged += new System.EventHandler(this.textBoxWWW_TextChanged);
            // 
            // panelFirm
            // 
            this.panelFirm.AccessibleDescription = resources.GetString("panelFirm.AccessibleDescription");
            this.panelFirm.AccessibleName = resources.GetString("panelFirm.AccessibleName");
            this.panelFirm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelFirm.Anchor")));
            this.panelFirm.AutoScroll = ((bool)(resources.GetObject("panelFirm.AutoScroll")));
            this.panelFirm.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelFirm.AutoScrollMargin")));
            this.panelFirm.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelFirm.AutoScrollMinSize")));
            this.panelFirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelFirm.BackgroundImage")));
            this.panelFirm.Controls.Add(this.labelFirm);
            this.panelFirm.Controls.Add(this.comboBoxFirm);
            this.panelFirm.Controls.Add(this.labelICO);
            this.panelFirm.Controls.Add(this.textBoxICO);
            this.panelFirm.Controls.Add(this.labelDICO);
            this.panelFirm.Controls.Add(this.textBoxDIC);
            this.panelFirm.Controls.Add(this.buttonNewCustomer);
            this.panelFirm.Controls.Add(this.buttonDeleteCustomer);
            this.panelFirm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelFirm.Dock")));
            this.panelFirm.Enabled = ((bool)(resources.GetObject("panelFirm.Enabled")));
            this.panelFirm.Font = ((System.Drawing.Font)(resources.GetObject("panelFirm.Font")));
            this.panelFirm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelFirm.ImeMode")));
            this.panelFirm.Location = ((System.Drawing.Point)(resources.GetObject("panelFirm.Location")));
            this.panelFirm.Name = "panelFirm";
            this.panelFirm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelFirm.RightToLeft")));
            this.panelFirm.Size = ((System.Drawing.Size)(resources.GetObject("panelFirm.Size")));
            this.panelFirm.TabIndex = ((int)(resources.GetObject("panelFirm.TabIndex")));
            this.panelFirm.Text = resources.GetString("panelFirm.Text");
            this.panelFirm.Visible = ((bool)(resources.GetObject("panelFirm.Visible")));
            // 
            // labelFirm
            // 
            this.labelFirm.AccessibleDescription = resources.GetString("labelFirm.AccessibleDescription");
            this.labelFirm.AccessibleName = resources.GetString("labelFirm.AccessibleName");
            this.labelFirm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFirm.Anchor")));
            this.labelFirm.AutoSize = ((bool)(resources.GetObject("labelFirm.AutoSize")));
            this.labelFirm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFirm.Dock")));
            this.labelFirm.Enabled = ((bool)(resources.GetObject("labelFirm.Enabled")));
            this.labelFirm.Font = ((System.Drawing.Font)(resources.GetObject("labelFirm.Font")));
            this.labelFirm.Image = ((System.Drawing.Image)(resources.GetObject("labelFirm.Image")));
            this.labelFirm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFirm.ImageAlign")));
            this.labelFirm.ImageIndex = ((int)(resources.GetObject("labelFirm.ImageIndex")));
            this.labelFirm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFirm.ImeMode")));
            this.labelFirm.Location = ((System.Drawing.Point)(resources.GetObject("labelFirm.Location")));
            this.labelFirm.Name = "labelFirm";
            this.labelFirm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFirm.RightToLeft")));
            this.labelFirm.Size = ((System.Drawing.Size)(resources.GetObject("labelFirm.Size")));
            this.labelFirm.TabIndex = ((int)(resources.GetObject("labelFirm.TabIndex")));
            this.labelFirm.Text = resources.GetString("labelFirm.Text");
            this.labelFirm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFirm.TextAlign")));
            this.labelFirm.Visible = ((bool)(resources.GetObject("labelFirm.Visible")));
            // 
            // comboBoxFirm
            // 
            this.comboBoxFirm.AccessibleDescription = resources.GetString("comboBoxFirm.AccessibleDescription");
            this.comboBoxFirm.AccessibleName = resources.GetString("comboBoxFirm.AccessibleName");
            this.comboBoxFirm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxFirm.Anchor")));
            this.comboBoxFirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxFirm.BackgroundImage")));
            this.comboBoxFirm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxFirm.Dock")));
            this.comboBoxFirm.Enabled = ((bool)(resources.GetObject("comboBoxFirm.Enabled")));
            this.comboBoxFirm.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxFirm.Font")));
            this.comboBoxFirm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxFirm.ImeMode")));
            this.comboBoxFirm.IntegralHeight = ((bool)(resources.GetObject("comboBoxFirm.IntegralHeight")));
            this.comboBoxFirm.ItemHeight = ((int)(resources.GetObject("comboBoxFirm.ItemHeight")));
            this.comboBoxFirm.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxFirm.Location")));
            this.comboBoxFirm.MaxDropDownItems = ((int)(resources.GetObject("comboBoxFirm.MaxDropDownItems")));
            this.comboBoxFirm.MaxLength = ((int)(resources.GetObject("comboBoxFirm.MaxLength")));
            this.comboBoxFirm.Name = "comboBoxFirm";
            this.comboBoxFirm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxFirm.RightToLeft")));
            this.comboBoxFirm.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxFirm.Size")));
            this.comboBoxFirm.TabIndex = ((int)(resources.GetObject("comboBoxFirm.TabIndex")));
            this.comboBoxFirm.Text = resources.GetString("comboBoxFirm.Text");
            this.comboBoxFirm.Visible = ((bool)(resources.GetObject("comboBoxFirm.Visible")));
            this.comboBoxFirm.TextChanged += new System.EventHandler(this.comboBoxFirm_TextChanged);
            this.comboBoxFirm.SelectedIndexChanged += new System.EventHandler(this.comboBoxFirm_SelectedIndexChanged);
            // 
            // labelICO
            // 
            this.labelICO.AccessibleDescription = resources.GetString("labelICO.AccessibleDescription");
            this.labelICO.AccessibleName = resources.GetString("labelICO.AccessibleName");
            this.labelICO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelICO.Anchor")));
            this.labelICO.AutoSize = ((bool)(resources.GetObject("labelICO.AutoSize")));
            this.labelICO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelICO.Dock")));
            this.labelICO.Enabled = ((bool)(resources.GetObject("labelICO.Enabled")));
            this.labelICO.Font = ((System.Drawing.Font)(resources.GetObject("labelICO.Font")));
            this.labelICO.Image = ((System.Drawing.Image)(resources.GetObject("labelICO.Image")));
            this.labelICO.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelICO.ImageAlign")));
            this.labelICO.ImageIndex = ((int)(resources.GetObject("labelICO.ImageIndex")));
            this.labelICO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelICO.ImeMode")));
            this.labelICO.Location = ((System.Drawing.Point)(resources.GetObject("labelICO.Location")));
            this.labelICO.Name = "labelICO";
            this.labelICO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelICO.RightToLeft")));
            this.labelICO.Size = ((System.Drawing.Size)(resources.GetObject("labelICO.Size")));
            this.labelICO.TabIndex = ((int)(resources.GetObject("labelICO.TabIndex")));
            this.labelICO.Text = resources.GetString("labelICO.Text");
            this.labelICO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelICO.TextAlign")));
            this.labelICO.Visible = ((bool)(resources.GetObject("labelICO.Visible")));
            // 
            // textBoxICO
            // 
            this.textBoxICO.AccessibleDescription = resources.GetString("textBoxICO.AccessibleDescription");
            this.textBoxICO.AccessibleName = resources.GetString("textBoxICO.AccessibleName");
            this.textBoxICO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxICO.Anchor")));
            this.textBoxICO.AutoSize = ((bool)(resources.GetObject("textBoxICO.AutoSize")));
            this.textBoxICO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxICO.BackgroundImage")));
            this.textBoxICO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxICO.Dock")));
            this.textBoxICO.Enabled = ((bool)(resources.GetObject("textBoxICO.Enabled")));
            this.textBoxICO.Font = ((System.Drawing.Font)(resources.GetObject("textBoxICO.Font")));
            this.textBoxICO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxICO.ImeMode")));
            this.textBoxICO.Location = ((System.Drawing.Point)(resources.GetObject("textBoxICO.Location")));
            this.textBoxICO.MaxLength = ((int)(resources.GetObject("textBoxICO.MaxLength")));
            this.textBoxICO.Multiline = ((bool)(resources.GetObject("textBoxICO.Multiline")));
            this.textBoxICO.Name = "textBoxICO";
            this.textBoxICO.PasswordChar = ((char)(resources.GetObject("textBoxICO.PasswordChar")));
            this.textBoxICO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxICO.RightToLeft")));
            this.textBoxICO.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxICO.ScrollBars")));
            this.textBoxICO.Size = ((System.Drawing.Size)(resources.GetObject("textBoxICO.Size")));
            this.textBoxICO.TabIndex = ((int)(resources.GetObject("textBoxICO.TabIndex")));
            this.textBoxICO.Text = resources.GetString("textBoxICO.Text");
            this.textBoxICO.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxICO.TextAlign")));
            this.textBoxICO.Visible = ((bool)(resources.GetObject("textBoxICO.Visible")));
            this.textBoxICO.WordWrap = ((bool)(resources.GetObject("textBoxICO.WordWrap")));
            this.textBoxICO.TextChanged += new System.EventHandler(this.textBoxICO_TextChanged);
            // 
            // labelDICO
            // 
            this.labelDICO.AccessibleDescription = resources.GetString("labelDICO.AccessibleDescription");
            this.labelDICO.AccessibleName = resources.GetString("labelDICO.AccessibleName");
            this.labelDICO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDICO.Anchor")));
            this.labelDICO.AutoSize = ((bool)(resources.GetObject("labelDICO.AutoSize")));
            this.labelDICO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDICO.Dock")));
            this.labelDICO.Enabled = ((bool)(resources.GetObject("labelDICO.Enabled")));
            this.labelDICO.Font = ((System.Drawing.Font)(resources.GetObject("labelDICO.Font")));
            this.labelDICO.Image = ((System.Drawing.Image)(resources.GetObject("labelDICO.Image")));
            this.labelDICO.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDICO.ImageAlign")));
            this.labelDICO.ImageIndex = ((int)(resources.GetObject("labelDICO.ImageIndex")));
            this.labelDICO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDICO.ImeMode")));
            this.labelDICO.Location = ((System.Drawing.Point)(resources.GetObject("labelDICO.Location")));
            this.labelDICO.Name = "labelDICO";
            this.labelDICO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDICO.RightToLeft")));
            this.labelDICO.Size = ((System.Drawing.Size)(resources.GetObject("labelDICO.Size")));
            this.labelDICO.TabIndex = ((int)(resources.GetObject("labelDICO.TabIndex")));
            this.labelDICO.Text = resources.GetString("labelDICO.Text");
            this.labelDICO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDICO.TextAlign")));
            this.labelDICO.Visible = ((bool)(resources.GetObject("labelDICO.Visible")));
            // 
            // textBoxDIC
            // 
            this.textBoxDIC.AccessibleDescription = resources.GetString("textBoxDIC.AccessibleDescription");
            this.textBoxDIC.AccessibleName = resources.GetString("textBoxDIC.AccessibleName");
            this.textBoxDIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDIC.Anchor")));
            this.textBoxDIC.AutoSize = ((bool)(resources.GetObject("textBoxDIC.AutoSize")));
            this.textBoxDIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDIC.BackgroundImage")));
            this.textBoxDIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDIC.Dock")));
            this.textBoxDIC.Enabled = ((bool)(resources.GetObject("textBoxDIC.Enabled")));
            this.textBoxDIC.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDIC.Font")));
            this.textBoxDIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDIC.ImeMode")));
            this.textBoxDIC.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDIC.Location")));
            this.textBoxDIC.MaxLength = ((int)(resources.GetObject("textBoxDIC.MaxLength")));
            this.textBoxDIC.Multiline = ((bool)(resources.GetObject("textBoxDIC.Multiline")));
            this.textBoxDIC.Name = "textBoxDIC";
            this.textBoxDIC.PasswordChar = ((char)(resources.GetObject("textBoxDIC.PasswordChar")));
            this.textBoxDIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDIC.RightToLeft")));
            this.textBoxDIC.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDIC.ScrollBars")));
            this.textBoxDIC.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDIC.Size")));
            this.textBoxDIC.TabIndex = ((int)(resources.GetObject("textBoxDIC.TabIndex")));
            this.textBoxDIC.Text = resources.GetString("textBoxDIC.Text");
            this.textBoxDIC.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDIC.TextAlign")));
            this.textBoxDIC.Visible = ((bool)(resources.GetObject("textBoxDIC.Visible")));
            this.textBoxDIC.WordWrap = ((bool)(resources.GetObject("textBoxDIC.WordWrap")));
            this.textBoxDIC.TextChanged += new System.EventHandler(this.textBoxDIC_TextChanged);
            // 
            // buttonNewCustomer
            // 
            this.buttonNewCustomer.AccessibleDescription = resources.GetString("buttonNewCustomer.AccessibleDescription");
            this.buttonNewCustomer.AccessibleName = resources.GetString("buttonNewCustomer.AccessibleName");
            this.buttonNewCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNewCustomer.Anchor")));
            this.buttonNewCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNewCustomer.BackgroundImage")));
            this.buttonNewCustomer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNewCustomer.Dock")));
            this.buttonNewCustomer.Enabled = ((bool)(resources.GetObject("buttonNewCustomer.Enabled")));
            this.buttonNewCustomer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNewCustomer.FlatStyle")));
            this.buttonNewCustomer.Font = ((System.Drawing.Font)(resources.GetObject("buttonNewCustomer.Font")));
            this.buttonNewCustomer.Image = ((System.Drawing.Image)(resources.GetObject("buttonNewCustomer.Image")));
            this.buttonNewCustomer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNewCustomer.ImageAlign")));
            this.buttonNewCustomer.ImageIndex = ((int)(resources.GetObject("buttonNewCustomer.ImageIndex")));
            this.buttonNewCustomer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNewCustomer.ImeMode")));
            this.buttonNewCustomer.Location = ((System.Drawing.Point)(resources.GetObject("buttonNewCustomer.Location")));
            this.buttonNewCustomer.Name = "buttonNewCustomer";
            this.buttonNewCustomer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNewCustomer.RightToLeft")));
            this.buttonNewCustomer.Size = ((System.Drawing.Size)(resources.GetObject("buttonNewCustomer.Size")));
            this.buttonNewCustomer.TabIndex = ((int)(resources.GetObject("buttonNewCustomer.TabIndex")));
            this.buttonNewCustomer.TabStop = false;
            this.buttonNewCustomer.Text = resources.GetString("buttonNewCustomer.Text");
            this.buttonNewCustomer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNewCustomer.TextAlign")));
            this.buttonNewCustomer.Visible = ((bool)(resources.GetObject("buttonNewCustomer.Visible")));
            this.buttonNewCustomer.Click += new System.EventHandler(this.buttonNewCustomer_Click);
            // 
            // buttonDeleteCustomer
            // 
            this.buttonDeleteCustomer.AccessibleDescription = resources.GetString("buttonDeleteCustomer.AccessibleDescription");
            this.buttonDeleteCustomer.AccessibleName = resources.GetString("buttonDeleteCustomer.AccessibleName");
            this.buttonDeleteCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDeleteCustomer.Anchor")));
            this.buttonDeleteCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDeleteCustomer.BackgroundImage")));
            this.buttonDeleteCustomer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDeleteCustomer.Dock")));
            this.buttonDeleteCustomer.Enabled = ((bool)(resources.GetObject("buttonDeleteCustomer.Enabled")));
            this.buttonDeleteCustomer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDeleteCustomer.FlatStyle")));
            this.buttonDeleteCustomer.Font = ((System.Drawing.Font)(resources.GetObject("buttonDeleteCustomer.Font")));
            this.buttonDeleteCustomer.Image = ((System.Drawing.Image)(resources.GetObject("buttonDeleteCustomer.Image")));
            this.buttonDeleteCustomer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeleteCustomer.ImageAlign")));
            this.buttonDeleteCustomer.ImageIndex = ((int)(resources.GetObject("buttonDeleteCustomer.ImageIndex")));
            this.buttonDeleteCustomer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDeleteCustomer.ImeMode")));
            this.buttonDeleteCustomer.Location = ((System.Drawing.Point)(resources.GetObject("buttonDeleteCustomer.Location")));
            this.buttonDeleteCustomer.Name = "buttonDeleteCustomer";
            this.buttonDeleteCustomer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDeleteCustomer.RightToLeft")));
            this.buttonDeleteCustomer.Size = ((System.Drawing.Size)(resources.GetObject("buttonDeleteCustomer.Size")));
            this.buttonDeleteCustomer.TabIndex = ((int)(resources.GetObject("buttonDeleteCustomer.TabIndex")));
            this.buttonDeleteCustomer.TabStop = false;
            this.buttonDeleteCustomer.Text = resources.GetString("buttonDeleteCustomer.Text");
            this.buttonDeleteCustomer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeleteCustomer.TextAlign")));
            this.buttonDeleteCustomer.Visible = ((bool)(resources.GetObject("buttonDeleteCustomer.Visible")));
            this.buttonDeleteCustomer.Click += new System.EventHandler(this.buttonDeleteCustomer_Click);
            // 
            // exportDialog
            // 
            this.exportDialog.DefaultExt = "pdf";
            this.exportDialog.Filter = resources.GetString("exportDialog.Filter");
            this.exportDialog.Title = resources.GetString("exportDialog.Title");
            // 
            // OfferDoorForm
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolBarOrder);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "OfferDoorForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Closing += new System.ComponentModel.CancelEventHandler(this.OfferDoorForm_Closing);
            this.panel1.ResumeLayout(false);
            this.groupBoxPrice.ResumeLayout(false);
            this.panelOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.upDownCount)).EndInit();
            this.groupBoxCustomer.ResumeLayout(false);
            this.panelContacts.ResumeLayout(false);
            this.panelFirm.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

	}
}
