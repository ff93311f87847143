/*
 * Edits the basic, glass and economy discounts of a DoorOrder in a fixed dialog. The constructor
 * copies each discount into its up-down control and enables that control only when the discount is
 * non-negative. It also disables glass and economy when the ONLY_ONE_DISCOUNT setting is "true".
 * OK writes the control values back to the same order object for each non-negative discount, then
 * closes the form. Cancel closes without writing, and because the order is changed in place, the
 * caller sees any new values through its own reference.
 */
namespace VELDEDEX.Presentation.Main
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using static VELDEDEX.Core.Base;
	using VELDEDEX.Bussiness;

	/// <summary>
	/// Summary description for DiscountForm.
	/// </summary>
	public class DiscountForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelDiscount;
		private System.Windows.Forms.GroupBox gbDiscount;
		private System.Windows.Forms.Label lGlassDiscount;
		private System.Windows.Forms.NumericUpDown udBasicDiscount;
		private System.Windows.Forms.Label lBasicDiscount;
		private System.Windows.Forms.NumericUpDown udGlassDiscount;
		private System.Windows.Forms.Button bOk;
		private System.Windows.Forms.Button bCancel;
		private System.Windows.Forms.Label lGlassPercent;
		private System.Windows.Forms.Label lBasicPercent;
		private System.Windows.Forms.Label lEconomyPercent;
		private System.Windows.Forms.NumericUpDown udEconomyDiscount;
		private System.Windows.Forms.Label lEconomyDiscount;

		/// <summary>
		/// Order shared by the constructor, which reads its discounts, and bOk_Click, which writes
		/// them back; it is set once, in the constructor.
		/// </summary>
		private DoorOrder order = null;
		private System.ComponentModel.Container components = null;

		public DiscountForm(DoorOrder norder)
		{
			InitializeComponent();

			// norder must not be null; the constructor reads it and OK writes to it.
			order	= norder;

			// Only the exact string "true" limits the order to the basic discount.
			string	disc = (string)Settings.Configs["ONLY_ONE_DISCOUNT"];
			bool	boneDiscount	= "true".Equals(disc);
			//
			// adjust the controls for this sale
			//
			if(order.BasicDiscount >= 0)
			{
				// Value throws ArgumentOutOfRangeException when the discount lies outside the
				// control's Minimum and Maximum.
				udBasicDiscount.Value= order.BasicDiscount;
				lBasicDiscount.Enabled= true;
				lBasicPercent.Enabled= true;
				udBasicDiscount.Enabled= true;
			}
			else
			{
				// A negative discount is not used by this order, so the control shows 0 and is
				// disabled.
				udBasicDiscount.Value = 0;
				lBasicDiscount.Enabled= false;
				lBasicPercent.Enabled= false;
				udBasicDiscount.Enabled= false;
			}
		
			// Glass and economy are also shown as 0 and disabled when only one discount is
			// allowed, even if the order holds a non-negative value for them.
			if (order.GlassDiscount >= 0 && !boneDiscount)
			{
				udGlassDiscount.Value= order.GlassDiscount;
				lGlassDiscount.Enabled= true;
				lGlassPercent.Enabled= true;
				udGlassDiscount.Enabled= true;
			}
			else
			{
				udGlassDiscount.Value= 0;
				lGlassDiscount.Enabled= false;
				lGlassPercent.Enabled= false;
				udGlassDiscount.Enabled= false;
			}

			if(order.EconomyDiscount >= 0 && !boneDiscount)
			{
				udEconomyDiscount.Value= order.EconomyDiscount;
				lEconomyDiscount.Enabled= true;
				lEconomyPercent.Enabled= true;
				udEconomyDiscount.Enabled= true;
			}
			else
			{
				udEconomyDiscount.Value= 0;
				lEconomyDiscount.Enabled= false;
				lEconomyPercent.Enabled= false;
				udEconomyDiscount.Enabled= false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are disposed only on an explicit Dispose, not from a finalizer;
			// the base call runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DiscountForm));
			this.panelDiscount = new System.Windows.Forms.Panel();
			this.gbDiscount = new System.Windows.Forms.GroupBox();
			this.lEconomyPercent = new System.Windows.Forms.Label();
			this.udEconomyDiscount = new System.Windows.Forms.NumericUpDown();
			this.lEconomyDiscount = new System.Windows.Forms.Label();
			this.lGlassPercent = new System.Windows.Forms.Label();
			this.lBasicPercent = new System.Windows.Forms.Label();
			this.udGlassDiscount = new System.Windows.Forms.NumericUpDown();
			this.udBasicDiscount = new System.Windows.Forms.NumericUpDown();
			this.lGlassDiscount = new System.Windows.Forms.Label();
			this.lBasicDiscount = new System.Windows.Forms.Label();
			this.bOk = new System.Windows.Forms.Button();
			this.bCancel = new System.Windows.Forms.Button();
			this.panelDiscount.SuspendLayout();
			this.gbDiscount.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udEconomyDiscount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udGlassDiscount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udBasicDiscount)).BeginInit();
			this.SuspendLayout();
			// 
			// panelDiscount
			// 
			this.panelDiscount.AccessibleDescription = resources.GetString("panelDiscount.AccessibleDescription");
			this.panelDiscount.AccessibleName = resources.GetString("panelDiscount.AccessibleName");
			this.panelDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDiscount.Anchor")));
			this.panelDiscount.AutoScroll = ((bool)(resources.GetObject("panelDiscount.AutoScroll")));
			this.panelDiscount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDiscount.AutoScrollMargin")));
			this.panelDiscount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDiscount.AutoScrollMinSize")));
			this.panelDiscount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDiscount.BackgroundImage")));
			this.panelDiscount.Controls.Add(this.gbDiscount);
			this.panelDiscount.Controls.Add(this.bOk);
			this.panelDiscount.Controls.Add(this.bCancel);
			this.panelDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDiscount.Dock")));
			this.panelDiscount.Enabled = ((bool)(resources.GetObject("panelDiscount.Enabled")));
			this.panelDiscount.Font = ((System.Drawing.Font)(resources.GetObject("panelDiscount.Font")));
			this.panelDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDiscount.ImeMode")));
			this.panelDiscount.Location = ((System.Drawing.Point)(resources.GetObject("panelDiscount.Location")));
			this.panelDiscount.Name = "panelDiscount";
			this.panelDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDiscount.RightToLeft")));
			this.panelDiscount.Size = ((System.Drawing.Size)(resources.GetObject("panelDiscount.Size")));
			this.panelDiscount.TabIndex = ((int)(resources.GetObject("panelDiscount.TabIndex")));
			this.panelDiscount.Text = resources.GetString("panelDiscount.Text");
			this.panelDiscount.Visible = ((bool)(resources.GetObject("panelDiscount.Visible")));
			// 
			// gbDiscount
			// 
			this.gbDiscount.AccessibleDescription = resources.GetString("gbDiscount.AccessibleDescription");
			this.gbDiscount.AccessibleName = resources.GetString("gbDiscount.AccessibleName");
			this.gbDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDiscount.Anchor")));
			this.gbDiscount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDiscount.BackgroundImage")));
			this.gbDiscount.Controls.Add(this.lEconomyPercent);
			this.gbDiscount.Controls.Add(this.udEconomyDiscount);
			this.gbDiscount.Controls.Add(this.lEconomyDiscount);
			this.gbDiscount.Controls.Add(this.lGlassPercent);
			this.gbDiscount.Controls.Add(this.lBasicPercent);
			this.gbDiscount.Controls.Add(this.udGlassDiscount);
			this.gbDiscount.Controls.Add(this.udBasicDiscount);
			this.gbDiscount.Controls.Add(this.lGlassDiscount);
			this.gbDiscount.Controls.Add(this.lBasicDiscount);
			this.gbDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbDiscount.Dock")));
			this.gbDiscount.Enabled = ((bool)(resources.GetObject("gbDiscount.Enabled")));
			this.gbDiscount.Font = ((System.Drawing.Font)(resources.GetObject("gbDiscount.Font")));
			this.gbDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbDiscount.ImeMode")));
			this.gbDiscount.Location = ((System.Drawing.Point)(resources.GetObject("gbDiscount.Location")));
			this.gbDiscount.Name = "gbDiscount";
			this.gbDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbDiscount.RightToLeft")));
			this.gbDiscount.Size = ((System.Drawing.Size)(resources.GetObject("gbDiscount.Size")));
			this.gbDiscount.TabIndex = ((int)(resources.GetObject("gbDiscount.TabIndex")));
			this.gbDiscount.TabStop = false;
			this.gbDiscount.Text = resources.GetString("gbDiscount.Text");
			this.gbDiscount.Visible = ((bool)(resources.GetObject("gbDiscount.Visible")));
			// 
			// lEconomyPercent
			// 
			this.lEconomyPercent.AccessibleDescription = resources.GetString("lEconomyPercent.AccessibleDescription");
			this.lEconomyPercent.AccessibleName = resources.GetString("lEconomyPercent.AccessibleName");
			this.lEconomyPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lEconomyPercent.Anchor")));
			this.lEconomyPercent.AutoSize = ((bool)(resources.GetObject("lEconomyPercent.AutoSize")));
			this.lEconomyPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lEconomyPercent.Dock")));
			this.lEconomyPercent.Enabled = ((bool)(resources.GetObject("lEconomyPercent.Enabled")));
			this.lEconomyPercent.Font = ((System.Drawing.Font)(resources.GetObject("lEconomyPercent.Font")));
			this.lEconomyPercent.Image = ((System.Drawing.Image)(resources.GetObject("lEconomyPercent.Image")));
			this.lEconomyPercent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lEconomyPercent.ImageAlign")));
			this.lEconomyPercent.ImageIndex = ((int)(resources.GetObject("lEconomyPercent.ImageIndex")));
			this.lEconomyPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lEconomyPercent.ImeMode")));
			this.lEconomyPercent.Location = ((System.Drawing.Point)(resources.GetObject("lEconomyPercent.Location")));
			this.lEconomyPercent.Name = "lEconomyPercent";
			this.lEconomyPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lEconomyPercent.RightToLeft")));
			this.lEconomyPercent.Size = ((System.Drawing.Size)(resources.GetObject("lEconomyPercent.Size")));
			this.lEconomyPercent.TabIndex = ((int)(resources.GetObject("lEconomyPercent.TabIndex")));
			this.lEconomyPercent.Text = resources.GetString("lEconomyPercent.Text");
			this.lEconomyPercent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lEconomyPercent.TextAlign")));
			this.lEconomyPercent.Visible = ((bool)(resources.GetObject("lEconomyPercent.Visible")));
			// 
			// udEconomyDiscount
			// 
			this.udEconomyDiscount.AccessibleDescription = resources.GetString("udEconomyDiscount.AccessibleDescription");
			this.udEconomyDiscount.AccessibleName = resources.GetString("udEconomyDiscount.AccessibleName");
			this.udEconomyDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udEconomyDiscount.Anchor")));
			this.udEconomyDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udEconomyDiscount.Dock")));
			this.udEconomyDiscount.Enabled = ((bool)(resources.GetObject("udEconomyDiscount.Enabled")));
			this.udEconomyDiscount.Font = ((System.Drawing.Font)(resources.GetObject("udEconomyDiscount.Font")));
			this.udEconomyDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udEconomyDiscount.ImeMode")));
			this.udEconomyDiscount.Location = ((System.Drawing.Point)(resources.GetObject("udEconomyDiscount.Location")));
			this.udEconomyDiscount.Name = "udEconomyDiscount";
			this.udEconomyDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udEconomyDiscount.RightToLeft")));
			this.udEconomyDiscount.Size = ((System.Drawing.Size)(resources.GetObject("udEconomyDiscount.Size")));
			this.udEconomyDiscount.TabIndex = ((int)(resources.GetObject("udEconomyDiscount.TabIndex")));
			this.udEconomyDiscount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udEconomyDiscount.TextAlign")));
			this.udEconomyDiscount.ThousandsSeparator = ((bool)(resources.GetObject("udEconomyDiscount.ThousandsSeparator")));
			this.udEconomyDiscount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udEconomyDiscount.UpDownAlign")));
			this.udEconomyDiscount.Visible = ((bool)(resources.GetObject("udEconomyDiscount.Visible")));
			// 
			// lEconomyDiscount
			// 
			this.lEconomyDiscount.AccessibleDescription = resources.GetString("lEconomyDiscount.AccessibleDescription");
			this.lEconomyDiscount.AccessibleName = resources.GetString("lEconomyDiscount.AccessibleName");
			this.lEconomyDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lEconomyDiscount.Anchor")));
			this.lEconomyDiscount.AutoSize = ((bool)(resources.GetObject("lEconomyDiscount.AutoSize")));
			this.lEconomyDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lEconomyDiscount.Dock")));
			this.lEconomyDiscount.Enabled = ((bool)(resources.GetObject("lEconomyDiscount.Enabled")));
			this.lEconomyDiscount.Font = ((System.Drawing.Font)(resources.GetObject("lEconomyDiscount.Font")));
			this.lEconomyDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lEconomyDiscount.Image")));
			this.lEconomyDiscount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lEconomyDiscount.ImageAlign")));
			this.lEconomyDiscount.ImageIndex = ((int)(resources.GetObject("lEconomyDiscount.ImageIndex")));
			this.lEconomyDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lEconomyDiscount.ImeMode")));
			this.lEconomyDiscount.Location = ((System.Drawing.Point)(resources.GetObject("lEconomyDiscount.Location")));
			this.lEconomyDiscount.Name = "lEconomyDiscount";
			this.lEconomyDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lEconomyDiscount.RightToLeft")));
			this.lEconomyDiscount.Size = ((System.Drawing.Size)(resources.GetObject("lEconomyDiscount.Size")));
			this.lEconomyDiscount.TabIndex = ((int)(resources.GetObject("lEconomyDiscount.TabIndex")));
			this.lEconomyDiscount.Text = resources.GetString("lEconomyDiscount.Text");
			this.lEconomyDiscount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lEconomyDiscount.TextAlign")));
			this.lEconomyDiscount.Visible = ((bool)(resources.GetObject("lEconomyDiscount.Visible")));
			// 
			// lGlassPercent
			// 
			this.lGlassPercent.AccessibleDescription = resources.GetString("lGlassPercent.AccessibleDescription");
			this.lGlassPercent.AccessibleName = resources.GetString("lGlassPercent.AccessibleName");
			this.lGlassPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lGlassPercent.Anchor")));
			this.lGlassPercent.AutoSize = ((bool)(resources.GetObject("lGlassPercent.AutoSize")));
			this.lGlassPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lGlassPercent.Dock")));
			this.lGlassPercent.Enabled = ((bool)(resources.GetObject("lGlassPercent.Enabled")));
			this.lGlassPercent.Font = ((System.Drawing.Font)(resources.GetObject("lGlassPercent.Font")));
			this.lGlassPercent.Image = ((System.Drawing.Image)(resources.GetObject("lGlassPercent.Image")));
			this.lGlassPercent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lGlassPercent.ImageAlign")));
			this.lGlassPercent.ImageIndex = ((int)(resources.GetObject("lGlassPercent.ImageIndex")));
			this.lGlassPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lGlassPercent.ImeMode")));
			this.lGlassPercent.Location = ((System.Drawing.Point)(resources.GetObject("lGlassPercent.Location")));
			this.lGlassPercent.Name = "lGlassPercent";
			this.lGlassPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lGlassPercent.RightToLeft")));
			this.lGlassPercent.Size = ((System.Drawing.Size)(resources.GetObject("lGlassPercent.Size")));
			this.lGlassPercent.TabIndex = ((int)(resources.GetObject("lGlassPercent.TabIndex")));
			this.lGlassPercent.Text = resources.GetString("lGlassPercent.Text");
			this.lGlassPercent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lGlassPercent.TextAlign")));
			this.lGlassPercent.Visible = ((bool)(resources.GetObject("lGlassPercent.Visible")));
			// 
			// lBasicPercent
			// 
			this.lBasicPercent.AccessibleDescription = resources.GetString("lBasicPercent.AccessibleDescription");
			this.lBasicPercent.AccessibleName = resources.GetString("lBasicPercent.AccessibleName");
			this.lBasicPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lBasicPercent.Anchor")));
			this.lBasicPercent.AutoSize = ((bool)(resources.GetObject("lBasicPercent.AutoSize")));
			this.lBasicPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lBasicPercent.Dock")));
			this.lBasicPercent.Enabled = ((bool)(resources.GetObject("lBasicPercent.Enabled")));
			this.lBasicPercent.Font = ((System.Drawing.Font)(resources.GetObject("lBasicPercent.Font")));
			this.lBasicPercent.Image = ((System.Drawing.Image)(resources.GetObject("lBasicPercent.Image")));
			this.lBasicPercent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lBasicPercent.ImageAlign")));
			this.lBasicPercent.ImageIndex = ((int)(resources.GetObject("lBasicPercent.ImageIndex")));
			this.lBasicPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lBasicPercent.ImeMode")));
			this.lBasicPercent.Location = ((System.Drawing.Point)(resources.GetObject("lBasicPercent.Location")));
			this.lBasicPercent.Name = "lBasicPercent";
			this.lBasicPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lBasicPercent.RightToLeft")));
			this.lBasicPercent.Size = ((System.Drawing.Size)(resources.GetObject("lBasicPercent.Size")));
			this.lBasicPercent.TabIndex = ((int)(resources.GetObject("lBasicPercent.TabIndex")));
			this.lBasicPercent.Text = resources.GetString("lBasicPercent.Text");
			this.lBasicPercent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lBasicPercent.TextAlign")));
			this.lBasicPercent.Visible = ((bool)(resources.GetObject("lBasicPercent.Visible")));
			// 
			// udGlassDiscount
			// 
			this.udGlassDiscount.AccessibleDescription = resources.GetString("udGlassDiscount.AccessibleDescription");
			this.udGlassDiscount.AccessibleName = resources.GetString("udGlassDiscount.AccessibleName");
			this.udGlassDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udGlassDiscount.Anchor")));
			this.udGlassDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udGlassDiscount.Dock")));
			this.udGlassDiscount.Enabled = ((bool)(resources.GetObject("udGlassDiscount.Enabled")));
			this.udGlassDiscount.Font = ((System.Drawing.Font)(resources.GetObject("udGlassDiscount.Font")));
			this.udGlassDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udGlassDiscount.ImeMode")));
			this.udGlassDiscount.Location = ((System.Drawing.Point)(resources.GetObject("udGlassDiscount.Location")));
			this.udGlassDiscount.Name = "udGlassDiscount";
			this.udGlassDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udGlassDiscount.RightToLeft")));
			this.udGlassDiscount.Size = ((System.Drawing.Size)(resources.GetObject("udGlassDiscount.Size")));
			this.udGlassDiscount.TabIndex = ((int)(resources.GetObject("udGlassDiscount.TabIndex")));
			this.udGlassDiscount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udGlassDiscount.TextAlign")));
			this.udGlassDiscount.ThousandsSeparator = ((bool)(resources.GetObject("udGlassDiscount.ThousandsSeparator")));
			this.udGlassDiscount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udGlassDiscount.UpDownAlign")));
			this.udGlassDiscount.Visible = ((bool)(resources.GetObject("udGlassDiscount.Visible")));
			// 
			// udBasicDiscount
			// 
			this.udBasicDiscount.AccessibleDescription = resources.GetString("udBasicDiscount.AccessibleDescription");
			this.udBasicDiscount.AccessibleName = resources.GetString("udBasicDiscount.AccessibleName");
			this.udBasicDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udBasicDiscount.Anchor")));
			this.udBasicDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udBasicDiscount.Dock")));
			this.udBasicDiscount.Enabled = ((bool)(resources.GetObject("udBasicDiscount.Enabled")));
			this.udBasicDiscount.Font = ((System.Drawing.Font)(resources.GetObject("udBasicDiscount.Font")));
			this.udBasicDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udBasicDiscount.ImeMode")));
			this.udBasicDiscount.Location = ((System.Drawing.Point)(resources.GetObject("udBasicDiscount.Location")));
			this.udBasicDiscount.Name = "udBasicDiscount";
			this.udBasicDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udBasicDiscount.RightToLeft")));
			this.udBasicDiscount.Size = ((System.Drawing.Size)(resources.GetObject("udBasicDiscount.Size")));
			this.udBasicDiscount.TabIndex = ((int)(resources.GetObject("udBasicDiscount.TabIndex")));
			this.udBasicDiscount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udBasicDiscount.TextAlign")));
			this.udBasicDiscount.ThousandsSeparator = ((bool)(resources.GetObject("udBasicDiscount.ThousandsSeparator")));
			this.udBasicDiscount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udBasicDiscount.UpDownAlign")));
			this.udBasicDiscount.Value = new System.Decimal(new int[] {
																		  100,
																		  0,
																		  0,
																		  0});
			this.udBasicDiscount.Visible = ((bool)(resources.GetObject("udBasicDiscount.Visible")));
			// 
			// lGlassDiscount
			// 
			this.lGlassDiscount.AccessibleDescription = resources.GetString("lGlassDiscount.AccessibleDescription");
			this.lGlassDiscount.AccessibleName = resources.GetString("lGlassDiscount.AccessibleName");
			this.lGlassDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lGlassDiscount.Anchor")));
			this.lGlassDiscount.AutoSize = ((bool)(resources.GetObject("lGlassDiscount.AutoSize")));
			this.lGlassDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lGlassDiscount.Dock")));
			this.lGlassDiscount.Enabled = ((bool)(resources.GetObject("lGlassDiscount.Enabled")));
			this.lGlassDiscount.Font = ((System.Drawing.Font)(resources.GetObject("lGlassDiscount.Font")));
			this.lGlassDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lGlassDiscount.Image")));
			this.lGlassDiscount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lGlassDiscount.ImageAlign")));
			this.lGlassDiscount.ImageIndex = ((int)(resources.GetObject("lGlassDiscount.ImageIndex")));
			this.lGlassDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lGlassDiscount.ImeMode")));
			this.lGlassDiscount.Location = ((System.Drawing.Point)(resources.GetObject("lGlassDiscount.Location")));
			this.lGlassDiscount.Name = "lGlassDiscount";
			this.lGlassDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lGlassDiscount.RightToLeft")));
			this.lGlassDiscount.Size = ((System.Drawing.Size)(resources.GetObject("lGlassDiscount.Size")));
			this.lGlassDiscount.TabIndex = ((int)(resources.GetObject("lGlassDiscount.TabIndex")));
			this.lGlassDiscount.Text = resources.GetString("lGlassDiscount.Text");
			this.lGlassDiscount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lGlassDiscount.TextAlign")));
			this.lGlassDiscount.Visible = ((bool)(resources.GetObject("lGlassDiscount.Visible")));
			// 
			// lBasicDiscount
			// 
			this.lBasicDiscount.AccessibleDescription = resources.GetString("lBasicDiscount.AccessibleDescription");
			this.lBasicDiscount.AccessibleName = resources.GetString("lBasicDiscount.AccessibleName");
			this.lBasicDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lBasicDiscount.Anchor")));
			this.lBasicDiscount.AutoSize = ((bool)(resources.GetObject("lBasicDiscount.AutoSize")));
			this.lBasicDiscount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lBasicDiscount.Dock")));
			this.lBasicDiscount.Enabled = ((bool)(resources.GetObject("lBasicDiscount.Enabled")));
			this.lBasicDiscount.Font = ((System.Drawing.Font)(resources.GetObject("lBasicDiscount.Font")));
			this.lBasicDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lBasicDiscount.Image")));
			this.lBasicDiscount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lBasicDiscount.ImageAlign")));
			this.lBasicDiscount.ImageIndex = ((int)(resources.GetObject("lBasicDiscount.ImageIndex")));
			this.lBasicDiscount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lBasicDiscount.ImeMode")));
			this.lBasicDiscount.Location = ((System.Drawing.Point)(resources.GetObject("lBasicDiscount.Location")));
			this.lBasicDiscount.Name = "lBasicDiscount";
			this.lBasicDiscount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lBasicDiscount.RightToLeft")));
			this.lBasicDiscount.Size = ((System.Drawing.Size)(resources.GetObject("lBasicDiscount.Size")));
			this.lBasicDiscount.TabIndex = ((int)(resources.GetObject("lBasicDiscount.TabIndex")));
			this.lBasicDiscount.Text = resources.GetString("lBasicDiscount.Text");
			this.lBasicDiscount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lBasicDiscount.TextAlign")));
			this.lBasicDiscount.Visible = ((bool)(resources.GetObject("lBasicDiscount.Visible")));
			// 
			// bOk
			// 
			this.bOk.AccessibleDescription = resources.GetString("bOk.AccessibleDescription");
			this.bOk.AccessibleName = resources.GetString("bOk.AccessibleName");
			this.bOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bOk.Anchor")));
			this.bOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bOk.BackgroundImage")));
			this.bOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bOk.Dock")));
			this.bOk.Enabled = ((bool)(resources.GetObject("bOk.Enabled")));
			this.bOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bOk.FlatStyle")));
			this.bOk.Font = ((System.Drawing.Font)(resources.GetObject("bOk.Font")));
			this.bOk.Image = ((System.Drawing.Image)(resources.GetObject("bOk.Image")));
			this.bOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bOk.ImageAlign")));
			this.bOk.ImageIndex = ((int)(resources.GetObject("bOk.ImageIndex")));
			this.bOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bOk.ImeMode")));
			this.bOk.Location = ((System.Drawing.Point)(resources.GetObject("bOk.Location")));
			this.bOk.Name = "bOk";
			this.bOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bOk.RightToLeft")));
			this.bOk.Size = ((System.Drawing.Size)(resources.GetObject("bOk.Size")));
			this.bOk.TabIndex = ((int)(resources.GetObject("bOk.TabIndex")));
			this.bOk.Text = resources.GetString("bOk.Text");
			this.bOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bOk.TextAlign")));
			this.bOk.Visible = ((bool)(resources.GetObject("bOk.Visible")));
			this.bOk.Click += new System.EventHandler(this.bOk_Click);
			// 
			// bCancel
			// 
			this.bCancel.AccessibleDescription = resources.GetString("bCancel.AccessibleDescription");
			this.bCancel.AccessibleName = resources.GetString("bCancel.AccessibleName");
			this.bCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bCancel.Anchor")));
			this.bCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bCancel.BackgroundImage")));
			this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bCancel.Dock")));
			this.bCancel.Enabled = ((bool)(resources.GetObject("bCancel.Enabled")));
			this.bCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bCancel.FlatStyle")));
			this.bCancel.Font = ((System.Drawing.Font)(resources.GetObject("bCancel.Font")));
			this.bCancel.Image = ((System.Drawing.Image)(resources.GetObject("bCancel.Image")));
			this.bCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bCancel.ImageAlign")));
			this.bCancel.ImageIndex = ((int)(resources.GetObject("bCancel.ImageIndex")));
			this.bCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bCancel.ImeMode")));
			this.bCancel.Location = ((System.Drawing.Point)(resources.GetObject("bCancel.Location")));
			this.bCancel.Name = "bCancel";
			this.bCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bCancel.RightToLeft")));
			this.bCancel.Size = ((System.Drawing.Size)(resources.GetObject("bCancel.Size")));
			this.bCancel.TabIndex = ((int)(resources.GetObject("bCancel.TabIndex")));
			this.bCancel.Text = resources.GetString("bCancel.Text");
			this.bCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bCancel.TextAlign")));
			this.bCancel.Visible = ((bool)(resources.GetObject("bCancel.Visible")));
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// DiscountForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panelDiscount);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DiscountForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.panelDiscount.ResumeLayout(false);
			this.gbDiscount.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.udEconomyDiscount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udGlassDiscount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udBasicDiscount)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Decides what to save from the order's own values, not from the controls' Enabled state.
		/// </summary>
		private void bOk_Click(object sender, System.EventArgs e)
		{
			// A negative discount marks it as unused; skipping it keeps that marker rather than
			// saving the disabled control's 0.
			if (order.BasicDiscount >= 0) 
			{
				order.BasicDiscount = udBasicDiscount.Value;
			}
			// When ONLY_ONE_DISCOUNT is "true" the glass and economy controls hold 0, so a
			// non-negative glass or economy discount is saved as 0.
			if (order.GlassDiscount >= 0) 
			{
				order.GlassDiscount = udGlassDiscount.Value;
			}
			if (order.EconomyDiscount >= 0) 
			{
				order.EconomyDiscount = udEconomyDiscount.Value;
			}

			this.Close();
		}

		/// <summary>
		/// Writes nothing back, so the order keeps the discounts it had when the form opened.
		/// </summary>
		private void bCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
