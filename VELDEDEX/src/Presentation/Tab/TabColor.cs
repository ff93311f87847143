/*
 * Edits the colour section of a door order: exterior, interior and bicolor choices from
 * drop-downs, their RAL text fields, and a free description. Initialize stores the order and calls
 * UpdateProperties, which refreshes the order's activation and rebuilds every control from it. The
 * change handlers write user edits back to the order. Changing a drop-down also resets design and
 * structure, refreshes the tab and raises priceChange. The handlers read the order without a null
 * check, so Initialize has to run before the user can change a control.
 */
namespace VELDEDEX.Presentation.Tab {
	using System;
	using VELDEDEX.Core;
	using System.Text;
	using System.Drawing;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Data;
	using System.Resources;
	using VELDEDEX.Bussiness;
	using VELDEDEX.Presentation.Main;
	using VELDEDEX.Presentation.List;

	public class TabColor : UserControl {

		private System.Windows.Forms.Label labelDesc;
		private System.Windows.Forms.TextBox textDesc;
		private System.Windows.Forms.Label labelMain;
		private System.Windows.Forms.GroupBox groupExt;
		private System.Windows.Forms.Label labelExtRAL;
		private System.Windows.Forms.TextBox textExtRAL;
		private System.Windows.Forms.ComboBox comboExt;
		private System.Windows.Forms.GroupBox groupInt;
		private System.Windows.Forms.Label labelIntRAL;
		private System.Windows.Forms.TextBox textIntRAL;
		private System.Windows.Forms.ComboBox comboInt;
		private System.Windows.Forms.Label labelWarning;
		private System.Windows.Forms.GroupBox groupBC;
		private System.Windows.Forms.ComboBox comboBC;
		private System.Windows.Forms.TextBox textBCRAL;
		private System.Windows.Forms.Label labelBCRAL;
		
		/// <summary>
		/// Raised only by the three drop-down handlers, after the selection really changed and the
		/// tab was rebuilt.
		/// </summary>
		public event PriceChanged priceChange {
			// Synchronized locks the instance, so subscribing and unsubscribing from several
			// threads cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { priceChangeHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { priceChangeHandler -= value; }
		}
		/// <summary>
		/// Backing delegate for priceChange, invoked directly by the drop-down handlers.
		/// </summary>
		private PriceChanged priceChangeHandler;

		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Null until Initialize; UpdateProperties does nothing while it stays null.
        /// </summary>
        private VELDEDEX.Bussiness.DoorOrder order = null;

		public TabColor() {
			InitializeComponent();
		}

        /// <summary>
        /// Can be called again with another order; the controls are then rebuilt from the new one.
        /// </summary>
        public void Initialize(VELDEDEX.Bussiness.DoorOrder order)
        {
            this.order = order;

			UpdateProperties();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Every layout and text property comes from the TabColor resources. Each change handler is
		/// attached after that control's Text is set, so loading resources does not fire it. The
		/// drop-downs use DropDownList, so only listed items can be chosen.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabColor));
            this.labelMain = new System.Windows.Forms.Label();
            this.labelDesc = new System.Windows.Forms.Label();
            this.textDesc = new System.Windows.Forms.TextBox();
            this.groupExt = new System.Windows.Forms.GroupBox();
            this.labelExtRAL = new System.Windows.Forms.Label();
            this.textExtRAL = new System.Windows.Forms.TextBox();
            this.comboExt = new System.Windows.Forms.ComboBox();
            this.groupInt = new System.Windows.Forms.GroupBox();
            this.labelIntRAL = new System.Windows.Forms.Label();
            this.textIntRAL = new System.Windows.Forms.TextBox();
            this.comboInt = new System.Windows.Forms.ComboBox();
            this.labelWarning = new System.Windows.Forms.Label();
            this.groupBC = new System.Windows.Forms.GroupBox();
            this.labelBCRAL = new System.Windows.Forms.Label();
            this.textBCRAL = new System.Windows.Forms.TextBox();
            this.comboBC = new System.Windows.Forms.ComboBox();
            this.groupExt.SuspendLayout();
            this.groupInt.SuspendLayout();
            this.groupBC.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMain
            // 
            this.labelMain.AccessibleDescription = resources.GetString("labelMain.AccessibleDescription");
            this.labelMain.AccessibleName = resources.GetString("labelMain.AccessibleName");
            this.labelMain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMain.Anchor")));
            this.labelMain.AutoSize = ((bool)(resources.GetObject("labelMain.AutoSize")));
            this.labelMain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMain.Dock")));
            this.labelMain.Enabled = ((bool)(resources.GetObject("labelMain.Enabled")));
            this.labelMain.Font = ((System.Drawing.Font)(resources.GetObject("labelMain.Font")));
            this.labelMain.Image = ((System.Drawing.Image)(resources.GetObject("labelMain.Image")));
            this.labelMain.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMain.ImageAlign")));
            this.labelMain.ImageIndex = ((int)(resources.GetObject("labelMain.ImageIndex")));
            this.labelMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMain.ImeMode")));
            this.labelMain.Location = ((System.Drawing.Point)(resources.GetObject("labelMain.Location")));
            this.labelMain.Name = "labelMain";
            this.labelMain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMain.RightToLeft")));
            this.labelMain.Size = ((System.Drawing.Size)(resources.GetObject("labelMain.Size")));
            this.labelMain.TabIndex = ((int)(resources.GetObject("labelMain.TabIndex")));
            this.labelMain.Text = resources.GetString("labelMain.Text");
            this.labelMain.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMain.TextAlign")));
            this.labelMain.Visible = ((bool)(resources.GetObject("labelMain.Visible")));
            // 
            // labelDesc
            // 
            this.labelDesc.AccessibleDescription = resources.GetString("labelDesc.AccessibleDescription");
            this.labelDesc.AccessibleName = resources.GetString("labelDesc.AccessibleName");
            this.labelDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDesc.Anchor")));
            this.labelDesc.AutoSize = ((bool)(resources.GetObject("labelDesc.AutoSize")));
            this.labelDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDesc.Dock")));
            this.labelDesc.Enabled = ((bool)(resources.GetObject("labelDesc.Enabled")));
            this.labelDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelDesc.Font")));
            this.labelDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelDesc.Image")));
            this.labelDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDesc.ImageAlign")));
            this.labelDesc.ImageIndex = ((int)(resources.GetObject("labelDesc.ImageIndex")));
            this.labelDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDesc.ImeMode")));
            this.labelDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelDesc.Location")));
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDesc.RightToLeft")));
            this.labelDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelDesc.Size")));
            this.labelDesc.TabIndex = ((int)(resources.GetObject("labelDesc.TabIndex")));
            this.labelDesc.Text = resources.GetString("labelDesc.Text");
            this.labelDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDesc.TextAlign")));
            this.labelDesc.Visible = ((bool)(resources.GetObject("labelDesc.Visible")));
            // 
            // textDesc
            // 
            this.textDesc.AccessibleDescription = resources.GetString("textDesc.AccessibleDescription");
            this.textDesc.AccessibleName = resources.GetString("textDesc.AccessibleName");
            this.textDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDesc.Anchor")));
            this.textDesc.AutoSize = ((bool)(resources.GetObject("textDesc.AutoSize")));
            this.textDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDesc.BackgroundImage")));
            this.textDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDesc.Dock")));
            this.textDesc.Enabled = ((bool)(resources.GetObject("textDesc.Enabled")));
            this.textDesc.Font = ((System.Drawing.Font)(resources.GetObject("textDesc.Font")));
            this.textDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDesc.ImeMode")));
            this.textDesc.Location = ((System.Drawing.Point)(resources.GetObject("textDesc.Location")));
            this.textDesc.MaxLength = ((int)(resources.GetObject("textDesc.MaxLength")));
            this.textDesc.Multiline = ((bool)(resources.GetObject("textDesc.Multiline")));
            this.textDesc.Name = "textDesc";
            this.textDesc.PasswordChar = ((char)(resources.GetObject("textDesc.PasswordChar")));
            this.textDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDesc.RightToLeft")));
            this.textDesc.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDesc.ScrollBars")));
            this.textDesc.Size = ((System.Drawing.Size)(resources.GetObject("textDesc.Size")));
            this.textDesc.TabIndex = ((int)(resources.GetObject("textDesc.TabIndex")));
            this.textDesc.Text = resources.GetString("textDesc.Text");
            this.textDesc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDesc.TextAlign")));
            this.textDesc.Visible = ((bool)(resources.GetObject("textDesc.Visible")));
            this.textDesc.WordWrap = ((bool)(resources.GetObject("textDesc.WordWrap")));
            this.textDesc.TextChanged += new System.EventHandler(this.textDesc_TextChanged);
            // 
            // groupExt
            // 
            this.groupExt.AccessibleDescription = resources.GetString("groupExt.AccessibleDescription");
            this.groupExt.AccessibleName = resources.GetString("groupExt.AccessibleName");
            this.groupExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupExt.Anchor")));
            this.groupExt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupExt.BackgroundImage")));
            this.groupExt.Controls.Add(this.labelExtRAL);
            this.groupExt.Controls.Add(this.textExtRAL);
            this.groupExt.Controls.Add(this.comboExt);
            this.groupExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupExt.Dock")));
            this.groupExt.Enabled = ((bool)(resources.GetObject("groupExt.Enabled")));
            this.groupExt.Font = ((System.Drawing.Font)(resources.GetObject("groupExt.Font")));
            this.groupExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupExt.ImeMode")));
            this.groupExt.Location = ((System.Drawing.Point)(resources.GetObject("groupExt.Location")));
            this.groupExt.Name = "groupExt";
            this.groupExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupExt.RightToLeft")));
            this.groupExt.Size = ((System.Drawing.Size)(resources.GetObject("groupExt.Size")));
            this.groupExt.TabIndex = ((int)(resources.GetObject("groupExt.TabIndex")));
            this.groupExt.TabStop = false;
            this.groupExt.Text = resources.GetString("groupExt.Text");
            this.groupExt.Visible = ((bool)(resources.GetObject("groupExt.Visible")));
            // 
            // labelExtRAL
            // 
            this.labelExtRAL.AccessibleDescription = resources.GetString("labelExtRAL.AccessibleDescription");
            this.labelExtRAL.AccessibleName = resources.GetString("labelExtRAL.AccessibleName");
            this.labelExtRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelExtRAL.Anchor")));
            this.labelExtRAL.AutoSize = ((bool)(resources.GetObject("labelExtRAL.AutoSize")));
            this.labelExtRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelExtRAL.Dock")));
            this.labelExtRAL.Enabled = ((bool)(resources.GetObject("labelExtRAL.Enabled")));
            this.labelExtRAL.Font = ((System.Drawing.Font)(resources.GetObject("labelExtRAL.Font")));
            this.labelExtRAL.Image = ((System.Drawing.Image)(resources.GetObject("labelExtRAL.Image")));
            this.labelExtRAL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExtRAL.ImageAlign")));
            this.labelExtRAL.ImageIndex = ((int)(resources.GetObject("labelExtRAL.ImageIndex")));
            this.labelExtRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelExtRAL.ImeMode")));
            this.labelExtRAL.Location = ((System.Drawing.Point)(resources.GetObject("labelExtRAL.Location")));
            this.labelExtRAL.Name = "labelExtRAL";
            this.labelExtRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelExtRAL.RightToLeft")));
            this.labelExtRAL.Size = ((System.Drawing.Size)(resources.GetObject("labelExtRAL.Size")));
            this.labelExtRAL.TabIndex = ((int)(resources.GetObject("labelExtRAL.TabIndex")));
            this.labelExtRAL.Text = resources.GetString("labelExtRAL.Text");
            this.labelExtRAL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExtRAL.TextAlign")));
            this.labelExtRAL.Visible = ((bool)(resources.GetObject("labelExtRAL.Visible")));
            // 
            // textExtRAL
            // 
            this.textExtRAL.AccessibleDescription = resources.GetString("textExtRAL.AccessibleDescription");
            this.textExtRAL.AccessibleName = resources.GetString("textExtRAL.AccessibleName");
            this.textExtRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textExtRAL.Anchor")));
            this.textExtRAL.AutoSize = ((bool)(resources.GetObject("textExtRAL.AutoSize")));
            this.textExtRAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textExtRAL.BackgroundImage")));
            this.textExtRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textExtRAL.Dock")));
            this.textExtRAL.Enabled = ((bool)(resources.GetObject("textExtRAL.Enabled")));
            this.textExtRAL.Font = ((System.Drawing.Font)(resources.GetObject("textExtRAL.Font")));
            this.textExtRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textExtRAL.ImeMode")));
            this.textExtRAL.Location = ((System.Drawing.Point)(resources.GetObject("textExtRAL.Location")));
            this.textExtRAL.MaxLength = ((int)(resources.GetObject("textExtRAL.MaxLength")));
            this.textExtRAL.Multiline = ((bool)(resources.GetObject("textExtRAL.Multiline")));
            this.textExtRAL.Name = "textExtRAL";
            this.textExtRAL.PasswordChar = ((char)(resources.GetObject("textExtRAL.PasswordChar")));
            this.textExtRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textExtRAL.RightToLeft")));
            this.textExtRAL.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textExtRAL.ScrollBars")));
            this.textExtRAL.Size = ((System.Drawing.Size)(resources.GetObject("textExtRAL.Size")));
            this.textExtRAL.TabIndex = ((int)(resources.GetObject("textExtRAL.TabIndex")));
            this.textExtRAL.Text = resources.GetString("textExtRAL.Text");
            this.textExtRAL.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textExtRAL.TextAlign")));
            this.textExtRAL.Visible = ((bool)(resources.GetObject("textExtRAL.Visible")));
            this.textExtRAL.WordWrap = ((bool)(resources.GetObject("textExtRAL.WordWrap")));
            this.textExtRAL.TextChanged += new System.EventHandler(this.textExtRAL_TextChanged);
            // 
            // comboExt
            // 
            this.comboExt.AccessibleDescription = resources.GetString("comboExt.AccessibleDescription");
            this.comboExt.AccessibleName = resources.GetString("comboExt.AccessibleName");
            this.comboExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboExt.Anchor")));
            this.comboExt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboExt.BackgroundImage")));
            this.comboExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboExt.Dock")));
            this.comboExt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboExt.Enabled = ((bool)(resources.GetObject("comboExt.Enabled")));
            this.comboExt.Font = ((System.Drawing.Font)(resources.GetObject("comboExt.Font")));
            this.comboExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboExt.ImeMode")));
            this.comboExt.IntegralHeight = ((bool)(resources.GetObject("comboExt.IntegralHeight")));
            this.comboExt.ItemHeight = ((int)(resources.GetObject("comboExt.ItemHeight")));
            this.comboExt.Location = ((System.Drawing.Point)(resources.GetObject("comboExt.Location")));
            this.comboExt.MaxDropDownItems = ((int)(resources.GetObject("comboExt.MaxDropDownItems")));
            this.comboExt.MaxLength = ((int)(resources.GetObject("comboExt.MaxLength")));
            this.comboExt.Name = "comboExt";
            this.comboExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboExt.RightToLeft")));
            this.comboExt.Size = ((System.Drawing.Size)(resources.GetObject("comboExt.Size")));
            this.comboExt.TabIndex = ((int)(resources.GetObject("comboExt.TabIndex")));
            this.comboExt.Text = resources.GetString("comboExt.Text");
            this.comboExt.Visible = ((bool)(resources.GetObject("comboExt.Visible")));
            this.comboExt.SelectedIndexChanged += new System.EventHandler(this.comboExt_SelectedIndexChanged);
            // 
            // groupInt
            // 
            this.groupInt.AccessibleDescription = resources.GetString("groupInt.AccessibleDescription");
            this.groupInt.AccessibleName = resources.GetString("groupInt.AccessibleName");
            this.groupInt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupInt.Anchor")));
            this.groupInt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupInt.BackgroundImage")));
            this.groupInt.Controls.Add(this.labelIntRAL);
            this.groupInt.Controls.Add(this.textIntRAL);
            this.groupInt.Controls.Add(this.comboInt);
            this.groupInt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupInt.Dock")));
            this.groupInt.Enabled = ((bool)(resources.GetObject("groupInt.Enabled")));
            this.groupInt.Font = ((System.Drawing.Font)(resources.GetObject("groupInt.Font")));
            this.groupInt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupInt.ImeMode")));
            this.groupInt.Location = ((System.Drawing.Point)(resources.GetObject("groupInt.Location")));
            this.groupInt.Name = "groupInt";
            this.groupInt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupInt.RightToLeft")));
            this.groupInt.Size = ((System.Drawing.Size)(resources.GetObject("groupInt.Size")));
            this.groupInt.TabIndex = ((int)(resources.GetObject("groupInt.TabIndex")));
            this.groupInt.TabStop = false;
            this.groupInt.Text = resources.GetString("groupInt.Text");
            this.groupInt.Visible = ((bool)(resources.GetObject("groupInt.Visible")));
            // 
            // labelIntRAL
            // 
            this.labelIntRAL.AccessibleDescription = resources.GetString("labelIntRAL.AccessibleDescription");
            this.labelIntRAL.AccessibleName = resources.GetString("labelIntRAL.AccessibleName");
            this.labelIntRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelIntRAL.Anchor")));
            this.labelIntRAL.AutoSize = ((bool)(resources.GetObject("labelIntRAL.AutoSize")));
            this.labelIntRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelIntRAL.Dock")));
            this.labelIntRAL.Enabled = ((bool)(resources.GetObject("labelIntRAL.Enabled")));
            this.labelIntRAL.Font = ((System.Drawing.Font)(resources.GetObject("labelIntRAL.Font")));
            this.labelIntRAL.Image = ((System.Drawing.Image)(resources.GetObject("labelIntRAL.Image")));
            this.labelIntRAL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelIntRAL.ImageAlign")));
            this.labelIntRAL.ImageIndex = ((int)(resources.GetObject("labelIntRAL.ImageIndex")));
            this.labelIntRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelIntRAL.ImeMode")));
            this.labelIntRAL.Location = ((System.Drawing.Point)(resources.GetObject("labelIntRAL.Location")));
            this.labelIntRAL.Name = "labelIntRAL";
            this.labelIntRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelIntRAL.RightToLeft")));
            this.labelIntRAL.Size = ((System.Drawing.Size)(resources.GetObject("labelIntRAL.Size")));
            this.labelIntRAL.TabIndex = ((int)(resources.GetObject("labelIntRAL.TabIndex")));
            this.labelIntRAL.Text = resources.GetString("labelIntRAL.Text");
            this.labelIntRAL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelIntRAL.TextAlign")));
            this.labelIntRAL.Visible = ((bool)(resources.GetObject("labelIntRAL.Visible")));
            // 
            // textIntRAL
            // 
            this.textIntRAL.AccessibleDescription = resources.GetString("textIntRAL.AccessibleDescription");
            this.textIntRAL.AccessibleName = resources.GetString("textIntRAL.AccessibleName");
            this.textIntRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textIntRAL.Anchor")));
            this.textIntRAL.AutoSize = ((bool)(resources.GetObject("textIntRAL.AutoSize")));
            this.textIntRAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textIntRAL.BackgroundImage")));
            this.textIntRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textIntRAL.Dock")));
            this.textIntRAL.Enabled = ((bool)(resources.GetObject("textIntRAL.Enabled")));
            this.textIntRAL.Font = ((System.Drawing.Font)(resources.GetObject("textIntRAL.Font")));
            this.textIntRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textIntRAL.ImeMode")));
            this.textIntRAL.Location = ((System.Drawing.Point)(resources.GetObject("textIntRAL.Location")));
            this.textIntRAL.MaxLength = ((int)(resources.GetObject("textIntRAL.MaxLength")));
            this.textIntRAL.Multiline = ((bool)(resources.GetObject("textIntRAL.Multiline")));
            this.textIntRAL.Name = "textIntRAL";
            this.textIntRAL.PasswordChar = ((char)(resources.GetObject("textIntRAL.PasswordChar")));
            this.textIntRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textIntRAL.RightToLeft")));
            this.textIntRAL.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textIntRAL.ScrollBars")));
            this.textIntRAL.Size = ((System.Drawing.Size)(resources.GetObject("textIntRAL.Size")));
            this.textIntRAL.TabIndex = ((int)(resources.GetObject("textIntRAL.TabIndex")));
            this.textIntRAL.Text = resources.GetString("textIntRAL.Text");
            this.textIntRAL.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textIntRAL.TextAlign")));
            this.textIntRAL.Visible = ((bool)(resources.GetObject("textIntRAL.Visible")));
            this.textIntRAL.WordWrap = ((bool)(resources.GetObject("textIntRAL.WordWrap")));
            this.textIntRAL.TextChanged += new System.EventHandler(this.textIntRAL_TextChanged);
            // 
            // comboInt
            // 
            this.comboInt.AccessibleDescription = resources.GetString("comboInt.AccessibleDescription");
            this.comboInt.AccessibleName = resources.GetString("comboInt.AccessibleName");
            this.comboInt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboInt.Anchor")));
            this.comboInt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboInt.BackgroundImage")));
            this.comboInt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboInt.Dock")));
            this.comboInt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInt.Enabled = ((bool)(resources.GetObject("comboInt.Enabled")));
            this.comboInt.Font = ((System.Drawing.Font)(resources.GetObject("comboInt.Font")));
            this.comboInt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboInt.ImeMode")));
            this.comboInt.IntegralHeight = ((bool)(resources.GetObject("comboInt.IntegralHeight")));
            this.comboInt.ItemHeight = ((int)(resources.GetObject("comboInt.ItemHeight")));
            this.comboInt.Location = ((System.Drawing.Point)(resources.GetObject("comboInt.Location")));
            this.comboInt.MaxDropDownItems = ((int)(resources.GetObject("comboInt.MaxDropDownItems")));
            this.comboInt.MaxLength = ((int)(resources.GetObject("comboInt.MaxLength")));
            this.comboInt.Name = "comboInt";
            this.comboInt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboInt.RightToLeft")));
            this.comboInt.Size = ((System.Drawing.Size)(resources.GetObject("comboInt.Size")));
            this.comboInt.TabIndex = ((int)(resources.GetObject("comboInt.TabIndex")));
            this.comboInt.Text = resources.GetString("comboInt.Text");
            this.comboInt.Visible = ((bool)(resources.GetObject("comboInt.Visible")));
            this.comboInt.SelectedIndexChanged += new System.EventHandler(this.comboInt_SelectedIndexChanged);
            // 
            // labelWarning
            // 
            this.labelWarning.AccessibleDescription = resources.GetString("labelWarning.AccessibleDescription");
            this.labelWarning.AccessibleName = resources.GetString("labelWarning.AccessibleName");
            this.labelWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelWarning.Anchor")));
            this.labelWarning.AutoSize = ((bool)(resources.GetObject("labelWarning.AutoSize")));
            this.labelWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelWarning.Dock")));
            this.labelWarning.Enabled = ((bool)(resources.GetObject("labelWarning.Enabled")));
            this.labelWarning.Font = ((System.Drawing.Font)(resources.GetObject("labelWarning.Font")));
            this.labelWarning.ForeColor = System.Drawing.Color.Red;
            this.labelWarning.Image = ((System.Drawing.Image)(resources.GetObject("labelWarning.Image")));
            this.labelWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWarning.ImageAlign")));
            this.labelWarning.ImageIndex = ((int)(resources.GetObject("labelWarning.ImageIndex")));
            this.labelWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelWarning.ImeMode")));
            this.labelWarning.Location = ((System.Drawing.Point)(resources.GetObject("labelWarning.Location")));
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelWarning.RightToLeft")));
            this.labelWarning.Size = ((System.Drawing.Size)(resources.GetObject("labelWarning.Size")));
            this.labelWarning.TabIndex = ((int)(resources.GetObject("labelWarning.TabIndex")));
            this.labelWarning.Text = resources.GetString("labelWarning.Text");
            this.labelWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWarning.TextAlign")));
            this.labelWarning.Visible = ((bool)(resources.GetObject("labelWarning.Visible")));
            // 
            // groupBC
            // 
            this.groupBC.AccessibleDescription = resources.GetString("groupBC.AccessibleDescription");
            this.groupBC.AccessibleName = resources.GetString("groupBC.AccessibleName");
            this.groupBC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBC.Anchor")));
            this.groupBC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBC.BackgroundImage")));
            this.groupBC.Controls.Add(this.labelBCRAL);
            this.groupBC.Controls.Add(this.textBCRAL);
            this.groupBC.Controls.Add(this.comboBC);
            this.groupBC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBC.Dock")));
            this.groupBC.Enabled = ((bool)(resources.GetObject("groupBC.Enabled")));
            this.groupBC.Font = ((System.Drawing.Font)(resources.GetObject("groupBC.Font")));
            this.groupBC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBC.ImeMode")));
            this.groupBC.Location = ((System.Drawing.Point)(resources.GetObject("groupBC.Location")));
            this.groupBC.Name = "groupBC";
            this.groupBC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBC.RightToLeft")));
            this.groupBC.Size = ((System.Drawing.Size)(resources.GetObject("groupBC.Size")));
            this.groupBC.TabIndex = ((int)(resources.GetObject("groupBC.TabIndex")));
            this.groupBC.TabStop = false;
            this.groupBC.Text = resources.GetString("groupBC.Text");
            this.groupBC.Visible = ((bool)(resources.GetObject("groupBC.Visible")));
            // 
            // labelBCRAL
            // 
            this.labelBCRAL.AccessibleDescription = resources.GetString("labelBCRAL.AccessibleDescription");
            this.labelBCRAL.AccessibleName = resources.GetString("labelBCRAL.AccessibleName");
            this.labelBCRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelBCRAL.Anchor")));
            this.labelBCRAL.AutoSize = ((bool)(resources.GetObject("labelBCRAL.AutoSize")));
            this.labelBCRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelBCRAL.Dock")));
            this.labelBCRAL.Enabled = ((bool)(resources.GetObject("labelBCRAL.Enabled")));
            this.labelBCRAL.Font = ((System.Drawing.Font)(resources.GetObject("labelBCRAL.Font")));
            this.labelBCRAL.Image = ((System.Drawing.Image)(resources.GetObject("labelBCRAL.Image")));
            this.labelBCRAL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBCRAL.ImageAlign")));
            this.labelBCRAL.ImageIndex = ((int)(resources.GetObject("labelBCRAL.ImageIndex")));
            this.labelBCRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelBCRAL.ImeMode")));
            this.labelBCRAL.Location = ((System.Drawing.Point)(resources.GetObject("labelBCRAL.Location")));
            this.labelBCRAL.Name = "labelBCRAL";
            this.labelBCRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelBCRAL.RightToLeft")));
            this.labelBCRAL.Size = ((System.Drawing.Size)(resources.GetObject("labelBCRAL.Size")));
            this.labelBCRAL.TabIndex = ((int)(resources.GetObject("labelBCRAL.TabIndex")));
            this.labelBCRAL.Text = resources.GetString("labelBCRAL.Text");
            this.labelBCRAL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBCRAL.TextAlign")));
            this.labelBCRAL.Visible = ((bool)(resources.GetObject("labelBCRAL.Visible")));
            // 
            // textBCRAL
            // 
            this.textBCRAL.AccessibleDescription = resources.GetString("textBCRAL.AccessibleDescription");
            this.textBCRAL.AccessibleName = resources.GetString("textBCRAL.AccessibleName");
            this.textBCRAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBCRAL.Anchor")));
            this.textBCRAL.AutoSize = ((bool)(resources.GetObject("textBCRAL.AutoSize")));
            this.textBCRAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBCRAL.BackgroundImage")));
            this.textBCRAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBCRAL.Dock")));
            this.textBCRAL.Enabled = ((bool)(resources.GetObject("textBCRAL.Enabled")));
            this.textBCRAL.Font = ((System.Drawing.Font)(resources.GetObject("textBCRAL.Font")));
            this.textBCRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBCRAL.ImeMode")));
            this.textBCRAL.Location = ((System.Drawing.Point)(resources.GetObject("textBCRAL.Location")));
            this.textBCRAL.MaxLength = ((int)(resources.GetObject("textBCRAL.MaxLength")));
            this.textBCRAL.Multiline = ((bool)(resources.GetObject("textBCRAL.Multiline")));
            this.textBCRAL.Name = "textBCRAL";
            this.textBCRAL.PasswordChar = ((char)(resources.GetObject("textBCRAL.PasswordChar")));
            this.textBCRAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBCRAL.RightToLeft")));
            this.textBCRAL.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBCRAL.ScrollBars")));
            this.textBCRAL.Size = ((System.Drawing.Size)(resources.GetObject("textBCRAL.Size")));
            this.textBCRAL.TabIndex = ((int)(resources.GetObject("textBCRAL.TabIndex")));
            this.textBCRAL.Text = resources.GetString("textBCRAL.Text");
            this.textBCRAL.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBCRAL.TextAlign")));
            this.textBCRAL.Visible = ((bool)(resources.GetObject("textBCRAL.Visible")));
            this.textBCRAL.WordWrap = ((bool)(resources.GetObject("textBCRAL.WordWrap")));
            this.textBCRAL.TextChanged += new System.EventHandler(this.textBCRAL_TextChanged);
            // 
            // comboBC
            // 
            this.comboBC.AccessibleDescription = resources.GetString("comboBC.AccessibleDescription");
            this.comboBC.AccessibleName = resources.GetString("comboBC.AccessibleName");
            this.comboBC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBC.Anchor")));
            this.comboBC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBC.BackgroundImage")));
            this.comboBC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBC.Dock")));
            this.comboBC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBC.Enabled = ((bool)(resources.GetObject("comboBC.Enabled")));
            this.comboBC.Font = ((System.Drawing.Font)(resources.GetObject("comboBC.Font")));
            this.comboBC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBC.ImeMode")));
            this.comboBC.IntegralHeight = ((bool)(resources.GetObject("comboBC.IntegralHeight")));
            this.comboBC.ItemHeight = ((int)(resources.GetObject("comboBC.ItemHeight")));
            this.comboBC.Location = ((System.Drawing.Point)(resources.GetObject("comboBC.Location")));
            this.comboBC.MaxDropDownItems = ((int)(resources.GetObject("comboBC.MaxDropDownItems")));
            this.comboBC.MaxLength = ((int)(resources.GetObject("comboBC.MaxLength")));
            this.comboBC.Name = "comboBC";
            this.comboBC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBC.RightToLeft")));
            this.comboBC.Size = ((System.Drawing.Size)(resources.GetObject("comboBC.Size")));
            this.comboBC.TabIndex = ((int)(resources.GetObject("comboBC.TabIndex")));
            this.comboBC.Text = resources.GetString("comboBC.Text");
            this.comboBC.Visible = ((bool)(resources.GetObject("comboBC.Visible")));
            this.comboBC.SelectedIndexChanged += new System.EventHandler(this.comboBC_SelectedIndexChanged);
            // 
            // TabColor
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.groupBC);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.groupExt);
            this.Controls.Add(this.groupInt);
            this.Controls.Add(this.labelDesc);
            this.Controls.Add(this.textDesc);
            this.Controls.Add(this.labelMain);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "TabColor";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.groupExt.ResumeLayout(false);
            this.groupInt.ResumeLayout(false);
            this.groupBC.ResumeLayout(false);
            this.ResumeLayout(false);

		}

        /// <summary>
        /// Safe to call before Initialize, when it does nothing. ActivateAll runs first so the
        /// Active flags read by UpdateControls are current.
        /// </summary>
        public void UpdateProperties()
        {
            if (order == null) { return; }
            order.ActivateAll();

            UpdateControls();
        }
        
        /// <summary>
        /// Rebuilds every control from the order. Setting SelectedItem or Text here raises the
        /// change handlers below, which write the same values back to the order.
        /// </summary>
        private void UpdateControls() {

            // A group is enabled only when its field is both Active and Enabled; in every other
            // case it is disabled.
            if(order.ColorExt.Active) {
				if(order.ColorExt.Enabled) {
					groupExt.Enabled = true;
					// Items are rebuilt only while the group is enabled. A disabled group keeps
					// the last list it showed.
					comboExt.Items.Clear();
					// One item per allowed id, labelled by looking up the field's ToString(cid)
					// name through Labels.GetLabel. The id equal to the stored Value is the one
					// selected.
					foreach(int cid in order.ColorExt.Values) {
                        string label_name = order.ColorExt.ToString(cid);
                        string label = VELDEDEX.Core.Labels.GetLabel(label_name);
                        ListItem li = new ListItem(cid, label);
                        comboExt.Items.Add(new ListItem(cid, label));
						if(cid == (int)order.ColorExt.Value) {
							comboExt.SelectedItem = (object)li;
						}
					}
				}
				else {
					groupExt.Enabled = false;
				}
			}
			else {
				groupExt.Enabled = false;
			}

			// Same pattern as the exterior group, for the interior colour.
			if(order.ColorInt.Active) {
				if(order.ColorInt.Enabled) {
					groupInt.Enabled = true;
					comboInt.Items.Clear();
					foreach(int cid in order.ColorInt.Values) {
                        string label_name = order.ColorInt.ToString(cid);
                        string label = VELDEDEX.Core.Labels.GetLabel(label_name);
                        ListItem li = new ListItem(cid, label);
                        comboInt.Items.Add(new ListItem(cid, label));
						if(cid == (int)order.ColorInt.Value) {
							comboInt.SelectedItem = (object)li;
						}
					}
				}
				else {
					groupInt.Enabled = false;
				}
			}
			else {
				groupInt.Enabled = false;
			}

			// Same pattern again, for the bicolor choice.
			if(order.Bicolor.Active) {
				if(order.Bicolor.Enabled) {
					groupBC.Enabled = true;
					comboBC.Items.Clear();
					foreach(int cid in order.Bicolor.Values) {
                        string label_name = order.Bicolor.ToString(cid);
                        string label = VELDEDEX.Core.Labels.GetLabel(label_name);
                        ListItem li = new ListItem(cid, label);
                        comboBC.Items.Add(new ListItem(cid, label));
						if(cid == (int)order.Bicolor.Value) {
							comboBC.SelectedItem = (object)li;
						}
					}
				}
				else {
					groupBC.Enabled = false;
				}
			}
			else {
				groupBC.Enabled = false;
			}

			// The RAL boxes and the description follow only Active, not Enabled. When active they
			// show the stored string.
			if(order.ColorExtRAL.Active) {
				labelExtRAL.Enabled = true;
				textExtRAL.Enabled = true;
				textExtRAL.Text = (string)order.ColorExtRAL.Value;
			}
			else {
				labelExtRAL.Enabled = false;
				textExtRAL.Enabled = false;
				// An inactive field shows an empty box. The TextChanged handler does not write
				// this back because it also checks Active.
				textExtRAL.Text = "";
			}

			if(order.ColorIntRAL.Active) {
				labelIntRAL.Enabled = true;
				textIntRAL.Enabled = true;
				textIntRAL.Text = (string)order.ColorIntRAL.Value;
			}
			else {
				labelIntRAL.Enabled = false;
				textIntRAL.Enabled = false;
				textIntRAL.Text = "";
			}

			if(order.BicolorRAL.Active) {
				labelBCRAL.Enabled = true;
				textBCRAL.Enabled = true;
				textBCRAL.Text = (string)order.BicolorRAL.Value;
			}
			else {
				labelBCRAL.Enabled = false;
				textBCRAL.Enabled = false;
				textBCRAL.Text = "";
			}

			// The description box has no label of its own to toggle, only the text box.
			if(order.ColorDesc.Active) {
				textDesc.Enabled = true;
				textDesc.Text = (string)order.ColorDesc.Value;
			}
			else {
				textDesc.Enabled = false;
				textDesc.Text = "";
			}

			// show warning
			if(order.ColorInt.GetSpecific("CanDeform") !=  null && (order.ColorInt.GetSpecific("CanDeform")).Equals(true) || 
					order.ColorExt.GetSpecific("CanDeform") !=  null && (order.ColorExt.GetSpecific("CanDeform")).Equals(true)) {
					
                // A missing DISPLAY_WARNING setting counts as false. Any other value than the
                // exact lower-case "true" also hides the warning.
                string display_warning = (string)VELDEDEX.Core.Base.Settings.Configs["DISPLAY_WARNING"];
                bool show_warning = false;
                if (display_warning != null)
                    show_warning = display_warning.Equals("true");
											
				// Reaching here needs CanDeform equal to true on the interior or exterior colour;
				// since && binds tighter than ||, either field alone is enough. The warning then
				// also needs the setting, a PVC design type and a structure whose string is
				// neither of the two listed.
				if(show_warning && order.DesignType.ToString().Equals("PVC")) {					
					if(!(order.Structure.ToString().Equals("Structures.F.Name")) && !(order.Structure.ToString().Equals("Structures.G.Name"))) {
						labelWarning.Visible = true;
						// This return is the only path that leaves the warning visible. Every
						// other path falls through and hides it.
						return;
					}
				}
			}	
			// Reached whenever any warning condition fails, so a warning shown earlier is cleared
			// on the next rebuild.
			labelWarning.Visible = false;
		}

		private void comboExt_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(order.ColorExt.Active) {
				// Every item added by UpdateControls is a ListItem, and the cast reads its ID.
				int id = ((ListItem)comboExt.SelectedItem).ID;
				// UpdateProperties below re-selects the current item, which raises this handler
				// again. This check stops that second pass from resetting the design and raising
				// the price event twice.
				if(id == (int)order.ColorExt.Value) {
					return;
				}
				// The stored colour changes first, because InitializeDesign and
				// InitializeStructure run after it.
				order.ColorExt.Value = id;
				// Design and structure are reset after the new colour is stored and before the
				// controls are rebuilt, so the tab shows the reset state. The price event is
				// raised last so listeners see the final order.
				order.InitializeDesign();
				order.InitializeStructure();
				// ActivateAll runs again inside this call, so other fields may become active or
				// inactive after a colour change.
				UpdateProperties();
				priceChangeHandler();
			}
		}

		/// <summary>
		/// Same steps as the exterior handler, for the interior colour.
		/// </summary>
		private void comboInt_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(order.ColorInt.Active) {
				int id = ((ListItem)comboInt.SelectedItem).ID;
				if(id == (int)order.ColorInt.Value) {
					return;
				}
				order.ColorInt.Value = id;
				order.InitializeDesign();
				order.InitializeStructure();
				UpdateProperties();
				priceChangeHandler();
			}
		}

		/// <summary>
		/// Same steps as the exterior handler, for the bicolor choice.
		/// </summary>
		private void comboBC_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(order.Bicolor.Active) {
				int id = ((ListItem)comboBC.SelectedItem).ID;
				if(id == (int)order.Bicolor.Value) {
					return;
				}
				order.Bicolor.Value = id;
				order.InitializeDesign();
				order.InitializeStructure();
				UpdateProperties();
				priceChangeHandler();
			}
		}

		private void textExtRAL_TextChanged(object sender, System.EventArgs e) {
			if(order.ColorExtRAL.Active) {
				// Also runs when UpdateControls loads the stored text, writing the same value
				// back.
				order.ColorExtRAL.Value = textExtRAL.Text;
			}
		}

		/// <summary>
		/// Writes on every keystroke; no price event is raised for text fields.
		/// </summary>
		private void textIntRAL_TextChanged(object sender, System.EventArgs e) {
			if(order.ColorIntRAL.Active) {
				order.ColorIntRAL.Value = textIntRAL.Text;
			}
		}

		private void textBCRAL_TextChanged(object sender, System.EventArgs e) {
			if(order.BicolorRAL.Active) {
				order.BicolorRAL.Value = textBCRAL.Text;
			}
		}

		/// <summary>
		/// Same rule as the RAL boxes: the edit is stored only while the field is Active.
		/// </summary>
		private void textDesc_TextChanged(object sender, System.EventArgs e) {
			if(order.ColorDesc.Active) {
				order.ColorDesc.Value = textDesc.Text;
			}
		}

	}
}
