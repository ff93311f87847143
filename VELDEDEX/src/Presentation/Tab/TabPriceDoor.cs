/*
 * A WinForms user control that shows a door order's price breakdown: basic and glass prices, three
 * optional discount rows, the net total, the total with the VAT factor applied, and a euro figure.
 * The host passes the order to Initialize and then calls UpdateProperties, which reads the order
 * and Settings again on every call and rewrites the labels. Layout, texts and sizes come from the
 * resource file in InitializeComponent. The buttons use the stored order to open modal dialogs
 * owned by the main form: order and offer dialogs only after validate() succeeds, a discount
 * dialog followed by priceChange, and a calculator seeded with the total including VAT.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static VELDEDEX.Core.Base;
using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Main;

namespace VELDEDEX.Presentation.Tab
{
	public class TabPriceDoor : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel panelDiscount;
		private System.Windows.Forms.Label valueDiscountGlass;
		private System.Windows.Forms.Label valueDiscountBasic;
		private System.Windows.Forms.Label labelDiscountGlass;
		private System.Windows.Forms.Label labelDiscountBasic;
		private System.Windows.Forms.Panel panelTax;
		private System.Windows.Forms.Label valueTotal;
		private System.Windows.Forms.Label labelTotalPrice;
		private System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.Label labelTotalTax;
		private System.Windows.Forms.Label valueTotalTax;
		private System.Windows.Forms.Panel panelBasic;
		private System.Windows.Forms.Label valueBasic;
		private System.Windows.Forms.Label valueGlass;
		private System.Windows.Forms.Label basicDesc;
		private System.Windows.Forms.Label labelGlassDesc;
		private System.Windows.Forms.Panel panelButtons;
		private System.Windows.Forms.Button buttonOffer;
		private System.Windows.Forms.Button buttonOrder;
		/// <summary>
		/// Raised with no arguments by buttonDiscount_Click once the discount dialog has closed.
		/// </summary>
		public event PriceChanged priceChange = null;

		private System.Windows.Forms.Button buttonDiscount;
		private System.Windows.Forms.Label labelDiscountEconomy;
		private System.Windows.Forms.Label valueDiscountEconomy;
		private System.Windows.Forms.Label labelTax;
		private System.Windows.Forms.Button runCalc;
		/// <summary>
		/// label1, label2, label3 and totalInEur form the euro block, and UpdateControls shows or
		/// hides all four together based on DISPLAY_EUR.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label totalInEur;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// UpdateControls shows this label with the current currency rate only when
		/// DISPLAY_INFORM_RATE is "true".
		/// </summary>
		private System.Windows.Forms.Label infromRate;
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set by Initialize and then read by UpdateControls and by every button handler, so it
		/// must be assigned before any of them runs.
		/// </summary>
		private DoorOrder order = null;
		
		#region[Constructors]
		
		public TabPriceDoor()
		{
                // The controls must exist before buttonDiscount's visibility can be set below.
                InitializeComponent();
                // Read once at construction, and only the exact value "true" hides the discount
                // button.
                if ("true".Equals(Settings.Configs["HIDE_DISCOUNTS"]))
                {
                    buttonDiscount.Visible = false;
                }
                else
                {
                    buttonDiscount.Visible = true;
                }
		}
		
		/// <summary>
		/// Stores the order without refreshing the labels, so call UpdateProperties afterwards.
		/// </summary>
		public void Initialize(DoorOrder order)
		{
			this.order = order;
		}
		
		#endregion

		#region[desctructor c Dispose+InitializeComponent]
		
		/// <summary>
		/// The container is disposed only on explicit disposal (disposing true). The base call then
		/// releases the child controls and the window handle.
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
		/// Layout is suspended on the four panels and on the control while ApplyResources sets
		/// sizes, positions and texts, so no relayout runs after each change. ResumeLayout(false)
		/// ends the batch without forcing an immediate layout.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabPriceDoor));
			this.panelDiscount = new System.Windows.Forms.Panel();
			this.valueDiscountEconomy = new System.Windows.Forms.Label();
			this.labelDiscountEconomy = new System.Windows.Forms.Label();
			this.buttonDiscount = new System.Windows.Forms.Button();
			this.valueDiscountGlass = new System.Windows.Forms.Label();
			this.valueDiscountBasic = new System.Windows.Forms.Label();
			this.labelDiscountGlass = new System.Windows.Forms.Label();
			this.labelDiscountBasic = new System.Windows.Forms.Label();
			this.panelTax = new System.Windows.Forms.Panel();
			this.infromRate = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.totalInEur = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.runCalc = new System.Windows.Forms.Button();
			this.labelTax = new System.Windows.Forms.Label();
			this.valueTotal = new System.Windows.Forms.Label();
			this.labelTotalPrice = new System.Windows.Forms.Label();
			this.labelTotal = new System.Windows.Forms.Label();
			this.labelTotalTax = new System.Windows.Forms.Label();
			this.valueTotalTax = new System.Windows.Forms.Label();
			this.panelBasic = new System.Windows.Forms.Panel();
			this.valueBasic = new System.Windows.Forms.Label();
			this.valueGlass = new System.Windows.Forms.Label();
			this.basicDesc = new System.Windows.Forms.Label();
			this.labelGlassDesc = new System.Windows.Forms.Label();
			this.panelButtons = new System.Windows.Forms.Panel();
			this.buttonOffer = new System.Windows.Forms.Button();
			this.buttonOrder = new System.Windows.Forms.Button();
			this.panelDiscount.SuspendLayout();
			this.panelTax.SuspendLayout();
			this.panelBasic.SuspendLayout();
			this.panelButtons.SuspendLayout();
			this.SuspendLayout();
			
			
			// panelDiscount
			resources.ApplyResources(this.panelDiscount, "panelDiscount");
			this.panelDiscount.BackColor = System.Drawing.SystemColors.Control;
			this.panelDiscount.Controls.Add(this.valueDiscountEconomy);
			this.panelDiscount.Controls.Add(this.labelDiscountEconomy);
			this.panelDiscount.Controls.Add(this.buttonDiscount);
			this.panelDiscount.Controls.Add(this.valueDiscountGlass);
			this.panelDiscount.Controls.Add(this.valueDiscountBasic);
			this.panelDiscount.Controls.Add(this.labelDiscountGlass);
			this.panelDiscount.Controls.Add(this.labelDiscountBasic);
			this.panelDiscount.Name = "panelDiscount";
			// valueDiscountEconomy
			resources.ApplyResources(this.valueDiscountEconomy, "valueDiscountEconomy");
			this.valueDiscountEconomy.Name = "valueDiscountEconomy";
			// labelDiscountEconomy
			resources.ApplyResources(this.labelDiscountEconomy, "labelDiscountEconomy");
			this.labelDiscountEconomy.Name = "labelDiscountEconomy";
			// buttonDiscount
			resources.ApplyResources(this.buttonDiscount, "buttonDiscount");
			this.buttonDiscount.Name = "buttonDiscount";
			this.buttonDiscount.Click += new System.EventHandler(this.buttonDiscount_Click);
			// valueDiscountGlass
			resources.ApplyResources(this.valueDiscountGlass, "valueDiscountGlass");
			this.valueDiscountGlass.Name = "valueDiscountGlass";
			// valueDiscountBasic
			resources.ApplyResources(this.valueDiscountBasic, "valueDiscountBasic");
			this.valueDiscountBasic.Name = "valueDiscountBasic";
			// labelDiscountGlass
			resources.ApplyResources(this.labelDiscountGlass, "labelDiscountGlass");
			this.labelDiscountGlass.Name = "labelDiscountGlass";
			// labelDiscountBasic
			resources.ApplyResources(this.labelDiscountBasic, "labelDiscountBasic");
			this.labelDiscountBasic.Name = "labelDiscountBasic";
			// panelTax
			resources.ApplyResources(this.panelTax, "panelTax");
			this.panelTax.BackColor = System.Drawing.SystemColors.Control;
			this.panelTax.Controls.Add(this.infromRate);
			this.panelTax.Controls.Add(this.label3);
			this.panelTax.Controls.Add(this.totalInEur);
			this.panelTax.Controls.Add(this.label2);
			this.panelTax.Controls.Add(this.label1);
			this.panelTax.Controls.Add(this.runCalc);
			this.panelTax.Controls.Add(this.labelTax);
			this.panelTax.Controls.Add(this.valueTotal);
			this.panelTax.Controls.Add(this.labelTotalPrice);
			this.panelTax.Controls.Add(this.labelTotal);
			this.panelTax.Controls.Add(this.labelTotalTax);
			this.panelTax.Controls.Add(this.valueTotalTax);
			this.panelTax.Name = "panelTax";
			// infromRate
			resources.ApplyResources(this.infromRate, "infromRate");
			this.infromRate.ForeColor = System.Drawing.Color.Red;
			this.infromRate.Name = "infromRate";
			// label3
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// totalInEur
			resources.ApplyResources(this.totalInEur, "totalInEur");
			this.totalInEur.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.totalInEur.Name = "totalInEur";
			// label2
			resources.ApplyResources(this.label2, "label2");
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Name = "label2";
			// label1
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// runCalc
			resources.ApplyResources(this.runCalc, "runCalc");
			this.runCalc.Name = "runCalc";
			this.runCalc.Click += new System.EventHandler(this.runCalc_Click);
			// labelTax
			resources.ApplyResources(this.labelTax, "labelTax");
			this.labelTax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelTax.Name = "labelTax";
			// valueTotal
			resources.ApplyResources(this.valueTotal, "valueTotal");
			this.valueTotal.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.valueTotal.Name = "valueTotal";
			// labelTotalPrice
			resources.ApplyResources(this.labelTotalPrice, "labelTotalPrice");
			this.labelTotalPrice.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelTotalPrice.Name = "labelTotalPrice";
			// labelTotal
			resources.ApplyResources(this.labelTotal, "labelTotal");
			this.labelTotal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelTotal.Name = "labelTotal";
			// labelTotalTax
			resources.ApplyResources(this.labelTotalTax, "labelTotalTax");
			this.labelTotalTax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelTotalTax.Name = "labelTotalTax";
			// valueTotalTax
			resources.ApplyResources(this.valueTotalTax, "valueTotalTax");
			this.valueTotalTax.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.valueTotalTax.Name = "valueTotalTax";
			// panelBasic
			resources.ApplyResources(this.panelBasic, "panelBasic");
			this.panelBasic.BackColor = System.Drawing.SystemColors.Control;
			this.panelBasic.Controls.Add(this.valueBasic);
			this.panelBasic.Controls.Add(this.valueGlass);
			this.panelBasic.Controls.Add(this.basicDesc);
			this.panelBasic.Controls.Add(this.labelGlassDesc);
			this.panelBasic.Name = "panelBasic";
			// valueBasic
			resources.ApplyResources(this.valueBasic, "valueBasic");
			this.valueBasic.Name = "valueBasic";
			// valueGlass
			resources.ApplyResources(this.valueGlass, "valueGlass");
			this.valueGlass.Name = "valueGlass";
			// basicDesc
			resources.ApplyResources(this.basicDesc, "basicDesc");
			this.basicDesc.Name = "basicDesc";
			// labelGlassDesc
			resources.ApplyResources(this.labelGlassDesc, "labelGlassDesc");
			this.labelGlassDesc.Name = "labelGlassDesc";
			// panelButtons
			resources.ApplyResources(this.panelButtons, "panelButtons");
			this.panelButtons.BackColor = System.Drawing.SystemColors.Control;
			this.panelButtons.Controls.Add(this.buttonOffer);
			this.panelButtons.Controls.Add(this.buttonOrder);
			this.panelButtons.Name = "panelButtons";
			// buttonOffer
			resources.ApplyResources(this.buttonOffer, "buttonOffer");
			this.buttonOffer.Name = "buttonOffer";
			this.buttonOffer.Click += new System.EventHandler(this.buttonOffer_Click);
			// buttonOrder
			resources.ApplyResources(this.buttonOrder, "buttonOrder");
			this.buttonOrder.Name = "buttonOrder";
			this.buttonOrder.Click += new System.EventHandler(this.buttonOrder_Click);
			// TabPriceDoor
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			resources.ApplyResources(this, "$this");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panelDiscount);
			this.Controls.Add(this.panelTax);
			this.Controls.Add(this.panelBasic);
			this.Controls.Add(this.panelButtons);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabPriceDoor";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panelDiscount.ResumeLayout(false);
			this.panelTax.ResumeLayout(false);
			this.panelBasic.ResumeLayout(false);
			this.panelButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region[Methods]
		
		public void UpdateProperties()
		{
			// Until Initialize has supplied an order, this leaves the labels unchanged.
			if (order == null)
			{
				return;
			}

			UpdateControls();
		}

		private void UpdateControls()
		{
            string rateConfig = Settings.Configs["DISPLAY_INFORM_RATE"] as string;
            // Nothing in this method hides the rate label again, so once it is shown it stays
            // visible.
            if (rateConfig != null && "true".Equals(rateConfig))
            {
                infromRate.Text = Convert.ToString(Settings.Finance.GetActualCurrency().Rate);
                infromRate.Visible = true;
            }
			// Every amount goes through Settings.FormatPrice, so all price labels share one
			// format.
			valueBasic.Text = Settings.FormatPrice(order.GetBasicPrice());
			valueGlass.Text = Settings.FormatPrice(order.GetGlassPrice());
			
			// A negative discount hides its row, while a zero discount is still shown. The glass
			// and economy discounts below follow the same rule.
			if(order.BasicDiscount >= 0)
			{
				labelDiscountBasic.Visible = true;
				valueDiscountBasic.Visible = true;
				// The visibility test reads the BasicDiscount field, while the amount shown comes
				// from GetBasicDiscount().
				valueDiscountBasic.Text = Settings.FormatPrice(order.GetBasicDiscount());
			}
			else
			{
				labelDiscountBasic.Visible = false;
				valueDiscountBasic.Visible = false;
			}
			
			
			if(order.GlassDiscount >= 0)
			{
				labelDiscountGlass.Visible = true;
				valueDiscountGlass.Visible = true;
				valueDiscountGlass.Text = Settings.FormatPrice(order.GetGlassDiscount());
			}
			else
			{
				labelDiscountGlass.Visible = false;
				valueDiscountGlass.Visible = false;
			}
			
			if(order.EconomyDiscount >= 0)
			{
				labelDiscountEconomy.Visible = true;
				valueDiscountEconomy.Visible = true;
				valueDiscountEconomy.Text = Settings.FormatPrice(order.GetEconomyDiscount());
			}
			else
			{
				labelDiscountEconomy.Visible = false;
				valueDiscountEconomy.Visible = false;
			}

			
			// Read once so that the net, VAT and euro labels all come from the same total.
			decimal total = order.GetTotalPrice();

			valueTotal.Text = Settings.FormatPrice(total);
			
			// The total is multiplied by the factor from GetDPH, while labelTax shows DPH as a
			// percent. For example, if GetDPH returned 1.2, a total of 1000 would show as 1200.
			valueTotalTax.Text = Settings.FormatPrice(total * Settings.Finance.GetDPH());
			labelTax.Text = Settings.Finance.DPH + " %";

            // The euro figure is built from the price with VAT, not from the net total.
            totalInEur.Text = Settings.FormatPriceEur(total * Settings.Finance.GetDPH());

            string eurConfig = Settings.Configs["DISPLAY_EUR"] as string;
            // Only the exact value "false" hides the euro rows, so a missing or other value keeps
            // them visible.
            if ("false".Equals(eurConfig))
            {
                this.label1.Visible = false;
                this.label2.Visible = false;
                this.label3.Visible = false;
                this.totalInEur.Visible = false;
            }
            else
            {
                this.label1.Visible = true;
                this.label2.Visible = true;
                this.label3.Visible = true;
                this.totalInEur.Visible = true;
            
            }
		}

		/// <summary>
		/// The order dialog opens only when the order passes validate(). The offer button does the
		/// same.
		/// </summary>
		private void buttonOrder_Click(object sender, System.EventArgs e)
		{
			// kontrola napln
			if (order.validate())
			{
				// ShowDialog blocks this tab until the form closes, and MainForm is its owner.
				OrderDoorForm form = new OrderDoorForm(this.order);
				form.ShowDialog(VELDEDEX.Core.Base.MainForm);
			}
		}

		private void buttonOffer_Click(object sender, System.EventArgs e)
		{
			// kontrola naplni
			if (order.validate())
			{
				OfferDoorForm form = new OfferDoorForm(this.order);
				form.ShowDialog(VELDEDEX.Core.Base.MainForm);
			}
		}
		
		private void buttonDiscount_Click(object sender, System.EventArgs e)
		{
			// The dialog receives this same order instance, so any changes it makes appear on the
			// next UpdateProperties.
			DiscountForm form = new DiscountForm(this.order);
			form.ShowDialog(VELDEDEX.Core.Base.MainForm);
			// Raised after the discount dialog closes, whether or not anything was changed, so
			// listeners can recalculate.
			priceChange();
		}
		#endregion

		private void runCalc_Click(object sender, System.EventArgs e)
		{
            // The calculator starts from the same with-VAT total that valueTotalTax shows.
            decimal priceWithDPH = order.GetTotalPrice() * Settings.Finance.GetDPH();
            // Only the decimal amount is passed, not the order.
            CalcForm spustac = new CalcForm(priceWithDPH);
            spustac.ShowDialog(VELDEDEX.Core.Base.MainForm);
		}
	}
}
