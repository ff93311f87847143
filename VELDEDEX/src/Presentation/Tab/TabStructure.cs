/*
 * A Windows Forms tab that edits the structure options of a door order and mirrors the order's
 * state into its controls. Initialize stores the order and calls UpdateProperties, which calls
 * order.ActivateAll and then UpdateControls to copy each option's Active, Enabled and Value into
 * the combo, the check boxes, the description box and the labels. Each event handler writes the
 * user's change back into the order, calls UpdateProperties to redraw everything, and then invokes
 * priceChange. The handlers use order without a null check and raise priceChange directly, so
 * Initialize must run and a subscriber must be attached before the user can edit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using VELDEDEX.Core;

namespace VELDEDEX.Presentation.Tab
{
	public class TabStructure : System.Windows.Forms.UserControl
	{
		// Events
		public event VELDEDEX.Presentation.Main.PriceChanged priceChange;

		private System.Windows.Forms.Label labelMain;
		private System.Windows.Forms.Label labelWarning;
		private System.Windows.Forms.TextBox textDesc;
		private System.Windows.Forms.Label labelDesc;
		private System.Windows.Forms.CheckBox checkU11;
		private System.Windows.Forms.PictureBox picture;
		private System.Windows.Forms.Label labelType;
		private System.Windows.Forms.ComboBox combo;
		private System.Windows.Forms.CheckBox check40;
		private System.Windows.Forms.CheckBox check44;
		/// <summary>
		/// Holds the check boxes, picture, combo and textLong, so setting group.Enabled to false
		/// disables all of them at once.
		/// </summary>
		private System.Windows.Forms.GroupBox group;
		private System.Windows.Forms.CheckBox check36;
		private System.Windows.Forms.Label textLong;
		private System.Windows.Forms.CheckBox check48;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Stays null until Initialize; UpdateProperties does nothing while it is null.
		/// </summary>
		private VELDEDEX.Bussiness.DoorOrder order = null;

		public TabStructure()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Keeps a reference to the caller's order rather than a copy, so every handler edits that
		/// same object.
		/// </summary>
		public void Initialize( VELDEDEX.Bussiness.DoorOrder order )
		{
			this.order = order;
			UpdateProperties();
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
		/// Every property except a few colours, styles and event hookups is read from the control's
		/// resource file by the key "controlName.Property".
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabStructure));
			this.labelMain = new System.Windows.Forms.Label();
			this.labelWarning = new System.Windows.Forms.Label();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.labelDesc = new System.Windows.Forms.Label();
			this.checkU11 = new System.Windows.Forms.CheckBox();
			this.picture = new System.Windows.Forms.PictureBox();
			this.labelType = new System.Windows.Forms.Label();
			this.combo = new System.Windows.Forms.ComboBox();
			this.check40 = new System.Windows.Forms.CheckBox();
			this.check44 = new System.Windows.Forms.CheckBox();
			this.group = new System.Windows.Forms.GroupBox();
			this.check36 = new System.Windows.Forms.CheckBox();
			this.check48 = new System.Windows.Forms.CheckBox();
			this.textLong = new System.Windows.Forms.Label();
			this.group.SuspendLayout();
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
			// checkU11
			// 
			this.checkU11.AccessibleDescription = resources.GetString("checkU11.AccessibleDescription");
			this.checkU11.AccessibleName = resources.GetString("checkU11.AccessibleName");
			this.checkU11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkU11.Anchor")));
			this.checkU11.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkU11.Appearance")));
			this.checkU11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkU11.BackgroundImage")));
			this.checkU11.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkU11.CheckAlign")));
			this.checkU11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkU11.Dock")));
			this.checkU11.Enabled = ((bool)(resources.GetObject("checkU11.Enabled")));
			this.checkU11.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkU11.FlatStyle")));
			this.checkU11.Font = ((System.Drawing.Font)(resources.GetObject("checkU11.Font")));
			this.checkU11.Image = ((System.Drawing.Image)(resources.GetObject("checkU11.Image")));
			this.checkU11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkU11.ImageAlign")));
			this.checkU11.ImageIndex = ((int)(resources.GetObject("checkU11.ImageIndex")));
			this.checkU11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkU11.ImeMode")));
			this.checkU11.Location = ((System.Drawing.Point)(resources.GetObject("checkU11.Location")));
			this.checkU11.Name = "checkU11";
			this.checkU11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkU11.RightToLeft")));
			this.checkU11.Size = ((System.Drawing.Size)(resources.GetObject("checkU11.Size")));
			this.checkU11.TabIndex = ((int)(resources.GetObject("checkU11.TabIndex")));
			this.checkU11.Text = resources.GetString("checkU11.Text");
			this.checkU11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkU11.TextAlign")));
			this.checkU11.Visible = ((bool)(resources.GetObject("checkU11.Visible")));
			this.checkU11.CheckedChanged += new System.EventHandler(this.checkU11_CheckedChanged);
			// 
			// picture
			// 
			this.picture.AccessibleDescription = resources.GetString("picture.AccessibleDescription");
			this.picture.AccessibleName = resources.GetString("picture.AccessibleName");
			this.picture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picture.Anchor")));
			this.picture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picture.BackgroundImage")));
			this.picture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picture.Dock")));
			this.picture.Enabled = ((bool)(resources.GetObject("picture.Enabled")));
			this.picture.Font = ((System.Drawing.Font)(resources.GetObject("picture.Font")));
			this.picture.Image = ((System.Drawing.Image)(resources.GetObject("picture.Image")));
			this.picture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picture.ImeMode")));
			this.picture.Location = ((System.Drawing.Point)(resources.GetObject("picture.Location")));
			this.picture.Name = "picture";
			this.picture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picture.RightToLeft")));
			this.picture.Size = ((System.Drawing.Size)(resources.GetObject("picture.Size")));
			this.picture.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picture.SizeMode")));
			this.picture.TabIndex = ((int)(resources.GetObject("picture.TabIndex")));
			this.picture.TabStop = false;
			this.picture.Text = resources.GetString("picture.Text");
			this.picture.Visible = ((bool)(resources.GetObject("picture.Visible")));
			// 
			// labelType
			// 
			this.labelType.AccessibleDescription = resources.GetString("labelType.AccessibleDescription");
			this.labelType.AccessibleName = resources.GetString("labelType.AccessibleName");
			this.labelType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelType.Anchor")));
			this.labelType.AutoSize = ((bool)(resources.GetObject("labelType.AutoSize")));
			this.labelType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelType.Dock")));
			this.labelType.Enabled = ((bool)(resources.GetObject("labelType.Enabled")));
			this.labelType.Font = ((System.Drawing.Font)(resources.GetObject("labelType.Font")));
			this.labelType.Image = ((System.Drawing.Image)(resources.GetObject("labelType.Image")));
			this.labelType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelType.ImageAlign")));
			this.labelType.ImageIndex = ((int)(resources.GetObject("labelType.ImageIndex")));
			this.labelType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelType.ImeMode")));
			this.labelType.Location = ((System.Drawing.Point)(resources.GetObject("labelType.Location")));
			this.labelType.Name = "labelType";
			this.labelType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelType.RightToLeft")));
			this.labelType.Size = ((System.Drawing.Size)(resources.GetObject("labelType.Size")));
			this.labelType.TabIndex = ((int)(resources.GetObject("labelType.TabIndex")));
			this.labelType.Text = resources.GetString("labelType.Text");
			this.labelType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelType.TextAlign")));
			this.labelType.Visible = ((bool)(resources.GetObject("labelType.Visible")));
			// 
			// combo
			// 
			this.combo.AccessibleDescription = resources.GetString("combo.AccessibleDescription");
			this.combo.AccessibleName = resources.GetString("combo.AccessibleName");
			this.combo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("combo.Anchor")));
			this.combo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("combo.BackgroundImage")));
			this.combo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("combo.Dock")));
			this.combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo.Enabled = ((bool)(resources.GetObject("combo.Enabled")));
			this.combo.Font = ((System.Drawing.Font)(resources.GetObject("combo.Font")));
			this.combo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("combo.ImeMode")));
			this.combo.IntegralHeight = ((bool)(resources.GetObject("combo.IntegralHeight")));
			this.combo.ItemHeight = ((int)(resources.GetObject("combo.ItemHeight")));
			this.combo.Location = ((System.Drawing.Point)(resources.GetObject("combo.Location")));
			this.combo.MaxDropDownItems = ((int)(resources.GetObject("combo.MaxDropDownItems")));
			this.combo.MaxLength = ((int)(resources.GetObject("combo.MaxLength")));
			this.combo.Name = "combo";
			this.combo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("combo.RightToLeft")));
			this.combo.Size = ((System.Drawing.Size)(resources.GetObject("combo.Size")));
			this.combo.TabIndex = ((int)(resources.GetObject("combo.TabIndex")));
			this.combo.Text = resources.GetString("combo.Text");
			this.combo.Visible = ((bool)(resources.GetObject("combo.Visible")));
			this.combo.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// check40
			// 
			this.check40.AccessibleDescription = resources.GetString("check40.AccessibleDescription");
			this.check40.AccessibleName = resources.GetString("check40.AccessibleName");
			this.check40.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("check40.Anchor")));
			this.check40.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("check40.Appearance")));
			this.check40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("check40.BackgroundImage")));
			this.check40.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check40.CheckAlign")));
			this.check40.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("check40.Dock")));
			this.check40.Enabled = ((bool)(resources.GetObject("check40.Enabled")));
			this.check40.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("check40.FlatStyle")));
			this.check40.Font = ((System.Drawing.Font)(resources.GetObject("check40.Font")));
			this.check40.Image = ((System.Drawing.Image)(resources.GetObject("check40.Image")));
			this.check40.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check40.ImageAlign")));
			this.check40.ImageIndex = ((int)(resources.GetObject("check40.ImageIndex")));
			this.check40.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("check40.ImeMode")));
			this.check40.Location = ((System.Drawing.Point)(resources.GetObject("check40.Location")));
			this.check40.Name = "check40";
			this.check40.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("check40.RightToLeft")));
			this.check40.Size = ((System.Drawing.Size)(resources.GetObject("check40.Size")));
			this.check40.TabIndex = ((int)(resources.GetObject("check40.TabIndex")));
			this.check40.Text = resources.GetString("check40.Text");
			this.check40.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check40.TextAlign")));
			this.check40.Visible = ((bool)(resources.GetObject("check40.Visible")));
			this.check40.CheckedChanged += new System.EventHandler(this.check40_CheckedChanged);
			// 
			// check44
			// 
			this.check44.AccessibleDescription = resources.GetString("check44.AccessibleDescription");
			this.check44.AccessibleName = resources.GetString("check44.AccessibleName");
			this.check44.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("check44.Anchor")));
			this.check44.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("check44.Appearance")));
			this.check44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("check44.BackgroundImage")));
			this.check44.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check44.CheckAlign")));
			this.check44.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("check44.Dock")));
			this.check44.Enabled = ((bool)(resources.GetObject("check44.Enabled")));
			this.check44.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("check44.FlatStyle")));
			this.check44.Font = ((System.Drawing.Font)(resources.GetObject("check44.Font")));
			this.check44.Image = ((System.Drawing.Image)(resources.GetObject("check44.Image")));
			this.check44.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check44.ImageAlign")));
			this.check44.ImageIndex = ((int)(resources.GetObject("check44.ImageIndex")));
			this.check44.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("check44.ImeMode")));
			this.check44.Location = ((System.Drawing.Point)(resources.GetObject("check44.Location")));
			this.check44.Name = "check44";
			this.check44.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("check44.RightToLeft")));
			this.check44.Size = ((System.Drawing.Size)(resources.GetObject("check44.Size")));
			this.check44.TabIndex = ((int)(resources.GetObject("check44.TabIndex")));
			this.check44.Text = resources.GetString("check44.Text");
			this.check44.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check44.TextAlign")));
			this.check44.Visible = ((bool)(resources.GetObject("check44.Visible")));
			this.check44.CheckedChanged += new System.EventHandler(this.check44_CheckedChanged);
			// 
			// group
			// 
			this.group.AccessibleDescription = resources.GetString("group.AccessibleDescription");
			this.group.AccessibleName = resources.GetString("group.AccessibleName");
			this.group.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("group.Anchor")));
			this.group.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("group.BackgroundImage")));
			this.group.Controls.Add(this.check40);
			this.group.Controls.Add(this.check36);
			this.group.Controls.Add(this.check44);
			this.group.Controls.Add(this.checkU11);
			this.group.Controls.Add(this.check48);
			this.group.Controls.Add(this.picture);
			this.group.Controls.Add(this.labelType);
			this.group.Controls.Add(this.combo);
			this.group.Controls.Add(this.textLong);
			this.group.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("group.Dock")));
			this.group.Enabled = ((bool)(resources.GetObject("group.Enabled")));
			this.group.Font = ((System.Drawing.Font)(resources.GetObject("group.Font")));
			this.group.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("group.ImeMode")));
			this.group.Location = ((System.Drawing.Point)(resources.GetObject("group.Location")));
			this.group.Name = "group";
			this.group.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("group.RightToLeft")));
			this.group.Size = ((System.Drawing.Size)(resources.GetObject("group.Size")));
			this.group.TabIndex = ((int)(resources.GetObject("group.TabIndex")));
			this.group.TabStop = false;
			this.group.Text = resources.GetString("group.Text");
			this.group.Visible = ((bool)(resources.GetObject("group.Visible")));
			// 
			// check36
			// 
			this.check36.AccessibleDescription = resources.GetString("check36.AccessibleDescription");
			this.check36.AccessibleName = resources.GetString("check36.AccessibleName");
			this.check36.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("check36.Anchor")));
			this.check36.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("check36.Appearance")));
			this.check36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("check36.BackgroundImage")));
			this.check36.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check36.CheckAlign")));
			this.check36.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("check36.Dock")));
			this.check36.Enabled = ((bool)(resources.GetObject("check36.Enabled")));
			this.check36.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("check36.FlatStyle")));
			this.check36.Font = ((System.Drawing.Font)(resources.GetObject("check36.Font")));
			this.check36.Image = ((System.Drawing.Image)(resources.GetObject("check36.Image")));
			this.check36.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check36.ImageAlign")));
			this.check36.ImageIndex = ((int)(resources.GetObject("check36.ImageIndex")));
			this.check36.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("check36.ImeMode")));
			this.check36.Location = ((System.Drawing.Point)(resources.GetObject("check36.Location")));
			this.check36.Name = "check36";
			this.check36.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("check36.RightToLeft")));
			this.check36.Size = ((System.Drawing.Size)(resources.GetObject("check36.Size")));
			this.check36.TabIndex = ((int)(resources.GetObject("check36.TabIndex")));
			this.check36.Text = resources.GetString("check36.Text");
			this.check36.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check36.TextAlign")));
			this.check36.Visible = ((bool)(resources.GetObject("check36.Visible")));
			this.check36.CheckedChanged += new System.EventHandler(this.check36_CheckedChanged);
			// 
			// check48
			// 
			this.check48.AccessibleDescription = resources.GetString("check48.AccessibleDescription");
			this.check48.AccessibleName = resources.GetString("check48.AccessibleName");
			this.check48.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("check48.Anchor")));
			this.check48.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("check48.Appearance")));
			this.check48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("check48.BackgroundImage")));
			this.check48.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check48.CheckAlign")));
			this.check48.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("check48.Dock")));
			this.check48.Enabled = ((bool)(resources.GetObject("check48.Enabled")));
			this.check48.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("check48.FlatStyle")));
			this.check48.Font = ((System.Drawing.Font)(resources.GetObject("check48.Font")));
			this.check48.Image = ((System.Drawing.Image)(resources.GetObject("check48.Image")));
			this.check48.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check48.ImageAlign")));
			this.check48.ImageIndex = ((int)(resources.GetObject("check48.ImageIndex")));
			this.check48.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("check48.ImeMode")));
			this.check48.Location = ((System.Drawing.Point)(resources.GetObject("check48.Location")));
			this.check48.Name = "check48";
			this.check48.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("check48.RightToLeft")));
			this.check48.Size = ((System.Drawing.Size)(resources.GetObject("check48.Size")));
			this.check48.TabIndex = ((int)(resources.GetObject("check48.TabIndex")));
			this.check48.Text = resources.GetString("check48.Text");
			this.check48.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("check48.TextAlign")));
			this.check48.Visible = ((bool)(resources.GetObject("check48.Visible")));
			this.check48.CheckedChanged += new System.EventHandler(this.check48_CheckedChanged);
			// 
			// textLong
			// 
			this.textLong.AccessibleDescription = resources.GetString("textLong.AccessibleDescription");
			this.textLong.AccessibleName = resources.GetString("textLong.AccessibleName");
			this.textLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textLong.Anchor")));
			this.textLong.AutoSize = ((bool)(resources.GetObject("textLong.AutoSize")));
			this.textLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textLong.Dock")));
			this.textLong.Enabled = ((bool)(resources.GetObject("textLong.Enabled")));
			this.textLong.Font = ((System.Drawing.Font)(resources.GetObject("textLong.Font")));
			this.textLong.Image = ((System.Drawing.Image)(resources.GetObject("textLong.Image")));
			this.textLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("textLong.ImageAlign")));
			this.textLong.ImageIndex = ((int)(resources.GetObject("textLong.ImageIndex")));
			this.textLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textLong.ImeMode")));
			this.textLong.Location = ((System.Drawing.Point)(resources.GetObject("textLong.Location")));
			this.textLong.Name = "textLong";
			this.textLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textLong.RightToLeft")));
			this.textLong.Size = ((System.Drawing.Size)(resources.GetObject("textLong.Size")));
			this.textLong.TabIndex = ((int)(resources.GetObject("textLong.TabIndex")));
			this.textLong.Text = resources.GetString("textLong.Text");
			this.textLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("textLong.TextAlign")));
			this.textLong.Visible = ((bool)(resources.GetObject("textLong.Visible")));
			// 
			// TabStructure
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.labelDesc);
			this.Controls.Add(this.textDesc);
			this.Controls.Add(this.labelWarning);
			this.Controls.Add(this.group);
			this.Controls.Add(this.labelMain);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabStructure";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.group.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		public void UpdateProperties()
		{

			if( order == null )
			{
				return;
			}

			// Runs on every refresh, before UpdateControls reads the Active and Enabled flags of
			// the order's options.
			order.ActivateAll();

			UpdateControls();
			
		}
		
		private void UpdateControls()
		{
			/* ESTRUTURA */
			if ( order.Structure.Active )
			{
				if ( order.Structure.Enabled )
				{
					this.group.Enabled = true;
					
					combo.Items.Clear();
					
					string label;
					string descr;
					
					VELDEDEX.Presentation.List.ListItem item;
										
					// Rebuilds the list from order.Structure.Values, labelling each entry with the
					// localized text for that value's name.
					foreach(int value in order.Structure.Values)
					{
						label = order.Structure.ToString( value );
						descr = Labels.GetLabel( label );
						
						item = new VELDEDEX.Presentation.List.ListItem( value, descr  );
						
						combo.Items.Add( new VELDEDEX.Presentation.List.ListItem( value, descr ) );
						
						// Setting SelectedItem here raises combo_SelectedIndexChanged, which
						// returns early because the ID matches the order's current value.
						if ( value == ( int ) order.Structure.Value )
						{
							combo.SelectedItem = item;
						}
					}

					// The file name comes from the structure's "Picture" entry under
					// ApplicationFolder + "images/"; the Bitmap constructor throws if that file
					// does not exist.
					picture.Image = new Bitmap( VELDEDEX.Core.Base.ApplicationFolder + "images/" + order.Structure.GetSpecific( "Picture" ) );
				}
				else
				{
					textLong.Text = "";
					
					picture.Image = null;
					
					group.Enabled = false;
				}
			}
			else
			{
				textLong.Text = "";

				picture.Image = null;

				group.Enabled = false;				
			}

			/* U11 REFORÇO */
			if ( order.StructureU11.Active )
			{
				if ( order.StructureU11.Enabled )
				{
					this.checkU11.Enabled = true;
				}
				else
				{
					this.checkU11.Enabled = false;
				}

				// The cast unboxes Value, so every one of these options must hold a boxed bool.
				if ( ( bool ) order.StructureU11.Value == true )
				{
					this.checkU11.Checked = true;
				}
				else
				{
					this.checkU11.Checked = false;
				}
			}
			else
			{
				this.checkU11.Enabled = false;
				this.checkU11.Checked = false;

			}

			/* 36 dB */
			check36.Visible = true;
			// For each of the four options below, an inactive option shows as disabled and
			// unchecked, and an active one copies Enabled and Value from the order.
			check40.Visible = true;
			check44.Visible = true;
			check48.Visible = true;

			if ( order.Structure36.Active )
			{
				if ( order.Structure36.Enabled )
				{
					this.check36.Enabled = true;
				}
				else
				{
					this.check36.Enabled = false;
				}

				if ( ( bool ) order.Structure36.Value == true )
				{
					this.check36.Checked = true;
				}
				else
				{
					this.check36.Checked = false;
				}
			}
			else
			{
				this.check36.Enabled = false;
				this.check36.Checked = false;

			}

			/* 40 dB */
			if ( order.Structure40.Active )
			{
				if ( order.Structure40.Enabled )
				{
					this.check40.Enabled = true;
				}
				else
				{
					this.check40.Enabled = false;
				}

				if ( ( bool ) order.Structure40.Value == true )
				{
					this.check40.Checked = true;
				}
				else
				{
					this.check40.Checked = false;
				}
			}
			else
			{
				this.check40.Enabled = false;
				this.check40.Checked = false;

			}

			/* 44 dB */
			if ( order.Structure44.Active )
			{
				if ( order.Structure44.Enabled )
				{
					this.check44.Enabled = true;
				}
				else
				{
					this.check44.Enabled = false;
				}

				if ( ( bool ) order.Structure44.Value == true )
				{
					this.check44.Checked = true;
				}
				else
				{
					this.check44.Checked = false;
				}
			}
			else
			{
				this.check44.Enabled = false;
				this.check44.Checked = false;

			}

			/* 48 dB */
			if ( order.Structure48.Active )
			{
				if ( order.Structure48.Enabled )
				{
					this.check48.Enabled = true;
				}
				else
				{
					this.check48.Enabled = false;
				}

				if ( ( bool ) order.Structure48.Value == true )
				{
					this.check48.Checked = true;
				}
				else
				{
					this.check48.Checked = false;
				}
			}
			else
			{
				this.check48.Enabled = false;
				this.check48.Checked = false;

			}

			
			// If any option is checked, the long text uses the structure's "DescU11" entry;
			// otherwise it uses "Desc".
			if ( checkU11.Checked || check36.Checked || check40.Checked || check44.Checked || check48.Checked )
			{
				textLong.Text = Labels.GetLabel( ( string ) order.Structure.GetSpecific( "DescU11" ) );
			}
			else
			{
				textLong.Text = Labels.GetLabel( ( string ) order.Structure.GetSpecific( "Desc" ) );
			}

			// For example, "PVC 1,5 mm" becomes "HPL 2 mm" for an order whose name contains "HV".
			if ( order.Name.IndexOf( "HV" ) > -1 )
			{
				textLong.Text = textLong.Text.Replace( "PVC", "HPL" ).Replace( "1,5", "2" );
			}

			if ( order.StructureDesc.Active )
			{
				this.textDesc.Enabled = true;
				this.textDesc.Text = ( string ) order.StructureDesc.Value;
			}
			else
			{
				this.textDesc.Enabled = false;
				this.textDesc.Text = "";
			}
			
			// Checking for null first avoids unboxing a missing entry, which would throw.
			bool warningColorInt = order.ColorInt.GetSpecific( "CanDeform" ) != null && ( bool ) order.ColorInt.GetSpecific( "CanDeform" );
			bool warningColorExt = order.ColorExt.GetSpecific( "CanDeform" ) != null && ( bool ) order.ColorExt.GetSpecific( "CanDeform" );
			
			string warning = ( string ) Base.Settings.Configs[ "DISPLAY_WARNING" ];
			// The warning shows only when the "DISPLAY_WARNING" setting is exactly the lowercase
			// string "true", the design type is "PVC", either colour has CanDeform set, and the
			// structure is neither "Structures.F.Name" nor "Structures.G.Name".
			if ( warning != null && warning.Equals( "true" ) )
			{
				if ( order.DesignType.ToString().Equals( "PVC" ) )
				{
					if ( warningColorInt || warningColorExt )
					{
						if ( !order.Structure.ToString().Equals( "Structures.F.Name" ) && 
							!order.Structure.ToString().Equals( "Structures.G.Name" ) )
						{
							this.labelWarning.Visible = true;
						}
						else
						{
							this.labelWarning.Visible = false;
						}
					}
					else
					{
						this.labelWarning.Visible = false;
					}
				}
				else
				{
					this.labelWarning.Visible = false;
				}
			}
			else
			{
				this.labelWarning.Visible = false;
			}
		}
		
		private void combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if ( order.Structure.Active )
			{
				// Reads the ID of the selected ListItem, which UpdateControls filled from the
				// structure's values.
				int value = ( ( VELDEDEX.Presentation.List.ListItem ) combo.SelectedItem ).ID;
				
				if ( value == ( int ) order.Structure.Value )
				{
					return;
				}
				
				order.Structure.Value = value;

				// UpdateProperties below recomputes textLong, and for a checked option it replaces
				// this text with the "DescU11" one.
				this.textLong.Text = Labels.GetLabel( ( string ) order.Structure.GetSpecific( "Desc" ) );

				picture.Image = new Bitmap( VELDEDEX.Core.Base.ApplicationFolder + "images/" + order.Structure.GetSpecific( "Picture" ) );

				UpdateProperties();
				
							
				priceChange();				
			}
		}

		private void textDesc_TextChanged(object sender, System.EventArgs e)
		{
			// Runs on every keystroke, so the order and the price listeners are updated once for
			// each character typed.
			if ( order.StructureDesc.Active )
			{
				order.StructureDesc.Value = this.textDesc.Text;
				
				priceChange();
			}
		}

		private void checkU11_CheckedChanged(object sender, System.EventArgs e)
		{
			// The five options exclude one another. Clearing another box here runs that box's own
			// handler synchronously, which writes false into its order option, refreshes the
			// controls and raises priceChange before this handler continues.
			if ( order.StructureU11.Active )
			{
				if ( this.checkU11.Checked )
				{
					order.StructureU11.Value = true;
					check36.Checked = false;
					check40.Checked = false;
					check44.Checked = false;
					check48.Checked = false;
				}
				else
				{
					order.StructureU11.Value = false;
				}

				UpdateProperties();

				priceChange();				
			}
		}

		private void check40_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( order.Structure40.Active )
			{
				if ( this.check40.Checked )
				{
					order.Structure40.Value = true;
					checkU11.Checked = false;
					check36.Checked = false;
					check44.Checked = false;
					check48.Checked = false;
				}
				else
				{
					order.Structure40.Value = false;
				}

				UpdateProperties();

				priceChange();				
			}
		}

		private void check44_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( order.Structure44.Active )
			{
				if ( this.check44.Checked )
				{
					order.Structure44.Value = true;
					checkU11.Checked = false;
					check36.Checked = false;
					check40.Checked = false;
					check48.Checked = false;
					// Unchecking 44 later does not set TripleGlass back to false; only checking 44
					// or 48 writes it.
					order.TripleGlass = true;
				}
				else
				{
					order.Structure44.Value = false;
				}

				UpdateProperties();

				priceChange();				
			}
		}

		private void check36_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( order.Structure36.Active )
			{
				if ( this.check36.Checked )
				{
					order.Structure36.Value = true;
					checkU11.Checked = false;
					check40.Checked = false;
					check44.Checked = false;
					check48.Checked = false;
				}
				else
				{
					order.Structure36.Value = false;
				}

				UpdateProperties();

				priceChange();				
			}
		}

		private void check48_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( order.Structure48.Active )
			{
				if ( this.check48.Checked )
				{
					order.Structure48.Value = true;
					checkU11.Checked = false;
					check36.Checked = false;
					check40.Checked = false;
					check44.Checked = false;
					// As with 44, checking 48 sets TripleGlass to true, and unchecking 48 leaves
					// it unchanged.
					order.TripleGlass = true;
				}
				else
				{
					order.Structure48.Value = false;
				}

				UpdateProperties();

				priceChange();				
			}
		}
	}
}
