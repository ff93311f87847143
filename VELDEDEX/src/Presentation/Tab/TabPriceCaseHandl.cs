/*
 * Shows the price breakdown of one DoorOrder and writes user edits back to it. The host passes the
 * order to Initialize and then calls UpdateProperties, which refreshes every label through
 * UpdateControls. The margin spinner and the frame-price box write to the order and then trigger
 * the same refresh. The editingCase flag stops that refresh from overwriting text the user is
 * typing. The event handlers use the order directly, so Initialize must have run before the user
 * edits anything.
 */
namespace VELDEDEX.Presentation.Tab
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using VELDEDEX.Bussiness;
	using VELDEDEX.Presentation.Main;

	/// <summary>
	/// Pricing tab for one DoorOrder. It shows the margin, the discounts and the totals, and writes
	/// margin and door-frame price edits back to the order.
	/// </summary>
	public class TabPriceCaseHandl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel panelBasic;
		private System.Windows.Forms.Panel panelTax;
		private System.Windows.Forms.Label valueTotal;
		private System.Windows.Forms.Label labelTotalPrice;
		private System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.Label labelTotalTax;
		private System.Windows.Forms.Label valueTotalTax;
		private System.Windows.Forms.Panel panelButtons;
		private System.Windows.Forms.Button buttonOffer;
		private System.Windows.Forms.Label valueDoor;
		private System.Windows.Forms.Label labelDoor;
		private System.Windows.Forms.Label valueMargin;
		private System.Windows.Forms.Label labelMargin;
		private System.Windows.Forms.Label labelPercent;
		private System.Windows.Forms.Label labelCase;
		private System.Windows.Forms.TextBox textCase;
		private System.Windows.Forms.Panel panelMargin;
		private System.Windows.Forms.Panel panelCase;
		private System.Windows.Forms.NumericUpDown numMargin;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.Label labelTax;
		private System.Windows.Forms.Button buttonOrder;
		private System.Windows.Forms.Panel panelDiscount;
		private System.Windows.Forms.Label valueDiscountEconomy;
		private System.Windows.Forms.Label labelDiscountEconomy;
		private System.Windows.Forms.Button buttonDiscount;
		private System.Windows.Forms.Label valueDiscountGlass;
		private System.Windows.Forms.Label valueDiscountBasic;
		private System.Windows.Forms.Label labelDiscountGlass;
		private System.Windows.Forms.Label labelDiscountBasic;
	
		/// <summary>
		/// Raised only by buttonDiscount_Click, once the discount dialog has closed.
		/// </summary>
		public event VELDEDEX.Presentation.Main.PriceChanged priceChange;

		/// <summary>
		/// The order passed to Initialize; every handler reads and writes this same object.
		/// </summary>
		private DoorOrder order = null;

		/// <summary>
		/// True only while textCase_TextChanged runs its refresh, so UpdateControls leaves the
		/// user's partial input and caret in the box.
		/// </summary>
		private bool editingCase = false;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent runs first because it sets each control's Visible from resources,
		/// which would otherwise override the discount button setting chosen here.
		/// </summary>
		public TabPriceCaseHandl()
		{
			InitializeComponent();

			// Only the exact, case-sensitive string "true" hides the discount button. A missing
			// key or any other value shows it.
			if ("true".Equals(VELDEDEX.Core.Base.Settings.Configs["HIDE_DISCOUNTS"]))
				buttonDiscount.Visible = false;
			else
				buttonDiscount.Visible = true;
		}

		/// <summary>
		/// Only stores the reference and shows nothing, so UpdateProperties must be called
		/// afterwards to fill the labels.
		/// </summary>
		public void Initialize(DoorOrder order)
		{
			this.order = order;
		}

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

		/// <summary>
		/// Almost every property is read from resources by control name. The numMargin range
		/// 0..9999 and its starting value 10 are set in code, and ValueChanged is attached after
		/// that value is assigned, so the handler does not run during construction.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabPriceCaseHandl));
			this.panelBasic = new System.Windows.Forms.Panel();
			this.valueDoor = new System.Windows.Forms.Label();
			this.labelDoor = new System.Windows.Forms.Label();
			this.panelMargin = new System.Windows.Forms.Panel();
			this.valueMargin = new System.Windows.Forms.Label();
			this.labelMargin = new System.Windows.Forms.Label();
			this.labelPercent = new System.Windows.Forms.Label();
			this.numMargin = new System.Windows.Forms.NumericUpDown();
			this.panelTax = new System.Windows.Forms.Panel();
			this.labelTax = new System.Windows.Forms.Label();
			this.valueTotal = new System.Windows.Forms.Label();
			this.labelTotalPrice = new System.Windows.Forms.Label();
			this.labelTotal = new System.Windows.Forms.Label();
			this.labelTotalTax = new System.Windows.Forms.Label();
			this.valueTotalTax = new System.Windows.Forms.Label();
			this.panelCase = new System.Windows.Forms.Panel();
			this.textCase = new System.Windows.Forms.TextBox();
			this.labelCase = new System.Windows.Forms.Label();
			this.panelButtons = new System.Windows.Forms.Panel();
			this.buttonOrder = new System.Windows.Forms.Button();
			this.buttonOffer = new System.Windows.Forms.Button();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.panelDiscount = new System.Windows.Forms.Panel();
			this.valueDiscountEconomy = new System.Windows.Forms.Label();
			this.labelDiscountEconomy = new System.Windows.Forms.Label();
			this.buttonDiscount = new System.Windows.Forms.Button();
			this.valueDiscountGlass = new System.Windows.Forms.Label();
			this.valueDiscountBasic = new System.Windows.Forms.Label();
			this.labelDiscountGlass = new System.Windows.Forms.Label();
			this.labelDiscountBasic = new System.Windows.Forms.Label();
			this.panelBasic.SuspendLayout();
			this.panelMargin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numMargin)).BeginInit();
			this.panelTax.SuspendLayout();
			this.panelCase.SuspendLayout();
			this.panelButtons.SuspendLayout();
			this.panelDiscount.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBasic
			// 
			this.panelBasic.AccessibleDescription = ((string)(resources.GetObject("panelBasic.AccessibleDescription")));
			this.panelBasic.AccessibleName = ((string)(resources.GetObject("panelBasic.AccessibleName")));
			this.panelBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBasic.Anchor")));
			this.panelBasic.AutoScroll = ((bool)(resources.GetObject("panelBasic.AutoScroll")));
			this.panelBasic.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBasic.AutoScrollMargin")));
			this.panelBasic.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBasic.AutoScrollMinSize")));
			this.panelBasic.BackColor = System.Drawing.SystemColors.Control;
			this.panelBasic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBasic.BackgroundImage")));
			this.panelBasic.Controls.Add(this.valueDoor);
			this.panelBasic.Controls.Add(this.labelDoor);
			this.panelBasic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBasic.Dock")));
			this.panelBasic.Enabled = ((bool)(resources.GetObject("panelBasic.Enabled")));
			this.errorProvider.SetError(this.panelBasic, resources.GetString("panelBasic.Error"));
			this.panelBasic.Font = ((System.Drawing.Font)(resources.GetObject("panelBasic.Font")));
			this.errorProvider.SetIconAlignment(this.panelBasic, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelBasic.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelBasic, ((int)(resources.GetObject("panelBasic.IconPadding"))));
			this.panelBasic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBasic.ImeMode")));
			this.panelBasic.Location = ((System.Drawing.Point)(resources.GetObject("panelBasic.Location")));
			this.panelBasic.Name = "panelBasic";
			this.panelBasic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBasic.RightToLeft")));
			this.panelBasic.Size = ((System.Drawing.Size)(resources.GetObject("panelBasic.Size")));
			this.panelBasic.TabIndex = ((int)(resources.GetObject("panelBasic.TabIndex")));
			this.panelBasic.Text = resources.GetString("panelBasic.Text");
			this.panelBasic.Visible = ((bool)(resources.GetObject("panelBasic.Visible")));
			// 
			// valueDoor
			// 
			this.valueDoor.AccessibleDescription = resources.GetString("valueDoor.AccessibleDescription");
			this.valueDoor.AccessibleName = resources.GetString("valueDoor.AccessibleName");
			this.valueDoor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueDoor.Anchor")));
			this.valueDoor.AutoSize = ((bool)(resources.GetObject("valueDoor.AutoSize")));
			this.valueDoor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueDoor.Dock")));
			this.valueDoor.Enabled = ((bool)(resources.GetObject("valueDoor.Enabled")));
			this.errorProvider.SetError(this.valueDoor, resources.GetString("valueDoor.Error"));
			this.valueDoor.Font = ((System.Drawing.Font)(resources.GetObject("valueDoor.Font")));
			this.errorProvider.SetIconAlignment(this.valueDoor, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueDoor.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueDoor, ((int)(resources.GetObject("valueDoor.IconPadding"))));
			this.valueDoor.Image = ((System.Drawing.Image)(resources.GetObject("valueDoor.Image")));
			this.valueDoor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDoor.ImageAlign")));
			this.valueDoor.ImageIndex = ((int)(resources.GetObject("valueDoor.ImageIndex")));
			this.valueDoor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueDoor.ImeMode")));
			this.valueDoor.Location = ((System.Drawing.Point)(resources.GetObject("valueDoor.Location")));
			this.valueDoor.Name = "valueDoor";
			this.valueDoor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueDoor.RightToLeft")));
			this.valueDoor.Size = ((System.Drawing.Size)(resources.GetObject("valueDoor.Size")));
			this.valueDoor.TabIndex = ((int)(resources.GetObject("valueDoor.TabIndex")));
			this.valueDoor.Text = resources.GetString("valueDoor.Text");
			this.valueDoor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDoor.TextAlign")));
			this.valueDoor.Visible = ((bool)(resources.GetObject("valueDoor.Visible")));
			// 
			// labelDoor
			// 
			this.labelDoor.AccessibleDescription = resources.GetString("labelDoor.AccessibleDescription");
			this.labelDoor.AccessibleName = resources.GetString("labelDoor.AccessibleName");
			this.labelDoor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDoor.Anchor")));
			this.labelDoor.AutoSize = ((bool)(resources.GetObject("labelDoor.AutoSize")));
			this.labelDoor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDoor.Dock")));
			this.labelDoor.Enabled = ((bool)(resources.GetObject("labelDoor.Enabled")));
			this.errorProvider.SetError(this.labelDoor, resources.GetString("labelDoor.Error"));
			this.labelDoor.Font = ((System.Drawing.Font)(resources.GetObject("labelDoor.Font")));
			this.errorProvider.SetIconAlignment(this.labelDoor, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelDoor.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelDoor, ((int)(resources.GetObject("labelDoor.IconPadding"))));
			this.labelDoor.Image = ((System.Drawing.Image)(resources.GetObject("labelDoor.Image")));
			this.labelDoor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDoor.ImageAlign")));
			this.labelDoor.ImageIndex = ((int)(resources.GetObject("labelDoor.ImageIndex")));
			this.labelDoor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDoor.ImeMode")));
			this.labelDoor.Location = ((System.Drawing.Point)(resources.GetObject("labelDoor.Location")));
			this.labelDoor.Name = "labelDoor";
			this.labelDoor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDoor.RightToLeft")));
			this.labelDoor.Size = ((System.Drawing.Size)(resources.GetObject("labelDoor.Size")));
			this.labelDoor.TabIndex = ((int)(resources.GetObject("labelDoor.TabIndex")));
			this.labelDoor.Text = resources.GetString("labelDoor.Text");
			this.labelDoor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDoor.TextAlign")));
			this.labelDoor.Visible = ((bool)(resources.GetObject("labelDoor.Visible")));
			// 
			// panelMargin
			// 
			this.panelMargin.AccessibleDescription = ((string)(resources.GetObject("panelMargin.AccessibleDescription")));
			this.panelMargin.AccessibleName = ((string)(resources.GetObject("panelMargin.AccessibleName")));
			this.panelMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMargin.Anchor")));
			this.panelMargin.AutoScroll = ((bool)(resources.GetObject("panelMargin.AutoScroll")));
			this.panelMargin.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMargin.AutoScrollMargin")));
			this.panelMargin.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMargin.AutoScrollMinSize")));
			this.panelMargin.BackColor = System.Drawing.SystemColors.Control;
			this.panelMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMargin.BackgroundImage")));
			this.panelMargin.Controls.Add(this.valueMargin);
			this.panelMargin.Controls.Add(this.labelMargin);
			this.panelMargin.Controls.Add(this.labelPercent);
			this.panelMargin.Controls.Add(this.numMargin);
			this.panelMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMargin.Dock")));
			this.panelMargin.Enabled = ((bool)(resources.GetObject("panelMargin.Enabled")));
			this.errorProvider.SetError(this.panelMargin, resources.GetString("panelMargin.Error"));
			this.panelMargin.Font = ((System.Drawing.Font)(resources.GetObject("panelMargin.Font")));
			this.errorProvider.SetIconAlignment(this.panelMargin, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelMargin.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelMargin, ((int)(resources.GetObject("panelMargin.IconPadding"))));
			this.panelMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMargin.ImeMode")));
			this.panelMargin.Location = ((System.Drawing.Point)(resources.GetObject("panelMargin.Location")));
			this.panelMargin.Name = "panelMargin";
			this.panelMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMargin.RightToLeft")));
			this.panelMargin.Size = ((System.Drawing.Size)(resources.GetObject("panelMargin.Size")));
			this.panelMargin.TabIndex = ((int)(resources.GetObject("panelMargin.TabIndex")));
			this.panelMargin.Text = resources.GetString("panelMargin.Text");
			this.panelMargin.Visible = ((bool)(resources.GetObject("panelMargin.Visible")));
			// 
			// valueMargin
			// 
			this.valueMargin.AccessibleDescription = resources.GetString("valueMargin.AccessibleDescription");
			this.valueMargin.AccessibleName = resources.GetString("valueMargin.AccessibleName");
			this.valueMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueMargin.Anchor")));
			this.valueMargin.AutoSize = ((bool)(resources.GetObject("valueMargin.AutoSize")));
			this.valueMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueMargin.Dock")));
			this.valueMargin.Enabled = ((bool)(resources.GetObject("valueMargin.Enabled")));
			this.errorProvider.SetError(this.valueMargin, resources.GetString("valueMargin.Error"));
			this.valueMargin.Font = ((System.Drawing.Font)(resources.GetObject("valueMargin.Font")));
			this.errorProvider.SetIconAlignment(this.valueMargin, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueMargin.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueMargin, ((int)(resources.GetObject("valueMargin.IconPadding"))));
			this.valueMargin.Image = ((System.Drawing.Image)(resources.GetObject("valueMargin.Image")));
			this.valueMargin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueMargin.ImageAlign")));
			this.valueMargin.ImageIndex = ((int)(resources.GetObject("valueMargin.ImageIndex")));
			this.valueMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueMargin.ImeMode")));
			this.valueMargin.Location = ((System.Drawing.Point)(resources.GetObject("valueMargin.Location")));
			this.valueMargin.Name = "valueMargin";
			this.valueMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueMargin.RightToLeft")));
			this.valueMargin.Size = ((System.Drawing.Size)(resources.GetObject("valueMargin.Size")));
			this.valueMargin.TabIndex = ((int)(resources.GetObject("valueMargin.TabIndex")));
			this.valueMargin.Text = resources.GetString("valueMargin.Text");
			this.valueMargin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueMargin.TextAlign")));
			this.valueMargin.Visible = ((bool)(resources.GetObject("valueMargin.Visible")));
			// 
			// labelMargin
			// 
			this.labelMargin.AccessibleDescription = resources.GetString("labelMargin.AccessibleDescription");
			this.labelMargin.AccessibleName = resources.GetString("labelMargin.AccessibleName");
			this.labelMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMargin.Anchor")));
			this.labelMargin.AutoSize = ((bool)(resources.GetObject("labelMargin.AutoSize")));
			this.labelMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMargin.Dock")));
			this.labelMargin.Enabled = ((bool)(resources.GetObject("labelMargin.Enabled")));
			this.errorProvider.SetError(this.labelMargin, resources.GetString("labelMargin.Error"));
			this.labelMargin.Font = ((System.Drawing.Font)(resources.GetObject("labelMargin.Font")));
			this.errorProvider.SetIconAlignment(this.labelMargin, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMargin.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelMargin, ((int)(resources.GetObject("labelMargin.IconPadding"))));
			this.labelMargin.Image = ((System.Drawing.Image)(resources.GetObject("labelMargin.Image")));
			this.labelMargin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMargin.ImageAlign")));
			this.labelMargin.ImageIndex = ((int)(resources.GetObject("labelMargin.ImageIndex")));
			this.labelMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMargin.ImeMode")));
			this.labelMargin.Location = ((System.Drawing.Point)(resources.GetObject("labelMargin.Location")));
			this.labelMargin.Name = "labelMargin";
			this.labelMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMargin.RightToLeft")));
			this.labelMargin.Size = ((System.Drawing.Size)(resources.GetObject("labelMargin.Size")));
			this.labelMargin.TabIndex = ((int)(resources.GetObject("labelMargin.TabIndex")));
			this.labelMargin.Text = resources.GetString("labelMargin.Text");
			this.labelMargin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMargin.TextAlign")));
			this.labelMargin.Visible = ((bool)(resources.GetObject("labelMargin.Visible")));
			// 
			// labelPercent
			// 
			this.labelPercent.AccessibleDescription = resources.GetString("labelPercent.AccessibleDescription");
			this.labelPercent.AccessibleName = resources.GetString("labelPercent.AccessibleName");
			this.labelPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPercent.Anchor")));
			this.labelPercent.AutoSize = ((bool)(resources.GetObject("labelPercent.AutoSize")));
			this.labelPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPercent.Dock")));
			this.labelPercent.Enabled = ((bool)(resources.GetObject("labelPercent.Enabled")));
			this.errorProvider.SetError(this.labelPercent, resources.GetString("labelPercent.Error"));
			this.labelPercent.Font = ((System.Drawing.Font)(resources.GetObject("labelPercent.Font")));
			this.errorProvider.SetIconAlignment(this.labelPercent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelPercent.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelPercent, ((int)(resources.GetObject("labelPercent.IconPadding"))));
			this.labelPercent.Image = ((System.Drawing.Image)(resources.GetObject("labelPercent.Image")));
			this.labelPercent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPercent.ImageAlign")));
			this.labelPercent.ImageIndex = ((int)(resources.GetObject("labelPercent.ImageIndex")));
			this.labelPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPercent.ImeMode")));
			this.labelPercent.Location = ((System.Drawing.Point)(resources.GetObject("labelPercent.Location")));
			this.labelPercent.Name = "labelPercent";
			this.labelPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPercent.RightToLeft")));
			this.labelPercent.Size = ((System.Drawing.Size)(resources.GetObject("labelPercent.Size")));
			this.labelPercent.TabIndex = ((int)(resources.GetObject("labelPercent.TabIndex")));
			this.labelPercent.Text = resources.GetString("labelPercent.Text");
			this.labelPercent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPercent.TextAlign")));
			this.labelPercent.Visible = ((bool)(resources.GetObject("labelPercent.Visible")));
			// 
			// numMargin
			// 
			this.numMargin.AccessibleDescription = resources.GetString("numMargin.AccessibleDescription");
			this.numMargin.AccessibleName = resources.GetString("numMargin.AccessibleName");
			this.numMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numMargin.Anchor")));
			this.numMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numMargin.Dock")));
			this.numMargin.Enabled = ((bool)(resources.GetObject("numMargin.Enabled")));
			this.errorProvider.SetError(this.numMargin, resources.GetString("numMargin.Error"));
			this.numMargin.Font = ((System.Drawing.Font)(resources.GetObject("numMargin.Font")));
			this.errorProvider.SetIconAlignment(this.numMargin, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("numMargin.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.numMargin, ((int)(resources.GetObject("numMargin.IconPadding"))));
			this.numMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numMargin.ImeMode")));
			this.numMargin.Location = ((System.Drawing.Point)(resources.GetObject("numMargin.Location")));
			this.numMargin.Maximum = new System.Decimal(new int[] {
																	  9999,
																	  0,
																	  0,
																	  0});
			this.numMargin.Name = "numMargin";
			this.numMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numMargin.RightToLeft")));
			this.numMargin.Size = ((System.Drawing.Size)(resources.GetObject("numMargin.Size")));
			this.numMargin.TabIndex = ((int)(resources.GetObject("numMargin.TabIndex")));
			this.numMargin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numMargin.TextAlign")));
			this.numMargin.ThousandsSeparator = ((bool)(resources.GetObject("numMargin.ThousandsSeparator")));
			this.numMargin.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numMargin.UpDownAlign")));
			this.numMargin.Value = new System.Decimal(new int[] {
																	10,
																	0,
																	0,
																	0});
			this.numMargin.Visible = ((bool)(resources.GetObject("numMargin.Visible")));
			this.numMargin.ValueChanged += new System.EventHandler(this.numMargin_ValueChanged);
			// 
			// panelTax
			// 
			this.panelTax.AccessibleDescription = ((string)(resources.GetObject("panelTax.AccessibleDescription")));
			this.panelTax.AccessibleName = ((string)(resources.GetObject("panelTax.AccessibleName")));
			this.panelTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTax.Anchor")));
			this.panelTax.AutoScroll = ((bool)(resources.GetObject("panelTax.AutoScroll")));
			this.panelTax.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTax.AutoScrollMargin")));
			this.panelTax.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTax.AutoScrollMinSize")));
			this.panelTax.BackColor = System.Drawing.SystemColors.Control;
			this.panelTax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTax.BackgroundImage")));
			this.panelTax.Controls.Add(this.labelTax);
			this.panelTax.Controls.Add(this.valueTotal);
			this.panelTax.Controls.Add(this.labelTotalPrice);
			this.panelTax.Controls.Add(this.labelTotal);
			this.panelTax.Controls.Add(this.labelTotalTax);
			this.panelTax.Controls.Add(this.valueTotalTax);
			this.panelTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTax.Dock")));
			this.panelTax.Enabled = ((bool)(resources.GetObject("panelTax.Enabled")));
			this.errorProvider.SetError(this.panelTax, resources.GetString("panelTax.Error"));
			this.panelTax.Font = ((System.Drawing.Font)(resources.GetObject("panelTax.Font")));
			this.errorProvider.SetIconAlignment(this.panelTax, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelTax.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelTax, ((int)(resources.GetObject("panelTax.IconPadding"))));
			this.panelTax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTax.ImeMode")));
			this.panelTax.Location = ((System.Drawing.Point)(resources.GetObject("panelTax.Location")));
			this.panelTax.Name = "panelTax";
			this.panelTax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTax.RightToLeft")));
			this.panelTax.Size = ((System.Drawing.Size)(resources.GetObject("panelTax.Size")));
			this.panelTax.TabIndex = ((int)(resources.GetObject("panelTax.TabIndex")));
			this.panelTax.Text = resources.GetString("panelTax.Text");
			this.panelTax.Visible = ((bool)(resources.GetObject("panelTax.Visible")));
			// 
			// labelTax
			// 
			this.labelTax.AccessibleDescription = resources.GetString("labelTax.AccessibleDescription");
			this.labelTax.AccessibleName = resources.GetString("labelTax.AccessibleName");
			this.labelTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTax.Anchor")));
			this.labelTax.AutoSize = ((bool)(resources.GetObject("labelTax.AutoSize")));
			this.labelTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTax.Dock")));
			this.labelTax.Enabled = ((bool)(resources.GetObject("labelTax.Enabled")));
			this.errorProvider.SetError(this.labelTax, resources.GetString("labelTax.Error"));
			this.labelTax.Font = ((System.Drawing.Font)(resources.GetObject("labelTax.Font")));
			this.labelTax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelTax, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTax.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelTax, ((int)(resources.GetObject("labelTax.IconPadding"))));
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
			// valueTotal
			// 
			this.valueTotal.AccessibleDescription = resources.GetString("valueTotal.AccessibleDescription");
			this.valueTotal.AccessibleName = resources.GetString("valueTotal.AccessibleName");
			this.valueTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueTotal.Anchor")));
			this.valueTotal.AutoSize = ((bool)(resources.GetObject("valueTotal.AutoSize")));
			this.valueTotal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueTotal.Dock")));
			this.valueTotal.Enabled = ((bool)(resources.GetObject("valueTotal.Enabled")));
			this.errorProvider.SetError(this.valueTotal, resources.GetString("valueTotal.Error"));
			this.valueTotal.Font = ((System.Drawing.Font)(resources.GetObject("valueTotal.Font")));
			this.valueTotal.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.errorProvider.SetIconAlignment(this.valueTotal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueTotal.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueTotal, ((int)(resources.GetObject("valueTotal.IconPadding"))));
			this.valueTotal.Image = ((System.Drawing.Image)(resources.GetObject("valueTotal.Image")));
			this.valueTotal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueTotal.ImageAlign")));
			this.valueTotal.ImageIndex = ((int)(resources.GetObject("valueTotal.ImageIndex")));
			this.valueTotal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueTotal.ImeMode")));
			this.valueTotal.Location = ((System.Drawing.Point)(resources.GetObject("valueTotal.Location")));
			this.valueTotal.Name = "valueTotal";
			this.valueTotal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueTotal.RightToLeft")));
			this.valueTotal.Size = ((System.Drawing.Size)(resources.GetObject("valueTotal.Size")));
			this.valueTotal.TabIndex = ((int)(resources.GetObject("valueTotal.TabIndex")));
			this.valueTotal.Text = resources.GetString("valueTotal.Text");
			this.valueTotal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueTotal.TextAlign")));
			this.valueTotal.Visible = ((bool)(resources.GetObject("valueTotal.Visible")));
			// 
			// labelTotalPrice
			// 
			this.labelTotalPrice.AccessibleDescription = resources.GetString("labelTotalPrice.AccessibleDescription");
			this.labelTotalPrice.AccessibleName = resources.GetString("labelTotalPrice.AccessibleName");
			this.labelTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotalPrice.Anchor")));
			this.labelTotalPrice.AutoSize = ((bool)(resources.GetObject("labelTotalPrice.AutoSize")));
			this.labelTotalPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotalPrice.Dock")));
			this.labelTotalPrice.Enabled = ((bool)(resources.GetObject("labelTotalPrice.Enabled")));
			this.errorProvider.SetError(this.labelTotalPrice, resources.GetString("labelTotalPrice.Error"));
			this.labelTotalPrice.Font = ((System.Drawing.Font)(resources.GetObject("labelTotalPrice.Font")));
			this.labelTotalPrice.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelTotalPrice, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTotalPrice.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelTotalPrice, ((int)(resources.GetObject("labelTotalPrice.IconPadding"))));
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
			// labelTotal
			// 
			this.labelTotal.AccessibleDescription = resources.GetString("labelTotal.AccessibleDescription");
			this.labelTotal.AccessibleName = resources.GetString("labelTotal.AccessibleName");
			this.labelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotal.Anchor")));
			this.labelTotal.AutoSize = ((bool)(resources.GetObject("labelTotal.AutoSize")));
			this.labelTotal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotal.Dock")));
			this.labelTotal.Enabled = ((bool)(resources.GetObject("labelTotal.Enabled")));
			this.errorProvider.SetError(this.labelTotal, resources.GetString("labelTotal.Error"));
			this.labelTotal.Font = ((System.Drawing.Font)(resources.GetObject("labelTotal.Font")));
			this.labelTotal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelTotal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTotal.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelTotal, ((int)(resources.GetObject("labelTotal.IconPadding"))));
			this.labelTotal.Image = ((System.Drawing.Image)(resources.GetObject("labelTotal.Image")));
			this.labelTotal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotal.ImageAlign")));
			this.labelTotal.ImageIndex = ((int)(resources.GetObject("labelTotal.ImageIndex")));
			this.labelTotal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTotal.ImeMode")));
			this.labelTotal.Location = ((System.Drawing.Point)(resources.GetObject("labelTotal.Location")));
			this.labelTotal.Name = "labelTotal";
			this.labelTotal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTotal.RightToLeft")));
			this.labelTotal.Size = ((System.Drawing.Size)(resources.GetObject("labelTotal.Size")));
			this.labelTotal.TabIndex = ((int)(resources.GetObject("labelTotal.TabIndex")));
			this.labelTotal.Text = resources.GetString("labelTotal.Text");
			this.labelTotal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotal.TextAlign")));
			this.labelTotal.Visible = ((bool)(resources.GetObject("labelTotal.Visible")));
			// 
			// labelTotalTax
			// 
			this.labelTotalTax.AccessibleDescription = resources.GetString("labelTotalTax.AccessibleDescription");
			this.labelTotalTax.AccessibleName = resources.GetString("labelTotalTax.AccessibleName");
			this.labelTotalTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTotalTax.Anchor")));
			this.labelTotalTax.AutoSize = ((bool)(resources.GetObject("labelTotalTax.AutoSize")));
			this.labelTotalTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTotalTax.Dock")));
			this.labelTotalTax.Enabled = ((bool)(resources.GetObject("labelTotalTax.Enabled")));
			this.errorProvider.SetError(this.labelTotalTax, resources.GetString("labelTotalTax.Error"));
			this.labelTotalTax.Font = ((System.Drawing.Font)(resources.GetObject("labelTotalTax.Font")));
			this.labelTotalTax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelTotalTax, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTotalTax.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelTotalTax, ((int)(resources.GetObject("labelTotalTax.IconPadding"))));
			this.labelTotalTax.Image = ((System.Drawing.Image)(resources.GetObject("labelTotalTax.Image")));
			this.labelTotalTax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalTax.ImageAlign")));
			this.labelTotalTax.ImageIndex = ((int)(resources.GetObject("labelTotalTax.ImageIndex")));
			this.labelTotalTax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTotalTax.ImeMode")));
			this.labelTotalTax.Location = ((System.Drawing.Point)(resources.GetObject("labelTotalTax.Location")));
			this.labelTotalTax.Name = "labelTotalTax";
			this.labelTotalTax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTotalTax.RightToLeft")));
			this.labelTotalTax.Size = ((System.Drawing.Size)(resources.GetObject("labelTotalTax.Size")));
			this.labelTotalTax.TabIndex = ((int)(resources.GetObject("labelTotalTax.TabIndex")));
			this.labelTotalTax.Text = resources.GetString("labelTotalTax.Text");
			this.labelTotalTax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTotalTax.TextAlign")));
			this.labelTotalTax.Visible = ((bool)(resources.GetObject("labelTotalTax.Visible")));
			// 
			// valueTotalTax
			// 
			this.valueTotalTax.AccessibleDescription = resources.GetString("valueTotalTax.AccessibleDescription");
			this.valueTotalTax.AccessibleName = resources.GetString("valueTotalTax.AccessibleName");
			this.valueTotalTax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueTotalTax.Anchor")));
			this.valueTotalTax.AutoSize = ((bool)(resources.GetObject("valueTotalTax.AutoSize")));
			this.valueTotalTax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueTotalTax.Dock")));
			this.valueTotalTax.Enabled = ((bool)(resources.GetObject("valueTotalTax.Enabled")));
			this.errorProvider.SetError(this.valueTotalTax, resources.GetString("valueTotalTax.Error"));
			this.valueTotalTax.Font = ((System.Drawing.Font)(resources.GetObject("valueTotalTax.Font")));
			this.valueTotalTax.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.errorProvider.SetIconAlignment(this.valueTotalTax, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueTotalTax.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueTotalTax, ((int)(resources.GetObject("valueTotalTax.IconPadding"))));
			this.valueTotalTax.Image = ((System.Drawing.Image)(resources.GetObject("valueTotalTax.Image")));
			this.valueTotalTax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueTotalTax.ImageAlign")));
			this.valueTotalTax.ImageIndex = ((int)(resources.GetObject("valueTotalTax.ImageIndex")));
			this.valueTotalTax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueTotalTax.ImeMode")));
			this.valueTotalTax.Location = ((System.Drawing.Point)(resources.GetObject("valueTotalTax.Location")));
			this.valueTotalTax.Name = "valueTotalTax";
			this.valueTotalTax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueTotalTax.RightToLeft")));
			this.valueTotalTax.Size = ((System.Drawing.Size)(resources.GetObject("valueTotalTax.Size")));
			this.valueTotalTax.TabIndex = ((int)(resources.GetObject("valueTotalTax.TabIndex")));
			this.valueTotalTax.Text = resources.GetString("valueTotalTax.Text");
			this.valueTotalTax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueTotalTax.TextAlign")));
			this.valueTotalTax.Visible = ((bool)(resources.GetObject("valueTotalTax.Visible")));
			// 
			// panelCase
			// 
			this.panelCase.AccessibleDescription = ((string)(resources.GetObject("panelCase.AccessibleDescription")));
			this.panelCase.AccessibleName = ((string)(resources.GetObject("panelCase.AccessibleName")));
			this.panelCase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCase.Anchor")));
			this.panelCase.AutoScroll = ((bool)(resources.GetObject("panelCase.AutoScroll")));
			this.panelCase.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCase.AutoScrollMargin")));
			this.panelCase.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCase.AutoScrollMinSize")));
			this.panelCase.BackColor = System.Drawing.SystemColors.Control;
			this.panelCase.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCase.BackgroundImage")));
			this.panelCase.Controls.Add(this.textCase);
			this.panelCase.Controls.Add(this.labelCase);
			this.panelCase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCase.Dock")));
			this.panelCase.Enabled = ((bool)(resources.GetObject("panelCase.Enabled")));
			this.errorProvider.SetError(this.panelCase, resources.GetString("panelCase.Error"));
			this.panelCase.Font = ((System.Drawing.Font)(resources.GetObject("panelCase.Font")));
			this.errorProvider.SetIconAlignment(this.panelCase, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelCase.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelCase, ((int)(resources.GetObject("panelCase.IconPadding"))));
			this.panelCase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCase.ImeMode")));
			this.panelCase.Location = ((System.Drawing.Point)(resources.GetObject("panelCase.Location")));
			this.panelCase.Name = "panelCase";
			this.panelCase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCase.RightToLeft")));
			this.panelCase.Size = ((System.Drawing.Size)(resources.GetObject("panelCase.Size")));
			this.panelCase.TabIndex = ((int)(resources.GetObject("panelCase.TabIndex")));
			this.panelCase.Text = resources.GetString("panelCase.Text");
			this.panelCase.Visible = ((bool)(resources.GetObject("panelCase.Visible")));
			// 
			// textCase
			// 
			this.textCase.AccessibleDescription = resources.GetString("textCase.AccessibleDescription");
			this.textCase.AccessibleName = resources.GetString("textCase.AccessibleName");
			this.textCase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textCase.Anchor")));
			this.textCase.AutoSize = ((bool)(resources.GetObject("textCase.AutoSize")));
			this.textCase.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textCase.BackgroundImage")));
			this.textCase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textCase.Dock")));
			this.textCase.Enabled = ((bool)(resources.GetObject("textCase.Enabled")));
			this.errorProvider.SetError(this.textCase, resources.GetString("textCase.Error"));
			this.textCase.Font = ((System.Drawing.Font)(resources.GetObject("textCase.Font")));
			this.errorProvider.SetIconAlignment(this.textCase, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textCase.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textCase, ((int)(resources.GetObject("textCase.IconPadding"))));
			this.textCase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textCase.ImeMode")));
			this.textCase.Location = ((System.Drawing.Point)(resources.GetObject("textCase.Location")));
			this.textCase.MaxLength = ((int)(resources.GetObject("textCase.MaxLength")));
			this.textCase.Multiline = ((bool)(resources.GetObject("textCase.Multiline")));
			this.textCase.Name = "textCase";
			this.textCase.PasswordChar = ((char)(resources.GetObject("textCase.PasswordChar")));
			this.textCase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textCase.RightToLeft")));
			this.textCase.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textCase.ScrollBars")));
			this.textCase.Size = ((System.Drawing.Size)(resources.GetObject("textCase.Size")));
			this.textCase.TabIndex = ((int)(resources.GetObject("textCase.TabIndex")));
			this.textCase.Text = resources.GetString("textCase.Text");
			this.textCase.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textCase.TextAlign")));
			this.textCase.Visible = ((bool)(resources.GetObject("textCase.Visible")));
			this.textCase.WordWrap = ((bool)(resources.GetObject("textCase.WordWrap")));
			this.textCase.TextChanged += new System.EventHandler(this.textCase_TextChanged);
			// 
			// labelCase
			// 
			this.labelCase.AccessibleDescription = resources.GetString("labelCase.AccessibleDescription");
			this.labelCase.AccessibleName = resources.GetString("labelCase.AccessibleName");
			this.labelCase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCase.Anchor")));
			this.labelCase.AutoSize = ((bool)(resources.GetObject("labelCase.AutoSize")));
			this.labelCase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCase.Dock")));
			this.labelCase.Enabled = ((bool)(resources.GetObject("labelCase.Enabled")));
			this.errorProvider.SetError(this.labelCase, resources.GetString("labelCase.Error"));
			this.labelCase.Font = ((System.Drawing.Font)(resources.GetObject("labelCase.Font")));
			this.errorProvider.SetIconAlignment(this.labelCase, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCase.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelCase, ((int)(resources.GetObject("labelCase.IconPadding"))));
			this.labelCase.Image = ((System.Drawing.Image)(resources.GetObject("labelCase.Image")));
			this.labelCase.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCase.ImageAlign")));
			this.labelCase.ImageIndex = ((int)(resources.GetObject("labelCase.ImageIndex")));
			this.labelCase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCase.ImeMode")));
			this.labelCase.Location = ((System.Drawing.Point)(resources.GetObject("labelCase.Location")));
			this.labelCase.Name = "labelCase";
			this.labelCase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCase.RightToLeft")));
			this.labelCase.Size = ((System.Drawing.Size)(resources.GetObject("labelCase.Size")));
			this.labelCase.TabIndex = ((int)(resources.GetObject("labelCase.TabIndex")));
			this.labelCase.Text = resources.GetString("labelCase.Text");
			this.labelCase.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCase.TextAlign")));
			this.labelCase.Visible = ((bool)(resources.GetObject("labelCase.Visible")));
			// 
			// panelButtons
			// 
			this.panelButtons.AccessibleDescription = ((string)(resources.GetObject("panelButtons.AccessibleDescription")));
			this.panelButtons.AccessibleName = ((string)(resources.GetObject("panelButtons.AccessibleName")));
			this.panelButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelButtons.Anchor")));
			this.panelButtons.AutoScroll = ((bool)(resources.GetObject("panelButtons.AutoScroll")));
			this.panelButtons.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelButtons.AutoScrollMargin")));
			this.panelButtons.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelButtons.AutoScrollMinSize")));
			this.panelButtons.BackColor = System.Drawing.SystemColors.Control;
			this.panelButtons.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelButtons.BackgroundImage")));
			this.panelButtons.Controls.Add(this.buttonOrder);
			this.panelButtons.Controls.Add(this.buttonOffer);
			this.panelButtons.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelButtons.Dock")));
			this.panelButtons.Enabled = ((bool)(resources.GetObject("panelButtons.Enabled")));
			this.errorProvider.SetError(this.panelButtons, resources.GetString("panelButtons.Error"));
			this.panelButtons.Font = ((System.Drawing.Font)(resources.GetObject("panelButtons.Font")));
			this.errorProvider.SetIconAlignment(this.panelButtons, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelButtons.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelButtons, ((int)(resources.GetObject("panelButtons.IconPadding"))));
			this.panelButtons.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelButtons.ImeMode")));
			this.panelButtons.Location = ((System.Drawing.Point)(resources.GetObject("panelButtons.Location")));
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelButtons.RightToLeft")));
			this.panelButtons.Size = ((System.Drawing.Size)(resources.GetObject("panelButtons.Size")));
			this.panelButtons.TabIndex = ((int)(resources.GetObject("panelButtons.TabIndex")));
			this.panelButtons.Text = resources.GetString("panelButtons.Text");
			this.panelButtons.Visible = ((bool)(resources.GetObject("panelButtons.Visible")));
			// 
			// buttonOrder
			// 
			this.buttonOrder.AccessibleDescription = resources.GetString("buttonOrder.AccessibleDescription");
			this.buttonOrder.AccessibleName = resources.GetString("buttonOrder.AccessibleName");
			this.buttonOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOrder.Anchor")));
			this.buttonOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOrder.BackgroundImage")));
			this.buttonOrder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOrder.Dock")));
			this.buttonOrder.Enabled = ((bool)(resources.GetObject("buttonOrder.Enabled")));
			this.errorProvider.SetError(this.buttonOrder, resources.GetString("buttonOrder.Error"));
			this.buttonOrder.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOrder.FlatStyle")));
			this.buttonOrder.Font = ((System.Drawing.Font)(resources.GetObject("buttonOrder.Font")));
			this.errorProvider.SetIconAlignment(this.buttonOrder, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonOrder.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonOrder, ((int)(resources.GetObject("buttonOrder.IconPadding"))));
			this.buttonOrder.Image = ((System.Drawing.Image)(resources.GetObject("buttonOrder.Image")));
			this.buttonOrder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOrder.ImageAlign")));
			this.buttonOrder.ImageIndex = ((int)(resources.GetObject("buttonOrder.ImageIndex")));
			this.buttonOrder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOrder.ImeMode")));
			this.buttonOrder.Location = ((System.Drawing.Point)(resources.GetObject("buttonOrder.Location")));
			this.buttonOrder.Name = "buttonOrder";
			this.buttonOrder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOrder.RightToLeft")));
			this.buttonOrder.Size = ((System.Drawing.Size)(resources.GetObject("buttonOrder.Size")));
			this.buttonOrder.TabIndex = ((int)(resources.GetObject("buttonOrder.TabIndex")));
			this.buttonOrder.Text = resources.GetString("buttonOrder.Text");
			this.buttonOrder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOrder.TextAlign")));
			this.buttonOrder.Visible = ((bool)(resources.GetObject("buttonOrder.Visible")));
			this.buttonOrder.Click += new System.EventHandler(this.buttonOrder_Click);
			// 
			// buttonOffer
			// 
			this.buttonOffer.AccessibleDescription = resources.GetString("buttonOffer.AccessibleDescription");
			this.buttonOffer.AccessibleName = resources.GetString("buttonOffer.AccessibleName");
			this.buttonOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOffer.Anchor")));
			this.buttonOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOffer.BackgroundImage")));
			this.buttonOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOffer.Dock")));
			this.buttonOffer.Enabled = ((bool)(resources.GetObject("buttonOffer.Enabled")));
			this.errorProvider.SetError(this.buttonOffer, resources.GetString("buttonOffer.Error"));
			this.buttonOffer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOffer.FlatStyle")));
			this.buttonOffer.Font = ((System.Drawing.Font)(resources.GetObject("buttonOffer.Font")));
			this.errorProvider.SetIconAlignment(this.buttonOffer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonOffer.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonOffer, ((int)(resources.GetObject("buttonOffer.IconPadding"))));
			this.buttonOffer.Image = ((System.Drawing.Image)(resources.GetObject("buttonOffer.Image")));
			this.buttonOffer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOffer.ImageAlign")));
			this.buttonOffer.ImageIndex = ((int)(resources.GetObject("buttonOffer.ImageIndex")));
			this.buttonOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOffer.ImeMode")));
			this.buttonOffer.Location = ((System.Drawing.Point)(resources.GetObject("buttonOffer.Location")));
			this.buttonOffer.Name = "buttonOffer";
			this.buttonOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOffer.RightToLeft")));
			this.buttonOffer.Size = ((System.Drawing.Size)(resources.GetObject("buttonOffer.Size")));
			this.buttonOffer.TabIndex = ((int)(resources.GetObject("buttonOffer.TabIndex")));
			this.buttonOffer.Text = resources.GetString("buttonOffer.Text");
			this.buttonOffer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOffer.TextAlign")));
			this.buttonOffer.Visible = ((bool)(resources.GetObject("buttonOffer.Visible")));
			this.buttonOffer.Click += new System.EventHandler(this.buttonOffer_Click);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
			// 
			// panelDiscount
			// 
			this.panelDiscount.AccessibleDescription = ((string)(resources.GetObject("panelDiscount.AccessibleDescription")));
			this.panelDiscount.AccessibleName = ((string)(resources.GetObject("panelDiscount.AccessibleName")));
			this.panelDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDiscount.Anchor")));
			this.panelDiscount.AutoScroll = ((bool)(resources.GetObject("panelDiscount.AutoScroll")));
			this.panelDiscount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDiscount.AutoScrollMargin")));
			this.panelDiscount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDiscount.AutoScrollMinSize")));
			this.panelDiscount.BackColor = System.Drawing.SystemColors.Control;
			this.panelDiscount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDiscount.BackgroundImage")));
			this.panelDiscount.Controls.Add(this.valueDiscountEconomy);
			this.panelDiscount.Controls.Add(this.labelDiscountEconomy);
			this.panelDiscount.Controls.Add(this.buttonDiscount);
			this.panelDiscount.Controls.Add(this.valueDiscountGlass);
			this.panelDiscount.Controls.Add(this.valueDiscountBasic);
			this.panelDiscount.Controls.Add(this.labelDiscountGlass);
			this.panelDiscount.Controls.Add(this.labelDiscountBasic);
			this.panelDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDiscount.Dock")));
			this.panelDiscount.Enabled = ((bool)(resources.GetObject("panelDiscount.Enabled")));
			this.errorProvider.SetError(this.panelDiscount, resources.GetString("panelDiscount.Error"));
			this.panelDiscount.Font = ((System.Drawing.Font)(resources.GetObject("panelDiscount.Font")));
			this.errorProvider.SetIconAlignment(this.panelDiscount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelDiscount.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelDiscount, ((int)(resources.GetObject("panelDiscount.IconPadding"))));
			this.panelDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDiscount.ImeMode")));
			this.panelDiscount.Location = ((System.Drawing.Point)(resources.GetObject("panelDiscount.Location")));
			this.panelDiscount.Name = "panelDiscount";
			this.panelDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDiscount.RightToLeft")));
			this.panelDiscount.Size = ((System.Drawing.Size)(resources.GetObject("panelDiscount.Size")));
			this.panelDiscount.TabIndex = ((int)(resources.GetObject("panelDiscount.TabIndex")));
			this.panelDiscount.Text = resources.GetString("panelDiscount.Text");
			this.panelDiscount.Visible = ((bool)(resources.GetObject("panelDiscount.Visible")));
			// 
			// valueDiscountEconomy
			// 
			this.valueDiscountEconomy.AccessibleDescription = resources.GetString("valueDiscountEconomy.AccessibleDescription");
			this.valueDiscountEconomy.AccessibleName = resources.GetString("valueDiscountEconomy.AccessibleName");
			this.valueDiscountEconomy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueDiscountEconomy.Anchor")));
			this.valueDiscountEconomy.AutoSize = ((bool)(resources.GetObject("valueDiscountEconomy.AutoSize")));
			this.valueDiscountEconomy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueDiscountEconomy.Dock")));
			this.valueDiscountEconomy.Enabled = ((bool)(resources.GetObject("valueDiscountEconomy.Enabled")));
			this.errorProvider.SetError(this.valueDiscountEconomy, resources.GetString("valueDiscountEconomy.Error"));
			this.valueDiscountEconomy.Font = ((System.Drawing.Font)(resources.GetObject("valueDiscountEconomy.Font")));
			this.errorProvider.SetIconAlignment(this.valueDiscountEconomy, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueDiscountEconomy.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueDiscountEconomy, ((int)(resources.GetObject("valueDiscountEconomy.IconPadding"))));
			this.valueDiscountEconomy.Image = ((System.Drawing.Image)(resources.GetObject("valueDiscountEconomy.Image")));
			this.valueDiscountEconomy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountEconomy.ImageAlign")));
			this.valueDiscountEconomy.ImageIndex = ((int)(resources.GetObject("valueDiscountEconomy.ImageIndex")));
			this.valueDiscountEconomy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueDiscountEconomy.ImeMode")));
			this.valueDiscountEconomy.Location = ((System.Drawing.Point)(resources.GetObject("valueDiscountEconomy.Location")));
			this.valueDiscountEconomy.Name = "valueDiscountEconomy";
			this.valueDiscountEconomy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueDiscountEconomy.RightToLeft")));
			this.valueDiscountEconomy.Size = ((System.Drawing.Size)(resources.GetObject("valueDiscountEconomy.Size")));
			this.valueDiscountEconomy.TabIndex = ((int)(resources.GetObject("valueDiscountEconomy.TabIndex")));
			this.valueDiscountEconomy.Text = resources.GetString("valueDiscountEconomy.Text");
			this.valueDiscountEconomy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountEconomy.TextAlign")));
			this.valueDiscountEconomy.Visible = ((bool)(resources.GetObject("valueDiscountEconomy.Visible")));
			// 
			// labelDiscountEconomy
			// 
			this.labelDiscountEconomy.AccessibleDescription = resources.GetString("labelDiscountEconomy.AccessibleDescription");
			this.labelDiscountEconomy.AccessibleName = resources.GetString("labelDiscountEconomy.AccessibleName");
			this.labelDiscountEconomy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDiscountEconomy.Anchor")));
			this.labelDiscountEconomy.AutoSize = ((bool)(resources.GetObject("labelDiscountEconomy.AutoSize")));
			this.labelDiscountEconomy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDiscountEconomy.Dock")));
			this.labelDiscountEconomy.Enabled = ((bool)(resources.GetObject("labelDiscountEconomy.Enabled")));
			this.errorProvider.SetError(this.labelDiscountEconomy, resources.GetString("labelDiscountEconomy.Error"));
			this.labelDiscountEconomy.Font = ((System.Drawing.Font)(resources.GetObject("labelDiscountEconomy.Font")));
			this.errorProvider.SetIconAlignment(this.labelDiscountEconomy, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelDiscountEconomy.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelDiscountEconomy, ((int)(resources.GetObject("labelDiscountEconomy.IconPadding"))));
			this.labelDiscountEconomy.Image = ((System.Drawing.Image)(resources.GetObject("labelDiscountEconomy.Image")));
			this.labelDiscountEconomy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountEconomy.ImageAlign")));
			this.labelDiscountEconomy.ImageIndex = ((int)(resources.GetObject("labelDiscountEconomy.ImageIndex")));
			this.labelDiscountEconomy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDiscountEconomy.ImeMode")));
			this.labelDiscountEconomy.Location = ((System.Drawing.Point)(resources.GetObject("labelDiscountEconomy.Location")));
			this.labelDiscountEconomy.Name = "labelDiscountEconomy";
			this.labelDiscountEconomy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDiscountEconomy.RightToLeft")));
			this.labelDiscountEconomy.Size = ((System.Drawing.Size)(resources.GetObject("labelDiscountEconomy.Size")));
			this.labelDiscountEconomy.TabIndex = ((int)(resources.GetObject("labelDiscountEconomy.TabIndex")));
			this.labelDiscountEconomy.Text = resources.GetString("labelDiscountEconomy.Text");
			this.labelDiscountEconomy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountEconomy.TextAlign")));
			this.labelDiscountEconomy.Visible = ((bool)(resources.GetObject("labelDiscountEconomy.Visible")));
			// 
			// buttonDiscount
			// 
			this.buttonDiscount.AccessibleDescription = resources.GetString("buttonDiscount.AccessibleDescription");
			this.buttonDiscount.AccessibleName = resources.GetString("buttonDiscount.AccessibleName");
			this.buttonDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDiscount.Anchor")));
			this.buttonDiscount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDiscount.BackgroundImage")));
			this.buttonDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDiscount.Dock")));
			this.buttonDiscount.Enabled = ((bool)(resources.GetObject("buttonDiscount.Enabled")));
			this.errorProvider.SetError(this.buttonDiscount, resources.GetString("buttonDiscount.Error"));
			this.buttonDiscount.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDiscount.FlatStyle")));
			this.buttonDiscount.Font = ((System.Drawing.Font)(resources.GetObject("buttonDiscount.Font")));
			this.errorProvider.SetIconAlignment(this.buttonDiscount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonDiscount.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonDiscount, ((int)(resources.GetObject("buttonDiscount.IconPadding"))));
			this.buttonDiscount.Image = ((System.Drawing.Image)(resources.GetObject("buttonDiscount.Image")));
			this.buttonDiscount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDiscount.ImageAlign")));
			this.buttonDiscount.ImageIndex = ((int)(resources.GetObject("buttonDiscount.ImageIndex")));
			this.buttonDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDiscount.ImeMode")));
			this.buttonDiscount.Location = ((System.Drawing.Point)(resources.GetObject("buttonDiscount.Location")));
			this.buttonDiscount.Name = "buttonDiscount";
			this.buttonDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDiscount.RightToLeft")));
			this.buttonDiscount.Size = ((System.Drawing.Size)(resources.GetObject("buttonDiscount.Size")));
			this.buttonDiscount.TabIndex = ((int)(resources.GetObject("buttonDiscount.TabIndex")));
			this.buttonDiscount.Text = resources.GetString("buttonDiscount.Text");
			this.buttonDiscount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDiscount.TextAlign")));
			this.buttonDiscount.Visible = ((bool)(resources.GetObject("buttonDiscount.Visible")));
			this.buttonDiscount.Click += new System.EventHandler(this.buttonDiscount_Click);
			// 
			// valueDiscountGlass
			// 
			this.valueDiscountGlass.AccessibleDescription = resources.GetString("valueDiscountGlass.AccessibleDescription");
			this.valueDiscountGlass.AccessibleName = resources.GetString("valueDiscountGlass.AccessibleName");
			this.valueDiscountGlass.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueDiscountGlass.Anchor")));
			this.valueDiscountGlass.AutoSize = ((bool)(resources.GetObject("valueDiscountGlass.AutoSize")));
			this.valueDiscountGlass.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueDiscountGlass.Dock")));
			this.valueDiscountGlass.Enabled = ((bool)(resources.GetObject("valueDiscountGlass.Enabled")));
			this.errorProvider.SetError(this.valueDiscountGlass, resources.GetString("valueDiscountGlass.Error"));
			this.valueDiscountGlass.Font = ((System.Drawing.Font)(resources.GetObject("valueDiscountGlass.Font")));
			this.errorProvider.SetIconAlignment(this.valueDiscountGlass, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueDiscountGlass.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueDiscountGlass, ((int)(resources.GetObject("valueDiscountGlass.IconPadding"))));
			this.valueDiscountGlass.Image = ((System.Drawing.Image)(resources.GetObject("valueDiscountGlass.Image")));
			this.valueDiscountGlass.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountGlass.ImageAlign")));
			this.valueDiscountGlass.ImageIndex = ((int)(resources.GetObject("valueDiscountGlass.ImageIndex")));
			this.valueDiscountGlass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueDiscountGlass.ImeMode")));
			this.valueDiscountGlass.Location = ((System.Drawing.Point)(resources.GetObject("valueDiscountGlass.Location")));
			this.valueDiscountGlass.Name = "valueDiscountGlass";
			this.valueDiscountGlass.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueDiscountGlass.RightToLeft")));
			this.valueDiscountGlass.Size = ((System.Drawing.Size)(resources.GetObject("valueDiscountGlass.Size")));
			this.valueDiscountGlass.TabIndex = ((int)(resources.GetObject("valueDiscountGlass.TabIndex")));
			this.valueDiscountGlass.Text = resources.GetString("valueDiscountGlass.Text");
			this.valueDiscountGlass.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountGlass.TextAlign")));
			this.valueDiscountGlass.Visible = ((bool)(resources.GetObject("valueDiscountGlass.Visible")));
			// 
			// valueDiscountBasic
			// 
			this.valueDiscountBasic.AccessibleDescription = resources.GetString("valueDiscountBasic.AccessibleDescription");
			this.valueDiscountBasic.AccessibleName = resources.GetString("valueDiscountBasic.AccessibleName");
			this.valueDiscountBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("valueDiscountBasic.Anchor")));
			this.valueDiscountBasic.AutoSize = ((bool)(resources.GetObject("valueDiscountBasic.AutoSize")));
			this.valueDiscountBasic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("valueDiscountBasic.Dock")));
			this.valueDiscountBasic.Enabled = ((bool)(resources.GetObject("valueDiscountBasic.Enabled")));
			this.errorProvider.SetError(this.valueDiscountBasic, resources.GetString("valueDiscountBasic.Error"));
			this.valueDiscountBasic.Font = ((System.Drawing.Font)(resources.GetObject("valueDiscountBasic.Font")));
			this.errorProvider.SetIconAlignment(this.valueDiscountBasic, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueDiscountBasic.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.valueDiscountBasic, ((int)(resources.GetObject("valueDiscountBasic.IconPadding"))));
			this.valueDiscountBasic.Image = ((System.Drawing.Image)(resources.GetObject("valueDiscountBasic.Image")));
			this.valueDiscountBasic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountBasic.ImageAlign")));
			this.valueDiscountBasic.ImageIndex = ((int)(resources.GetObject("valueDiscountBasic.ImageIndex")));
			this.valueDiscountBasic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("valueDiscountBasic.ImeMode")));
			this.valueDiscountBasic.Location = ((System.Drawing.Point)(resources.GetObject("valueDiscountBasic.Location")));
			this.valueDiscountBasic.Name = "valueDiscountBasic";
			this.valueDiscountBasic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("valueDiscountBasic.RightToLeft")));
			this.valueDiscountBasic.Size = ((System.Drawing.Size)(resources.GetObject("valueDiscountBasic.Size")));
			this.valueDiscountBasic.TabIndex = ((int)(resources.GetObject("valueDiscountBasic.TabIndex")));
			this.valueDiscountBasic.Text = resources.GetString("valueDiscountBasic.Text");
			this.valueDiscountBasic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("valueDiscountBasic.TextAlign")));
			this.valueDiscountBasic.Visible = ((bool)(resources.GetObject("valueDiscountBasic.Visible")));
			// 
			// labelDiscountGlass
			// 
			this.labelDiscountGlass.AccessibleDescription = resources.GetString("labelDiscountGlass.AccessibleDescription");
			this.labelDiscountGlass.AccessibleName = resources.GetString("labelDiscountGlass.AccessibleName");
			this.labelDiscountGlass.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDiscountGlass.Anchor")));
			this.labelDiscountGlass.AutoSize = ((bool)(resources.GetObject("labelDiscountGlass.AutoSize")));
			this.labelDiscountGlass.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDiscountGlass.Dock")));
			this.labelDiscountGlass.Enabled = ((bool)(resources.GetObject("labelDiscountGlass.Enabled")));
			this.errorProvider.SetError(this.labelDiscountGlass, resources.GetString("labelDiscountGlass.Error"));
			this.labelDiscountGlass.Font = ((System.Drawing.Font)(resources.GetObject("labelDiscountGlass.Font")));
			this.errorProvider.SetIconAlignment(this.labelDiscountGlass, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelDiscountGlass.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelDiscountGlass, ((int)(resources.GetObject("labelDiscountGlass.IconPadding"))));
			this.labelDiscountGlass.Image = ((System.Drawing.Image)(resources.GetObject("labelDiscountGlass.Image")));
			this.labelDiscountGlass.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountGlass.ImageAlign")));
			this.labelDiscountGlass.ImageIndex = ((int)(resources.GetObject("labelDiscountGlass.ImageIndex")));
			this.labelDiscountGlass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDiscountGlass.ImeMode")));
			this.labelDiscountGlass.Location = ((System.Drawing.Point)(resources.GetObject("labelDiscountGlass.Location")));
			this.labelDiscountGlass.Name = "labelDiscountGlass";
			this.labelDiscountGlass.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDiscountGlass.RightToLeft")));
			this.labelDiscountGlass.Size = ((System.Drawing.Size)(resources.GetObject("labelDiscountGlass.Size")));
			this.labelDiscountGlass.TabIndex = ((int)(resources.GetObject("labelDiscountGlass.TabIndex")));
			this.labelDiscountGlass.Text = resources.GetString("labelDiscountGlass.Text");
			this.labelDiscountGlass.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountGlass.TextAlign")));
			this.labelDiscountGlass.Visible = ((bool)(resources.GetObject("labelDiscountGlass.Visible")));
			// 
			// labelDiscountBasic
			// 
			this.labelDiscountBasic.AccessibleDescription = resources.GetString("labelDiscountBasic.AccessibleDescription");
			this.labelDiscountBasic.AccessibleName = resources.GetString("labelDiscountBasic.AccessibleName");
			this.labelDiscountBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDiscountBasic.Anchor")));
			this.labelDiscountBasic.AutoSize = ((bool)(resources.GetObject("labelDiscountBasic.AutoSize")));
			this.labelDiscountBasic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDiscountBasic.Dock")));
			this.labelDiscountBasic.Enabled = ((bool)(resources.GetObject("labelDiscountBasic.Enabled")));
			this.errorProvider.SetError(this.labelDiscountBasic, resources.GetString("labelDiscountBasic.Error"));
			this.labelDiscountBasic.Font = ((System.Drawing.Font)(resources.GetObject("labelDiscountBasic.Font")));
			this.errorProvider.SetIconAlignment(this.labelDiscountBasic, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelDiscountBasic.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelDiscountBasic, ((int)(resources.GetObject("labelDiscountBasic.IconPadding"))));
			this.labelDiscountBasic.Image = ((System.Drawing.Image)(resources.GetObject("labelDiscountBasic.Image")));
			this.labelDiscountBasic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountBasic.ImageAlign")));
			this.labelDiscountBasic.ImageIndex = ((int)(resources.GetObject("labelDiscountBasic.ImageIndex")));
			this.labelDiscountBasic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDiscountBasic.ImeMode")));
			this.labelDiscountBasic.Location = ((System.Drawing.Point)(resources.GetObject("labelDiscountBasic.Location")));
			this.labelDiscountBasic.Name = "labelDiscountBasic";
			this.labelDiscountBasic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDiscountBasic.RightToLeft")));
			this.labelDiscountBasic.Size = ((System.Drawing.Size)(resources.GetObject("labelDiscountBasic.Size")));
			this.labelDiscountBasic.TabIndex = ((int)(resources.GetObject("labelDiscountBasic.TabIndex")));
			this.labelDiscountBasic.Text = resources.GetString("labelDiscountBasic.Text");
			this.labelDiscountBasic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDiscountBasic.TextAlign")));
			this.labelDiscountBasic.Visible = ((bool)(resources.GetObject("labelDiscountBasic.Visible")));
			// 
			// TabPriceCaseHandl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panelDiscount);
			this.Controls.Add(this.panelButtons);
			this.Controls.Add(this.panelTax);
			this.Controls.Add(this.panelBasic);
			this.Controls.Add(this.panelMargin);
			this.Controls.Add(this.panelCase);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.errorProvider.SetError(this, resources.GetString("$this.Error"));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.errorProvider.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment"))));
			this.errorProvider.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding"))));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabPriceCaseHandl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panelBasic.ResumeLayout(false);
			this.panelMargin.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numMargin)).EndInit();
			this.panelTax.ResumeLayout(false);
			this.panelCase.ResumeLayout(false);
			this.panelButtons.ResumeLayout(false);
			this.panelDiscount.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		public void UpdateProperties()
		{
			// Before Initialize is called, this does nothing.
			if(order == null)
				return;

			this.UpdateControls();
		}

		/// <summary>
		/// Every figure is rebuilt from the order on each call, so the labels keep no state between
		/// refreshes.
		/// </summary>
		private void UpdateControls()
		{
			// This undiscounted price is the base for both the margin and the displayed door
			// price.
			decimal doorPriceBeforeMargin = order.GetTotalPriceWithoutDiscount();

			// A negative discount hides its row, while zero still shows it.
			if (order.BasicDiscount >= 0)
			{
				labelDiscountBasic.Visible = true;
				valueDiscountBasic.Visible = true;
				valueDiscountBasic.Text = VELDEDEX.Core.Base.Settings.FormatPrice(order.GetBasicDiscount());
			}
			else
			{
				labelDiscountBasic.Visible = false;
				valueDiscountBasic.Visible = false;
			}

			if (order.GlassDiscount >= 0)
			{
				labelDiscountGlass.Visible = true;
				valueDiscountGlass.Visible = true;
				valueDiscountGlass.Text = VELDEDEX.Core.Base.Settings.FormatPrice(order.GetGlassDiscount());
			}
			else
			{
				labelDiscountGlass.Visible = false;
				valueDiscountGlass.Visible = false;
			}

			if (order.EconomyDiscount >= 0)
			{
				labelDiscountEconomy.Visible = true;
				valueDiscountEconomy.Visible = true;
				valueDiscountEconomy.Text = VELDEDEX.Core.Base.Settings.FormatPrice(order.GetEconomyDiscount());
			}
			else
			{
				labelDiscountEconomy.Visible = false;
				valueDiscountEconomy.Visible = false;
			}

			// Margin is a percent of the price before discounts, e.g. 20000 at 10 gives 2000.
			decimal marginValue = doorPriceBeforeMargin * (order.Margin / 100);

			// Setting the value raises ValueChanged, and the early return in
			// numMargin_ValueChanged ends that loop. Margin must lie in 0..9999, the control's
			// range.
			numMargin.Value = (decimal)order.Margin;
			valueMargin.Text = VELDEDEX.Core.Base.Settings.FormatPrice(marginValue);
			valueDoor.Text = VELDEDEX.Core.Base.Settings.FormatPrice(doorPriceBeforeMargin + marginValue);
			// DoorCasePrice is stored multiplied by the currency Rate and shown divided by it. For
			// example, 2500 at Rate 25 shows 100.
			if (!editingCase)
				textCase.Text = ((decimal)order.DoorCasePrice / VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate).ToString();

			// The discounted price plus the margin taken on the undiscounted price, plus the frame
			// price.
			decimal totalPrice = order.GetTotalPrice() + marginValue + (decimal)order.DoorCasePrice;
			valueTotal.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice);
			// The taxed total is the total multiplied by GetDPH(), while labelTax shows the
			// separate DPH property followed by a percent sign.
			valueTotalTax.Text = VELDEDEX.Core.Base.Settings.FormatPrice(totalPrice*(decimal)VELDEDEX.Core.Base.Settings.Finance.GetDPH());
			labelTax.Text = VELDEDEX.Core.Base.Settings.Finance.DPH.ToString()+" %";
		}

		/// <summary>
		/// Writes the spinner value into the order and refreshes, so the margin, door price and
		/// totals follow each step of the spinner.
		/// </summary>
		private void numMargin_ValueChanged(object sender, System.EventArgs e)
		{
			if ( order.Margin == Convert.ToDecimal(numMargin.Value))
				return;

			order.Margin = Convert.ToDecimal(numMargin.Value);
			this.UpdateProperties();
		}

		private void textCase_TextChanged(object sender, System.EventArgs e)
		{

			// This text must match the format written in UpdateControls, so that refilling the box
			// does not write the price back again.
			if ((order.DoorCasePrice / VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate).ToString() == this.textCase.Text)
				return;

			try
			{
				// decimal.Parse uses the current culture. On failure the order is left unchanged
				// and only the error icon is set.
				order.DoorCasePrice = (decimal.Parse(this.textCase.Text) * VELDEDEX.Core.Base.Settings.Finance.GetActualCurrency().Rate);
				errorProvider.SetError(textCase, "");
				// The flag is reset in finally, so an exception thrown during the refresh cannot
				// leave the box permanently excluded from refreshes.
				editingCase = true;
				try
				{
					this.UpdateProperties();
				}
				finally
				{
					editingCase = false;
				}
			}
			catch
			{
				// This catch also receives exceptions from the refresh above, even though the new
				// price has already been stored by then.
				errorProvider.SetError(textCase, VELDEDEX.Core.Labels.GetLabel(@"Code.Tab.WrongValue"));
			}
		}

		private void buttonOffer_Click(object sender, System.EventArgs e)
		{
			// When validate returns false, no dialog is opened here. The offer dialog is modal and
			// owned by the main form.
			if ( order.validate() )
			{
				OfferCaseForm f = new OfferCaseForm(order);
				f.ShowDialog(VELDEDEX.Core.Base.MainForm);
			}
		}

		private void buttonOrder_Click(object sender, System.EventArgs e)
		{
			// Same gate as the offer button: the order dialog opens only when validate returns
			// true.
			if( order.validate() )
			{
				OrderDoorForm f = new OrderDoorForm(order);
				f.ShowDialog(VELDEDEX.Core.Base.MainForm);
			}
		}

		private void buttonDiscount_Click(object sender, System.EventArgs e)
		{
			// The dialog gets the order itself. This tab does not refresh afterwards, so the host
			// learns of any change through priceChange.
			DiscountForm f = new DiscountForm(order);
			f.ShowDialog(VELDEDEX.Core.Base.MainForm);
			// Raised after the dialog closes, whatever its result.
			priceChange();
		}
	}
}
