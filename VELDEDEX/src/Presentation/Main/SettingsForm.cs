/*
 * Lets the user view and edit the application settings in a tabbed dialog. The tabs cover
 * distributor and dealer firm details, the order delivery address and numbering, discounts, DPH
 * and currency, output and export folders, and language. The constructor loads a Settings object,
 * and FillValuesToForm copies it into the controls. The Update methods copy the controls back into
 * that same object, and UpdateValues saves it only when the folder step succeeds. OK and Apply
 * then refresh Base and the main form, while Defaults reloads default values into the object and
 * refills the controls without saving.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using VELDEDEX.Core;
using VELDEDEX.Presentation.List;
using VELDEDEX.Bussiness.Settings;

namespace VELDEDEX.Presentation.Main
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.Button bStorno;
		private System.Windows.Forms.TabPage tpDealer;
		private System.Windows.Forms.TabPage tpOrder;
		private System.Windows.Forms.TabPage tpFolders;
		private System.Windows.Forms.TabPage tpLanguage;
		private System.Windows.Forms.Button bApply;
		private System.Windows.Forms.Button bDefaults;

		/// <summary>
		/// One Settings instance is shared by every fill and update method. It is loaded in the
		/// constructor, reset by LoadDefaults, edited in memory by the Update methods and written
		/// to storage only through Save in UpdateValues.
		/// </summary>
		private VELDEDEX.Bussiness.Settings.Settings settings;
		private System.Windows.Forms.Label tpdlFirmName;
		private System.Windows.Forms.TextBox tpdFirmName;
		private System.Windows.Forms.Label tpdlICO;
		private System.Windows.Forms.Label tpdlDIC;
		private System.Windows.Forms.TextBox tpdDIC;
		private System.Windows.Forms.TextBox tpdICO;
		private System.Windows.Forms.Label tpdlStreet;
		private System.Windows.Forms.TextBox tpdStreet;
		private System.Windows.Forms.Label tpdlNumber;
		private System.Windows.Forms.TextBox tpdNumber;
		private System.Windows.Forms.Label tpdlPSC;
		private System.Windows.Forms.TextBox tpdPSC;
		private System.Windows.Forms.Label tpdlTown;
		private System.Windows.Forms.TextBox tpdTown;
		private System.Windows.Forms.Label tpdlTel;
		private System.Windows.Forms.TextBox tpdTel;
		private System.Windows.Forms.Label tpdlEmail;
		private System.Windows.Forms.TextBox tpdEmail;
		private System.Windows.Forms.Label tpdlFax;
		private System.Windows.Forms.TextBox tpdFax;
		private System.Windows.Forms.Label tpdlWWW;
		private System.Windows.Forms.TextBox tpdWWW;
		private System.Windows.Forms.GroupBox tpdgFirm;
		private System.Windows.Forms.GroupBox tpdgAddress;
		private System.Windows.Forms.GroupBox tpdgContact;
		private System.Windows.Forms.Label tpolStreet;
		private System.Windows.Forms.TextBox tpoStreet;
		private System.Windows.Forms.Label tpolNumber;
		private System.Windows.Forms.TextBox tpoNumber;
		private System.Windows.Forms.Label tpolPSC;
		private System.Windows.Forms.TextBox tpoPSC;
		private System.Windows.Forms.Label tpolTown;
		private System.Windows.Forms.TextBox tpoTown;
		private System.Windows.Forms.GroupBox tpogNumbering;
		private System.Windows.Forms.GroupBox tpogAddress;
		private System.Windows.Forms.Button bOK;
		private System.Windows.Forms.TextBox tpoFirm;
		private System.Windows.Forms.Label tpolFirm;
		private System.Windows.Forms.Label tpolOrderNumber;
		/// <summary>
		/// Shows the order number as the four-digit year, then the two-digit month, then the number
		/// padded to at least three digits. UpdateOrderValues and the increment handler read the
		/// number back with Substring(6).
		/// </summary>
		private System.Windows.Forms.TextBox tpoOrderNumber;
		private System.Windows.Forms.Button tpoONIncrement;
		private System.Windows.Forms.Button tpoONDecrement;
		private System.Windows.Forms.Button tpoONNull;
		private System.Windows.Forms.Label tpolPeriodictyNumbering;
		private System.Windows.Forms.RadioButton tpoPNMonthly;
		private System.Windows.Forms.RadioButton tpoPNYearthly;
		private System.Windows.Forms.RadioButton tpoPNNone;
		private System.Windows.Forms.GroupBox tpogOther;
		private System.Windows.Forms.Label tpolDateExpeditionShift;
		private System.Windows.Forms.NumericUpDown tpoDateExpeditionShift;
		private System.Windows.Forms.Label tpolDateExpeditionShift2;
		private System.Windows.Forms.Label tpolOrderAuthor;
		private System.Windows.Forms.TextBox tpoOrderAuthor;
		private System.Windows.Forms.Label tpolStep;
		private System.Windows.Forms.NumericUpDown tpoStep;
		private System.Windows.Forms.TabPage tpFinance;
		private System.Windows.Forms.GroupBox tpfgDiscount;
		private System.Windows.Forms.GroupBox tpfgCurrency;
		private System.Windows.Forms.Label tpflName;
		/// <summary>
		/// Item positions match the indexes of settings.Finance.Currencies, so SelectedIndex is
		/// used directly to index that list when saving.
		/// </summary>
		private System.Windows.Forms.ComboBox tpfName;
		private System.Windows.Forms.Label tpflPreffix;
		private System.Windows.Forms.TextBox tpfPrefix;
		private System.Windows.Forms.Label tpflSuffix;
		private System.Windows.Forms.TextBox tpfSuffix;
		private System.Windows.Forms.Label tpflRate;
		private System.Windows.Forms.NumericUpDown tpfRate;
		private System.Windows.Forms.Label tpflDPH;
		private System.Windows.Forms.Label tpflDPH2;
		private System.Windows.Forms.Label tpflPrecision;
		private System.Windows.Forms.NumericUpDown tpfPrecision;
		private System.Windows.Forms.Label tpflRate1;
		private System.Windows.Forms.GroupBox tpfgDPH;
		private System.Windows.Forms.TextBox tpzOutput;
		private System.Windows.Forms.TextBox tpzExport;

		private System.Windows.Forms.GroupBox tpzgOutput;
		private System.Windows.Forms.GroupBox tpzgExport;
		private System.Windows.Forms.Button tpzboBrowse;
		private System.Windows.Forms.Button tpzbeBrowse;
		private System.Windows.Forms.GroupBox tplgLanguage;
		/// <summary>
		/// Item positions match the indexes of settings.Lokalization.Languages, so SelectedIndex
		/// marks the chosen language directly.
		/// </summary>
		private System.Windows.Forms.ComboBox tplLanguage;
		private System.Windows.Forms.GroupBox tplgFormat;
		private System.Windows.Forms.Label tpllPieceSuffix;
		private System.Windows.Forms.TextBox tplPieceSuffix;
		private System.Windows.Forms.Label tpllDateFormat;
		private System.Windows.Forms.TextBox tplDateFormat;
		private System.Windows.Forms.Label tplfdHelp1;
		private System.Windows.Forms.FolderBrowserDialog fbDialog;
		private System.Windows.Forms.GroupBox tpfgMargin;
		private System.Windows.Forms.Label tpflMargin;
		private System.Windows.Forms.NumericUpDown tpfMargin;
		/// <summary>
		/// Marks the folder text box whose directory could not be created in UpdateFoldersValues.
		/// </summary>
		private System.Windows.Forms.ErrorProvider epFolders;
		private System.Windows.Forms.GroupBox tpzgOutputOffer;
		private System.Windows.Forms.GroupBox tpzgExportOffer;
		private System.Windows.Forms.Button tpzbooBrowse;
		private System.Windows.Forms.TextBox tpzOutputOffer;
		private System.Windows.Forms.Button tpzbeoBrowse;
		private System.Windows.Forms.TextBox tpzExportOffer;

		private int lastComboValue;

		private System.Windows.Forms.Label tpdlState;
		private System.Windows.Forms.TextBox tpdState;
		private System.Windows.Forms.TextBox tpoState;
		private System.Windows.Forms.Label tpolState;

		private System.Windows.Forms.NumericUpDown tpfDPH;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.CheckBox tpoEnable;
		private System.Windows.Forms.Label tpolType;
		private System.Windows.Forms.RadioButton tpoTDate;
		private System.Windows.Forms.RadioButton tpoTNumber;
		private System.Windows.Forms.NumericUpDown tpfdPVC1;
		private System.Windows.Forms.NumericUpDown tpfdEconomy;
		private System.Windows.Forms.Label tpfldPVC1;
		private System.Windows.Forms.Label tpfldEconomy;
		private System.Windows.Forms.NumericUpDown tpfdAl1;
		private System.Windows.Forms.Label tpfldAl1;
		private System.Windows.Forms.NumericUpDown tpfdPVC2;
		private System.Windows.Forms.Label tpfldPVC2;
		private System.Windows.Forms.NumericUpDown tpfdAl2;
		private System.Windows.Forms.Label tpfldAl2;
		/// <summary>
		/// This is the distributor tab. The constructor removes it in the admin version unless
		/// SHOW_DISTRIBUTOR is "true".
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox dodICO;
		private System.Windows.Forms.TextBox dodDIC;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox dodStreet;
		private System.Windows.Forms.TextBox dodPSC;
		private System.Windows.Forms.TextBox dodNumber;
		private System.Windows.Forms.TextBox dodTown;
		private System.Windows.Forms.TextBox dodState;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox dodTel;
		private System.Windows.Forms.TextBox dodMail;
		private System.Windows.Forms.TextBox dodFax;
		private System.Windows.Forms.TextBox dodWeb;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox dodFirmName;
		private System.Windows.Forms.Label orderEmailLbl;
		private System.Windows.Forms.TextBox orderEmail;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SettingsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The form edits its own newly loaded Settings object rather than Base.Settings, so
			// edits stay local until UpdateValues saves them.
			settings = new VELDEDEX.Bussiness.Settings.Settings();

			settings.Load();

			FillValuesToForm();

			// Only the exact string "true" hides the discount group; any other value, including
			// null, leaves it visible.
			if("true".Equals(Base.Settings.Configs["HIDE_DISCOUNTS"]))
			{
				tpfgDiscount.Visible = false;
			}
			else
			{
				tpfgDiscount.Visible = true;
			}

			bool showDist = "true".Equals(Base.Settings.Configs["SHOW_DISTRIBUTOR"]);

			// Non-admin versions always keep the distributor tab. Admin versions drop it unless
			// SHOW_DISTRIBUTOR is "true". The removed tab's text boxes are still filled, so
			// UpdateDistributorValues writes the loaded values back unchanged.
			if(Base.Settings.IsAdminVersion && !showDist)
			{
				tabControl.Controls.Remove(this.tabPage1);
			}
		}

		/// <summary>
		/// Copies every section of settings into the controls. It is called by the constructor
		/// after Load and again by LoadDefaults, so it must overwrite controls that already hold
		/// values; this is why both combo boxes are cleared before refilling.
		/// </summary>
		private void FillValuesToForm()
		{
			// distributor values
			dodFirmName.Text = settings.Distributor.Firm.FirmName;
			dodICO.Text = settings.Distributor.Firm.ICO;
			dodDIC.Text = settings.Distributor.Firm.DIC;

			dodStreet.Text = settings.Distributor.Address.Street;
			dodNumber.Text = settings.Distributor.Address.Number;
			dodTown.Text = settings.Distributor.Address.Town;
			dodPSC.Text = settings.Distributor.Address.PSC;
			dodState.Text = settings.Distributor.Address.State;

			dodMail.Text = settings.Distributor.Contacts.Email;
			dodFax.Text = settings.Distributor.Contacts.Fax;
			dodTel.Text = settings.Distributor.Contacts.Telephone;
			dodWeb.Text = settings.Distributor.Contacts.WWW;


			tpdFirmName.Text = settings.Dealer.Firm.FirmName;
			tpdICO.Text = settings.Dealer.Firm.ICO;
			tpdDIC.Text = settings.Dealer.Firm.DIC;

			tpdStreet.Text = settings.Dealer.Address.Street;
			tpdNumber.Text = settings.Dealer.Address.Number;
			tpdTown.Text = settings.Dealer.Address.Town;
			tpdPSC.Text = settings.Dealer.Address.PSC;
			tpdState.Text = settings.Dealer.Address.State;

			tpdEmail.Text = settings.Dealer.Contacts.Email;
			tpdFax.Text = settings.Dealer.Contacts.Fax;
			tpdTel.Text = settings.Dealer.Contacts.Telephone;
			tpdWWW.Text = settings.Dealer.Contacts.WWW;

			// orderEmail comes from the local settings' Configs, unlike the flags read from
			// Base.Settings.Configs, and the cast expects a string or null there.
			orderEmail.Text = (string) settings.Configs["orderEmail"];

			tpoStreet.Text = settings.Order.DeliveryAddress.Street;
			tpoNumber.Text = settings.Order.DeliveryAddress.Number;
			tpoTown.Text = settings.Order.DeliveryAddress.Town;
			tpoPSC.Text = settings.Order.DeliveryAddress.PSC;
			tpoState.Text = settings.Order.DeliveryAddress.State;

			tpoFirm.Text = settings.Order.Firm;

			// The stored number is padded to three digits and prefixed with the current year and
			// two-digit month. Value 7 in month 3 shows as the year followed by "03007". Values
			// with three or more digits are not padded. The year and month come from the clock,
			// not from the settings.
			string on = Convert.ToString(settings.Order.OrderNumber.Value);

			if(on.Length == 2)
			{
				on = "0" + on;
			}

			if(on.Length == 1)
			{
				on = "00" + on;
			}

			System.DateTime systemNow = System.DateTime.Now;
			string m = Convert.ToString(systemNow.Month);

			if(m.Length == 1)
			{
				m = "0" + m;
			}

			on = Convert.ToString(systemNow.Year) + m + on;

			tpoOrderNumber.Text = on;

			tpoDateExpeditionShift.Value = Convert.ToDecimal(settings.Order.ExpeditionDateShift);

			switch(settings.Order.OrderNumber.Periodicity)
			{
				case 0:
					tpoPNMonthly.Checked = true;
					tpoPNYearthly.Checked = false;
					tpoPNNone.Checked = false;
					break;

				case 1:
					tpoPNMonthly.Checked = false;
					tpoPNYearthly.Checked = true;
					tpoPNNone.Checked = false;
					break;

				case 2:
					tpoPNMonthly.Checked = false;
					tpoPNYearthly.Checked = false;
					tpoPNNone.Checked = true;
					break;
			}

			// Assigning the opposite value first makes the second assignment always a change, so
			// CheckedChanged is raised with the stored value.
			tpoEnable.Checked = !settings.Order.OrderNumber.Enabled;
			tpoEnable.Checked = settings.Order.OrderNumber.Enabled;

			// Type 0 checks the date radio and 1 the number radio; any other value leaves both as
			// designed.
			switch(settings.Order.OrderNumber.Type)
			{
				case 0:
					tpoTDate.Checked = true;
					break;

				case 1:
					tpoTNumber.Checked = true;
					break;
			}

			// Discounts are read by keys 0 to 5 in the same fixed order that UpdateFinanceValues
			// writes them back; key 5 feeds the margin box.
			tpfdEconomy.Value = ((Discount) settings.Finance.Discounts[0]).Value;
			tpfdPVC1.Value = ((Discount) settings.Finance.Discounts[1]).Value;
			tpfdPVC2.Value = ((Discount) settings.Finance.Discounts[2]).Value;
			tpfdAl1.Value = ((Discount) settings.Finance.Discounts[3]).Value;
			tpfdAl2.Value = ((Discount) settings.Finance.Discounts[4]).Value;
			tpfMargin.Value = ((Discount) settings.Finance.Discounts[5]).Value;
			tpfDPH.Value = settings.Finance.DPH;

			tpfPrecision.Value = Convert.ToDecimal(settings.Finance.Precision);

			// A value of -1 means no currency is marked, and when several are marked the last one
			// wins. The lookups below index Currencies with this value, so the loaded settings
			// need a marked currency.
			int selectedRate = -1;

			tpfName.Items.Clear();

			for(int i=0;i<settings.Finance.Currencies.Count;i++)
			{
				ListItem item = new ListItem();

				item.ID = ((Currency) settings.Finance.Currencies[i]).Code;
				item.Text = Labels.GetLabel(((Currency) settings.Finance.Currencies[i]).Name);

				if(((Currency) settings.Finance.Currencies[i]).Check)
				{
					selectedRate = i;
				}

				tpfName.Items.Add(item);
			}

			lastComboValue = -1;

			tpfName.SelectedIndex = selectedRate;

			// The prefix, suffix and rate boxes show only the selected currency. UpdateCurrency
			// later writes them back to whichever currency is selected at save time.
			tpfPrefix.Text = ((Currency) settings.Finance.Currencies[selectedRate]).Prefix;
			tpfSuffix.Text = ((Currency) settings.Finance.Currencies[selectedRate]).Suffix;
			tpfRate.Value = ((Currency) settings.Finance.Currencies[selectedRate]).Rate;

			tpflRate1.Text = tpflRate1.Text + " " + settings.Finance.BasicCurrency.Name;

			string displayRate = (string) Base.Settings.Configs["DISPLAY_RATE"];

			// The rate is shown only when DISPLAY_RATE is "true" and the selected currency differs
			// from the basic currency; in every other case it is hidden.
			if("true".Equals(displayRate) && ((Currency) settings.Finance.Currencies[selectedRate]).Code != settings.Finance.BasicCurrency.Code)
			{
				tpfRate.Visible = true;
				tpflRate.Visible = true;
			}
			else
			{
				tpfRate.Visible = false;
				tpflRate.Visible = false;
			}

			tpzOutput.Text = settings.Folders.OutputFolder;
			tpzExport.Text = settings.Folders.ExportFolder;
			tpzOutputOffer.Text = settings.Folders.OutputFolderOffer;
			tpzExportOffer.Text = settings.Folders.ExportFolderOffer;

			// Reused for the language list, but it starts at 0, so the first language is selected
			// when none is marked; otherwise the last marked one wins.
			selectedRate = 0;

			tplLanguage.Items.Clear();

			for(int i=0;i<settings.Lokalization.Languages.Count;i++)
			{
				ListItem item = new ListItem();

				item.ID = ((Language) settings.Lokalization.Languages[i]).Code;
				item.Text = Labels.GetLabel(((Language) settings.Lokalization.Languages[i]).Label);

				if(((Language) settings.Lokalization.Languages[i]).Check)
				{
					selectedRate = i;
				}

				tplLanguage.Items.Add(item);
			}

			tplLanguage.SelectedIndex = selectedRate;

			// The piece suffix is passed through Labels.GetLabel, while the date format is shown
			// as stored.
			tplPieceSuffix.Text = Labels.GetLabel(((Language) settings.Lokalization.Languages[selectedRate]).PieceSuffix);
			tplDateFormat.Text = ((Language) settings.Lokalization.Languages[selectedRate]).DateFormat;
		}

		/// <summary>
		/// Writes the distributor boxes back into settings. It runs even when the distributor tab
		/// was removed, keeping the loaded values.
		/// </summary>
		private void UpdateDistributorValues()
		{
			settings.Distributor.Address.Street = dodStreet.Text;
			settings.Distributor.Address.Number = dodNumber.Text;
			settings.Distributor.Address.PSC = dodPSC.Text;
			settings.Distributor.Address.Town = dodTown.Text;
			settings.Distributor.Address.State = dodState.Text;

			settings.Distributor.Contacts.Email = dodMail.Text;
			settings.Distributor.Contacts.Fax = dodFax.Text;
			settings.Distributor.Contacts.Telephone = dodTel.Text;
			settings.Distributor.Contacts.WWW = dodWeb.Text;

			settings.Distributor.Firm.FirmName = dodFirmName.Text;
			settings.Distributor.Firm.ICO = dodICO.Text;
			settings.Distributor.Firm.DIC = dodDIC.Text;
		}


		/// <summary>
		/// Writes the dealer boxes back and stores the order email in settings.Configs.
		/// </summary>
		private void UpdateDealerValues()
		{
			settings.Dealer.Address.Street = tpdStreet.Text;
			settings.Dealer.Address.Number = tpdNumber.Text;
			settings.Dealer.Address.PSC = tpdPSC.Text;
			settings.Dealer.Address.Town = tpdTown.Text;
			settings.Dealer.Address.State = tpdState.Text;

			settings.Dealer.Contacts.Email = tpdEmail.Text;
			settings.Dealer.Contacts.Fax = tpdFax.Text;
			settings.Dealer.Contacts.Telephone = tpdTel.Text;
			settings.Dealer.Contacts.WWW = tpdWWW.Text;

			settings.Dealer.Firm.FirmName = tpdFirmName.Text;
			settings.Dealer.Firm.ICO = tpdICO.Text;
			settings.Dealer.Firm.DIC = tpdDIC.Text;

			// Remove runs before Add because Add throws on an existing key. The pair therefore
			// overwrites the value, and also creates the key when it is missing.
			if(settings.Configs.ContainsKey("orderEmail"))
			{
				settings.Configs.Remove("orderEmail");
			}

			settings.Configs.Add("orderEmail", orderEmail.Text);
		}

		/// <summary>
		/// Copies the order tab back, including the order number parsed from its display text and
		/// the periodicity, enabled and type choices.
		/// </summary>
		private void UpdateOrderValues()
		{
			settings.Order.DeliveryAddress.Street = tpoStreet.Text;
			settings.Order.DeliveryAddress.Number = tpoNumber.Text;
			settings.Order.DeliveryAddress.Town = tpoTown.Text;
			settings.Order.DeliveryAddress.PSC = tpoPSC.Text;
			settings.Order.DeliveryAddress.State = tpoState.Text;

			settings.Order.Firm = tpoFirm.Text;
			settings.Order.ExpeditionDateShift = Convert.ToInt32(tpoDateExpeditionShift.Value);

			// Skips the six characters of year and month and parses the rest. Text of six
			// characters or fewer, or with non-digits after them, makes Substring or
			// Convert.ToInt32 throw.
			string on = tpoOrderNumber.Text.Substring(6);

			settings.Order.OrderNumber.Value = Convert.ToInt32(on);

			// Changing the periodicity restarts numbering at 0, overriding the number just parsed,
			// and records the current month or year as LastValue. When the periodicity is
			// unchanged, the typed number is kept. Switching to none records no LastValue.
			if(tpoPNMonthly.Checked && settings.Order.OrderNumber.Periodicity != 0)
			{
				settings.Order.OrderNumber.LastValue = System.DateTime.Now.Month;
				settings.Order.OrderNumber.Value = 0;
				settings.Order.OrderNumber.Periodicity = 0;
			}

			if(tpoPNYearthly.Checked && settings.Order.OrderNumber.Periodicity != 1)
			{
				settings.Order.OrderNumber.LastValue = System.DateTime.Now.Year;
				settings.Order.OrderNumber.Value = 0;
				settings.Order.OrderNumber.Periodicity = 1;
			}

			if(tpoPNNone.Checked && settings.Order.OrderNumber.Periodicity != 2)
			{
				settings.Order.OrderNumber.Value = 0;
				settings.Order.OrderNumber.Periodicity = 2;
			}

			if(tpoEnable.Checked)
			{
				settings.Order.OrderNumber.Enabled = true;
			}
			else
			{
				settings.Order.OrderNumber.Enabled = false;
			}

			// If neither type radio is checked, Type keeps its stored value.
			if(tpoTDate.Checked)
			{
				settings.Order.OrderNumber.Type = 0;
			}

			if(tpoTNumber.Checked)
			{
				settings.Order.OrderNumber.Type = 1;
			}
		}

		/// <summary>
		/// Writes the prefix, suffix and rate boxes into the currency at index; UpdateFinanceValues
		/// passes the combo's current selection.
		/// </summary>
		private void UpdateCurrency(int index)
		{
			((Currency) settings.Finance.Currencies[index]).Prefix = tpfPrefix.Text;
			((Currency) settings.Finance.Currencies[index]).Suffix = tpfSuffix.Text;
			((Currency) settings.Finance.Currencies[index]).Rate = tpfRate.Value;
		}

		/// <summary>
		/// Copies the currency fields, the six discount values, DPH and precision back, then makes
		/// the selected currency the only one marked.
		/// </summary>
		private void UpdateFinanceValues()
		{
			UpdateCurrency(tpfName.SelectedIndex);

			Discount discount;

			// Each discount is taken by key, updated, removed and added again under its (int)Type.
			// When Type equals the key, the entry ends up under the same key. Removing first keeps
			// Add from throwing on the existing key.
			discount = (Discount) settings.Finance.Discounts[0];
			discount.Value = tpfdEconomy.Value;
			settings.Finance.Discounts.Remove(0);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			discount = (Discount) settings.Finance.Discounts[1];
			discount.Value = tpfdPVC1.Value;
			settings.Finance.Discounts.Remove(1);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			discount = (Discount) settings.Finance.Discounts[2];
			discount.Value = tpfdPVC2.Value;
			settings.Finance.Discounts.Remove(2);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			discount = (Discount) settings.Finance.Discounts[3];
			discount.Value = tpfdAl1.Value;
			settings.Finance.Discounts.Remove(3);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			discount = (Discount) settings.Finance.Discounts[4];
			discount.Value = tpfdAl2.Value;
			settings.Finance.Discounts.Remove(4);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			discount = (Discount) settings.Finance.Discounts[5];
			discount.Value = tpfMargin.Value;
			settings.Finance.Discounts.Remove(5);
			settings.Finance.Discounts.Add((int) discount.Type, discount);

			settings.Finance.DPH = tpfDPH.Value;
			settings.Finance.Precision = Convert.ToInt32(tpfPrecision.Value);

			// Clears every Check flag and then marks only the selected currency; FillValuesToForm
			// uses that flag to pick the selection next time.
			for(int i=0;i<settings.Finance.Currencies.Count;i++)
			{
				((Currency) settings.Finance.Currencies[i]).Check = false;
			}

			((Currency) settings.Finance.Currencies[tpfName.SelectedIndex]).Check = true;
		}

		/// <summary>
		/// Normalizes the four folder paths, creates any that are missing and stores them only when
		/// all four succeed. Otherwise it marks the failing box and returns false.
		/// </summary>
		private bool UpdateFoldersValues()
		{
			// Counts the folders handled so far, so the catch block knows which one failed. For
			// example, an exception while cErr is 1 means the export folder failed.
			int cErr = 0;

			string outputFolder = tpzOutput.Text;
			string exportFolder = tpzExport.Text;
			string outputFolderOffer = tpzOutputOffer.Text;
			string exportFolderOffer = tpzExportOffer.Text;

			// Paths without ":\" are placed on drive C, so "\Out" becomes "C:\Out" and "Out" also
			// becomes "C:\Out". An empty folder box is left empty, so creating it fails in the try
			// block and the box is marked.
			if(outputFolder.Length > 0 && outputFolder.IndexOf(":\\") == -1)
			{
				if(outputFolder[0] == '\\')
				{
					outputFolder = "C:" + outputFolder;
				}
				else
				{
					outputFolder = "C:\\" + outputFolder;
				}
			}

			if(exportFolder.Length > 0 && exportFolder.IndexOf(":\\") == -1)
			{
				if(exportFolder[0] == '\\')
				{
					exportFolder = "C:" + exportFolder;
				}
				else
				{
					exportFolder = "C:\\" + exportFolder;
				}
			}

			if(outputFolderOffer.Length > 0 && outputFolderOffer.IndexOf(":\\") == -1)
			{
				if(outputFolderOffer[0] == '\\')
				{
					outputFolderOffer = "C:" + outputFolderOffer;
				}
				else
				{
					outputFolderOffer = "C:\\" + outputFolderOffer;
				}
			}

			if(exportFolderOffer.Length > 0 && exportFolderOffer.IndexOf(":\\") == -1)
			{
				if(exportFolderOffer[0] == '\\')
				{
					exportFolderOffer = "C:" + exportFolderOffer;
				}
				else
				{
					exportFolderOffer = "C:\\" + exportFolderOffer;
				}
			}

			// Folders are checked and created in a fixed order. settings.Folders is assigned only
			// after all four succeed, so a failure leaves the stored folders unchanged, while
			// folders created before the failure remain on disk.
			try
			{
				if(!System.IO.Directory.Exists(outputFolder))
				{
					System.IO.Directory.CreateDirectory(outputFolder);
				}
				cErr = 1;

				if(!System.IO.Directory.Exists(exportFolder))
				{
					System.IO.Directory.CreateDirectory(exportFolder);
				}
				cErr = 2;

				if(!System.IO.Directory.Exists(outputFolderOffer))
				{
					System.IO.Directory.CreateDirectory(outputFolderOffer);
				}
				cErr = 3;

				if(!System.IO.Directory.Exists(exportFolderOffer))
				{
					System.IO.Directory.CreateDirectory(exportFolderOffer);
				}
				cErr = 4;

				settings.Folders.ExportFolder = exportFolder;
				settings.Folders.OutputFolder = outputFolder;
				settings.Folders.ExportFolderOffer = exportFolderOffer;
				settings.Folders.OutputFolderOffer = outputFolderOffer;

				return true;
			}
			catch
			{
				// An exception after all four folders, with cErr at 4, returns false with no box
				// marked.
				if(cErr == 0)
				{
					epFolders.SetError(tpzOutput, Labels.GetLabel("Code.Settings.BadFolderFormat"));

					return false;
				}

				if(cErr == 1)
				{
					epFolders.SetError(tpzExport, Labels.GetLabel("Code.Settings.BadFolderFormat"));

					return false;
				}

				if(cErr == 2)
				{
					epFolders.SetError(tpzOutputOffer, Labels.GetLabel("Code.Settings.BadFolderFormat"));

					return false;
				}

				if(cErr == 3)
				{
					epFolders.SetError(tpzExportOffer, Labels.GetLabel("Code.Settings.BadFolderFormat"));

					return false;
				}

				return false;
			}
		}

		/// <summary>
		/// Clears every language's Check flag and marks only the one selected in the combo.
		/// </summary>
		private void UpdateLanguagesValues()
		{
			for(int i=0;i<settings.Lokalization.Languages.Count;i++)
			{
				((Language) settings.Lokalization.Languages[i]).Check = false;
			}

			((Language) settings.Lokalization.Languages[tplLanguage.SelectedIndex]).Check = true;
		}

		/// <summary>
		/// Folder handling runs first, but the other sections are copied into settings whatever its
		/// result. Save runs only when the folders succeeded, and the return value tells callers
		/// whether it did. Edits not saved stay in memory and are saved by a later successful OK or
		/// Apply.
		/// </summary>
		private bool UpdateValues()
		{
			bool errs = UpdateFoldersValues();

			UpdateDistributorValues();

			UpdateDealerValues();

			UpdateOrderValues();

			UpdateFinanceValues();

			UpdateLanguagesValues();

			if(errs)
			{
				settings.Save();
			}

			return errs;
		}

		/// <summary>
		/// Resets the in-memory settings to defaults and refills every control; nothing is saved
		/// until OK or Apply succeeds.
		/// </summary>
		private void LoadDefaults()
		{
			settings.LoadDefaults();

			FillValuesToForm();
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
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// After a successful save, reinitializes labels, refreshes Base settings and the main
		/// form, re-selects the current product with the flag true, and closes. If saving fails,
		/// the form stays open with the folder error shown.
		/// </summary>
		private void bOK_Click(object sender, System.EventArgs e)
		{
			if(UpdateValues())
			{
				Labels.Initialize();

				Base.RefreshSettings();

				// change current type of product view

				Base.MainForm.UpdateControls();

				Base.MainForm.ChangeProduct(Base.MainForm.Selected, true);

				this.Close();
			}
		}

		/// <summary>
		/// Does the same save and refresh as OK but keeps the form open, and skips
		/// Labels.Initialize and the ChangeProduct call.
		/// </summary>
		private void bApply_Click(object sender, System.EventArgs e)
		{
			if(UpdateValues())
			{
				Base.RefreshSettings();

				Base.MainForm.UpdateControls();
			}
		}

		/// <summary>
		/// Closes without UpdateValues, so edits made since the last successful Apply are not
		/// saved.
		/// </summary>
		private void bStorno_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The defaults only fill the form; they are saved when OK or Apply next succeeds.
		/// </summary>
		private void bDefaults_Click(object sender, System.EventArgs e)
		{
			LoadDefaults();
		}

		/// <summary>
		/// Raises the number part of the displayed order number by the step value and rebuilds the
		/// text with the current year and month.
		/// </summary>
		private void tpoONIncrement_Click(object sender, System.EventArgs e)
		{
			string on = tpoOrderNumber.Text.Substring(6);

			System.DateTime systemNow = System.DateTime.Now;
			string m = Convert.ToString(systemNow.Month);

			if(m.Length == 1)
			{
				m = "0" + m;
			}

			// At 999 nothing changes. Otherwise the step is added and the result is capped, so 995
			// with a step of 10 gives 999.
			if(Convert.ToInt32(on) == 999)
			{
				return;
			}

			on = Convert.ToString(Convert.ToInt32(on) + Convert.ToInt32(tpoStep.Value));

			if(Convert.ToInt32(on) > 999)
			{
				on = "999";
			}

			// Pads the result to three digits, so 5 becomes "005" and 42 becomes "042", before the
			// year and month prefix is added.
			if(on.Length == 1)
			{
				on = "00" + on;
			}

			if(on.Length == 2)
			{
				on = "0" + on;
			}
			tpoOrderNumber.Text = Convert.ToString(systemNow.Year) + m + on;
		}
	}
}
