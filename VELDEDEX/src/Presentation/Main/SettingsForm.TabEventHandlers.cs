/*
 * Event handlers for the settings form tabs. One pair adjusts an order number made of the current
 * year, a two-digit month and a three-digit counter. Others keep the currency and language detail
 * fields in step with their combo boxes. The rest pick folders through one shared folder dialog
 * and clear folder validation errors. The currency handler uses lastComboValue to save the rate of
 * the currency being left before it loads the new one.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

using VELDEDEX.Bussiness.Settings;

namespace VELDEDEX.Presentation.Main
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{
		#region Enentimente ale Form-ului

		private void tpoONDecrement_Click(object sender, System.EventArgs e)
		{
			// The counter is the text from index 6, after the four-digit year and two-digit month.
			// For example, counter "015" with step 5 gives 10, which is padded to "010".
			string Number = this.tpoOrderNumber.Text.Substring(6);
			DateTime dt = DateTime.Now;
			string Month = Convert.ToString(dt.Month);
			if(Month.Length == 1)
				Month = "0" + Month;
			// A zero counter leaves the text as it is.
			if(Convert.ToInt32(Number) == 0)
				return;
			Number = Convert.ToString(Convert.ToInt32(Number) - Convert.ToInt32(this.tpoStep.Value));

			// A step larger than the counter would go negative; for example, 15 minus 20 is
			// clamped to "000".
			if(Convert.ToInt32(Number) < 0)
				Number = "000";
			
			if(Number.Length == 1)
				Number = "00" + Number;
			if(Number.Length == 2)
				Number = "0" + Number;
			
			// The year and month come from the current date, not from the old text.
			this.tpoOrderNumber.Text = Convert.ToString(dt.Year) + Month + Number;
		}

		private void tpoONNull_Click(object sender, System.EventArgs e)
		{
			string Number = this.tpoOrderNumber.Text.Substring(8);
			DateTime dt = DateTime.Now;
			string Month = Convert.ToString(dt.Month);
			if(Month.Length == 1)
				Month = "0" + Month;
			// Resets the counter to "000" under the current year and month.
			this.tpoOrderNumber.Text = Convert.ToString(dt.Year) + Month + "000";
		}

		private void tpfName_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// A value of -1 means nothing was selected yet. Otherwise the rate typed for the
			// previous currency is stored back before the field is overwritten.
			if(this.lastComboValue != -1)
				(this.settings.Finance.Currencies[this.lastComboValue] as Currency).Rate = this.tpfRate.Value;

			this.tpfPrefix.Text  = (this.settings.Finance.Currencies[this.tpfName.SelectedIndex] as Currency).Prefix;
			this.tpfSuffix.Text  = (this.settings.Finance.Currencies[this.tpfName.SelectedIndex] as Currency).Suffix;
			this.tpfRate.Value = (this.settings.Finance.Currencies[this.tpfName.SelectedIndex] as Currency).Rate;

			string display = (string)VELDEDEX.Core.Base.Settings.Configs["DISPLAY_RATE"];
			// The rate is shown only when the DISPLAY_RATE config is exactly "true" and the chosen
			// currency is not the basic currency.
			if("true".Equals(display) && (this.settings.Finance.Currencies[this.tpfName.SelectedIndex] as Currency).Code != this.settings.Finance.BasicCurrency.Code)
			{
				this.tpfRate.Visible = true;
				this.tpflRate.Visible = true;
			}
			else
			{
				this.tpfRate.Visible = false;
				this.tpflRate.Visible = false;
			}

			this.lastComboValue = this.tpfName.SelectedIndex;
		}

		private void tplLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.tplPieceSuffix.Text  = (this.settings.Lokalization.Languages[this.tplLanguage.SelectedIndex] as Language).PieceSuffix;
			this.tplDateFormat.Text   = (this.settings.Lokalization.Languages[this.tplLanguage.SelectedIndex] as Language).DateFormat;
		}


		private void tpzboBrowse_Click(object sender, System.EventArgs e)
		{
			// The dialog opens at the current path. Cancelling leaves the text unchanged.
			fbDialog.SelectedPath = tpzOutput.Text;
			DialogResult result = fbDialog.ShowDialog();
			
			if(result.Equals(DialogResult.OK))
				tpzOutput.Text = fbDialog.SelectedPath;
		}

		private void tpzbeBrowse_Click(object sender, System.EventArgs e)
		{
			fbDialog.SelectedPath = tpzExport.Text;
			DialogResult result = fbDialog.ShowDialog();
			
			if(result.Equals(DialogResult.OK))
				tpzExport.Text = fbDialog.SelectedPath;
		}

		private void tpzbooBrowse_Click(object sender, System.EventArgs e)
		{
			fbDialog.SelectedPath = tpzOutputOffer.Text;
			DialogResult result = fbDialog.ShowDialog();
			
			if(result.Equals(DialogResult.OK))
				tpzOutputOffer.Text = fbDialog.SelectedPath;	
		}

		private void tpzbeoBrowse_Click(object sender, System.EventArgs e)
		{
			fbDialog.SelectedPath = tpzExportOffer.Text;
			DialogResult result = fbDialog.ShowDialog();
			
			if(result.Equals(DialogResult.OK))
				tpzExportOffer.Text = fbDialog.SelectedPath;	

		}

		private void tpzExport_TextChanged(object sender, System.EventArgs e)
		{
			// An empty message removes the error mark once the user edits the path.
			epFolders.SetError(tpzExport, "");
		}

		private void tpzOutput_TextChanged(object sender, System.EventArgs e)
		{
			epFolders.SetError(tpzOutput, "");
		}

		private void tpzOutputOffer_TextChanged(object sender, System.EventArgs e)
		{
			epFolders.SetError(tpzOutputOffer, "");
		}

		private void tpzExportOffer_TextChanged(object sender, System.EventArgs e)
		{
			epFolders.SetError(tpzExportOffer, "");
		}
		
		
		#endregion
		
	}
}
