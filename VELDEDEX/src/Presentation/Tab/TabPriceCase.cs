/*
 * Shows an order's door price, takes a door-case price typed by the user, and recomputes the total
 * and the VAT total from both. Initialize must hand over the order before UpdateProperties shows
 * anything. textCase_TextChanged writes each parseable entry back to the order and then calls
 * UpdateProperties with editingCase set, so the box the user is typing in is not rewritten. The
 * offer button opens the case offer dialog only for an order that validates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Main;

namespace VELDEDEX.Presentation.Tab
{
	/// <summary>
	/// Case-price tab of the admin version: the door price, the door-case price entered by the
	/// user, the totals with it and the order's margin (one piece of the case offer), and the case
	/// offer. Unlike TabPriceCaseHandl (dealer version) it has no margin box and no discounts.
	/// </summary>
	public class TabPriceCase : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label labelDoor;
		private System.Windows.Forms.Label valueDoor;
		private System.Windows.Forms.Label labelCase;
		private System.Windows.Forms.TextBox textCase;
		private System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.Label valueTotal;
		private System.Windows.Forms.Label labelTotalTax;
		private System.Windows.Forms.Label valueTotalTax;
		private System.Windows.Forms.Button buttonOffer;
		private System.Windows.Forms.ErrorProvider errorProvider;

		private DoorOrder order = null;

		/// <summary>
		/// True only while a typed value is being applied, so that UpdateProperties refreshes the
		/// totals but leaves the text the user is typing in place.
		/// </summary>
		private bool editingCase = false;

		public TabPriceCase()
		{
			InitializeComponent();
		}

		public void Initialize(DoorOrder order)
		{
			this.order = order;
		}

		private void InitializeComponent()
		{
			this.labelDoor = new System.Windows.Forms.Label();
			this.valueDoor = new System.Windows.Forms.Label();
			this.labelCase = new System.Windows.Forms.Label();
			this.textCase = new System.Windows.Forms.TextBox();
			this.labelTotal = new System.Windows.Forms.Label();
			this.valueTotal = new System.Windows.Forms.Label();
			this.labelTotalTax = new System.Windows.Forms.Label();
			this.valueTotalTax = new System.Windows.Forms.Label();
			this.buttonOffer = new System.Windows.Forms.Button();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();

			this.labelDoor.Location = new System.Drawing.Point(8, 10);
			this.labelDoor.Size = new System.Drawing.Size(140, 20);
			this.labelDoor.Text = "Door price:";
			this.valueDoor.Location = new System.Drawing.Point(150, 10);
			this.valueDoor.Size = new System.Drawing.Size(140, 20);
			this.labelCase.Location = new System.Drawing.Point(8, 38);
			this.labelCase.Size = new System.Drawing.Size(140, 20);
			this.labelCase.Text = "Door-case price:";
			this.textCase.Location = new System.Drawing.Point(150, 36);
			this.textCase.Size = new System.Drawing.Size(100, 20);
			this.textCase.TextChanged += new System.EventHandler(this.textCase_TextChanged);
			this.labelTotal.Location = new System.Drawing.Point(8, 66);
			this.labelTotal.Size = new System.Drawing.Size(140, 20);
			this.labelTotal.Text = "Total:";
			this.valueTotal.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.valueTotal.Location = new System.Drawing.Point(150, 66);
			this.valueTotal.Size = new System.Drawing.Size(140, 20);
			this.labelTotalTax.Location = new System.Drawing.Point(8, 92);
			this.labelTotalTax.Size = new System.Drawing.Size(140, 20);
			this.labelTotalTax.Text = "Total with VAT:";
			this.valueTotalTax.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.valueTotalTax.Location = new System.Drawing.Point(150, 92);
			this.valueTotalTax.Size = new System.Drawing.Size(140, 20);
			this.buttonOffer.Location = new System.Drawing.Point(8, 122);
			this.buttonOffer.Size = new System.Drawing.Size(120, 24);
			this.buttonOffer.Text = "Case offer";
			this.buttonOffer.Click += new System.EventHandler(this.buttonOffer_Click);

			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.Controls.Add(this.labelDoor);
			this.Controls.Add(this.valueDoor);
			this.Controls.Add(this.labelCase);
			this.Controls.Add(this.textCase);
			this.Controls.Add(this.labelTotal);
			this.Controls.Add(this.valueTotal);
			this.Controls.Add(this.labelTotalTax);
			this.Controls.Add(this.valueTotalTax);
			this.Controls.Add(this.buttonOffer);
			this.Name = "TabPriceCase";
			this.Size = new System.Drawing.Size(300, 160);
		}

		public void UpdateProperties()
		{
			// Before Initialize is called, this does nothing.
			if (order == null)
				return;

			decimal price = order.GetTotalPrice();
			// The margin percentage applies to the door price only, and the case price is added
			// afterwards: price 1000, Margin 20 and DoorCasePrice 150 give 1000 + 200 + 150 =
			// 1350.
			decimal total = price + price * order.Margin / 100 + order.DoorCasePrice;
			valueDoor.Text = VELDEDEX.Core.Base.Settings.FormatPrice(price);
			// DoorCasePrice is stored multiplied by the currency Rate and shown divided by it, as
			// in TabPriceCaseHandl.
			if (!editingCase)
				textCase.Text = (order.DoorCasePrice / VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate).ToString();
			valueTotal.Text = VELDEDEX.Core.Base.Settings.FormatPrice(total);
			// The VAT total is the net total multiplied by the factor GetDPH returns.
			valueTotalTax.Text = VELDEDEX.Core.Base.Settings.FormatPrice(total * VELDEDEX.Core.Base.Settings.Finance.GetDPH());
			labelTotalTax.Text = "Total with VAT " + VELDEDEX.Core.Base.Settings.Finance.DPH + " %:";
		}

		private void textCase_TextChanged(object sender, System.EventArgs e)
		{
			// Refilling the box in UpdateProperties writes the same text and stops here.
			if ((order.DoorCasePrice / VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate).ToString() == this.textCase.Text)
				return;

			// Text that cannot be parsed, including an empty box, lands in the catch, which leaves
			// DoorCasePrice at its last good value and marks the box. With a Rate of 25, typing 4
			// stores 100.
			try
			{
				order.DoorCasePrice = (decimal.Parse(this.textCase.Text) * VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate);
				// Clears any mark left on the box by an earlier bad entry.
				errorProvider.SetError(textCase, "");
				editingCase = true;
				try
				{
					this.UpdateProperties();
				}
				finally
				{
					// Resetting the flag in finally means that an exception in UpdateProperties
					// cannot leave the box permanently unrefreshed.
					editingCase = false;
				}
			}
			catch
			{
				errorProvider.SetError(textCase, VELDEDEX.Core.Labels.GetLabel(@"Code.Tab.WrongValue"));
			}
		}

		private void buttonOffer_Click(object sender, System.EventArgs e)
		{
			// The dialog is shown, modal over the main form, only when validate returns true;
			// otherwise the click does nothing.
			if (order.validate())
			{
				OfferCaseForm f = new OfferCaseForm(order);
				f.ShowDialog(VELDEDEX.Core.Base.MainForm);
			}
		}
	}
}
