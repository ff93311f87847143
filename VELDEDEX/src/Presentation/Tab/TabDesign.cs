/*
 * Lets the user edit the design options of a door order on a WinForms control whose layout, texts
 * and visibility all come from the TabDesign resource set. UpdateControls copies the order's state
 * into the controls. The event handlers write user changes back and usually re-initialise the
 * dependent parts of the order, such as colour, structure, glass or design. They then call
 * UpdateProperties and raise priceChange. UpdateControls assigns Checked, SelectedItem and Text,
 * which re-raises the same handlers, so each handler tests Active, the checked state or the stored
 * value before acting. Initialize must run, and priceChange and pictureChange must have
 * subscribers, before any handler can fire.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Tab {
	/// <summary>
	/// Settings tab that mirrors the design fields of a DoorOrder. Each control is enabled and
	/// filled from the field's Active, Enabled and Value state, and user changes are written back
	/// before the price is refreshed.
	/// </summary>
	public class TabDesign : System.Windows.Forms.UserControl {
		private System.Windows.Forms.RadioButton radioTypePVC;
		private System.Windows.Forms.CheckBox checkSolid;
		private System.Windows.Forms.GroupBox groupSolid;
		private System.Windows.Forms.GroupBox groupRemovable;
		private System.Windows.Forms.Label labelDesc;
		private System.Windows.Forms.TextBox textDesc;
		private System.Windows.Forms.GroupBox groupType;
		private System.Windows.Forms.Label labelMain;
		private System.Windows.Forms.RadioButton radioGlassBuildIn;
		private System.Windows.Forms.RadioButton radioGlassRemovable;
		private System.Windows.Forms.GroupBox groupBorder;
		private System.Windows.Forms.ComboBox comboBorder;
		private System.Windows.Forms.Button buttonBorders;
		private System.Windows.Forms.RadioButton radioTypeHPL;
		private System.Windows.Forms.RadioButton radioTypeAL;
		private System.Windows.Forms.CheckBox checkDesignPLUS;
		private System.Windows.Forms.CheckBox checkMirrored;
		private System.Windows.Forms.GroupBox groupDesign;
		private System.Windows.Forms.PictureBox designPreview;
		private System.Windows.Forms.ComboBox comboBorderColor;
		private System.Windows.Forms.RadioButton radioSlotExt;
		private System.Windows.Forms.CheckBox checkDesignSlotExt;
		private System.Windows.Forms.CheckBox checkDesignSlotInt;
		private System.Windows.Forms.GroupBox groupDesignSlot;
		private System.Windows.Forms.GroupBox groupDesignForm;
		private System.Windows.Forms.RadioButton radioDesignFormNormal;
		private System.Windows.Forms.RadioButton radioDesignFormOverlap;
		private System.Windows.Forms.Label labelBorderLine;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Raised after a handler has written a change to the order. Every handler except
		/// textDesc_TextChanged raises it.
		/// </summary>
		public event VELDEDEX.Presentation.Main.PriceChanged priceChange;
		/// <summary>
		/// Raised only by checkSolid_CheckedChanged, after priceChange.
		/// </summary>
		public event VELDEDEX.Presentation.Main.PictureChanged pictureChange;
		/// <summary>
		/// Stays null until Initialize runs. Every event handler dereferences it without a check.
		/// </summary>
		private VELDEDEX.Bussiness.DoorOrder order = null;

		public TabDesign() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Must run before the user can interact, because the handlers read order directly. Calling
		/// it again with another order rebuilds every control from that order.
		/// </summary>
		public void Initialize(VELDEDEX.Bussiness.DoorOrder order) {
			this.order = order;
			this.UpdateProperties();
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only Name, TabStop, the event wiring, the child collections and comboBorder's
		/// DropDownList style are set in code. Every other property is read from resources, so
		/// layout changes belong in the resource file. Layout is suspended on each group while
		/// children are added and resumed at the end.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabDesign));
			this.labelMain = new System.Windows.Forms.Label();
			this.groupType = new System.Windows.Forms.GroupBox();
			this.radioTypeHPL = new System.Windows.Forms.RadioButton();
			this.radioTypeAL = new System.Windows.Forms.RadioButton();
			this.radioTypePVC = new System.Windows.Forms.RadioButton();
			this.checkSolid = new System.Windows.Forms.CheckBox();
			this.groupSolid = new System.Windows.Forms.GroupBox();
			this.groupRemovable = new System.Windows.Forms.GroupBox();
			this.radioGlassBuildIn = new System.Windows.Forms.RadioButton();
			this.radioGlassRemovable = new System.Windows.Forms.RadioButton();
			this.labelDesc = new System.Windows.Forms.Label();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.groupBorder = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.labelBorderLine = new System.Windows.Forms.Label();
			this.comboBorderColor = new System.Windows.Forms.ComboBox();
			this.buttonBorders = new System.Windows.Forms.Button();
			this.comboBorder = new System.Windows.Forms.ComboBox();
			this.checkDesignPLUS = new System.Windows.Forms.CheckBox();
			this.checkMirrored = new System.Windows.Forms.CheckBox();
			this.groupDesign = new System.Windows.Forms.GroupBox();
			this.designPreview = new System.Windows.Forms.PictureBox();
			this.groupDesignForm = new System.Windows.Forms.GroupBox();
			this.radioDesignFormOverlap = new System.Windows.Forms.RadioButton();
			this.radioDesignFormNormal = new System.Windows.Forms.RadioButton();
			this.groupDesignSlot = new System.Windows.Forms.GroupBox();
			this.checkDesignSlotInt = new System.Windows.Forms.CheckBox();
			this.checkDesignSlotExt = new System.Windows.Forms.CheckBox();
			this.radioSlotExt = new System.Windows.Forms.RadioButton();
			this.groupType.SuspendLayout();
			this.groupSolid.SuspendLayout();
			this.groupRemovable.SuspendLayout();
			this.groupBorder.SuspendLayout();
			this.groupDesign.SuspendLayout();
			this.groupDesignForm.SuspendLayout();
			this.groupDesignSlot.SuspendLayout();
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
			// groupType
			// 
			this.groupType.AccessibleDescription = resources.GetString("groupType.AccessibleDescription");
			this.groupType.AccessibleName = resources.GetString("groupType.AccessibleName");
			this.groupType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupType.Anchor")));
			this.groupType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupType.BackgroundImage")));
			this.groupType.Controls.Add(this.radioTypeAL);
			this.groupType.Controls.Add(this.radioTypePVC);
			this.groupType.Controls.Add(this.radioTypeHPL);
			this.groupType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupType.Dock")));
			this.groupType.Enabled = ((bool)(resources.GetObject("groupType.Enabled")));
			this.groupType.Font = ((System.Drawing.Font)(resources.GetObject("groupType.Font")));
			this.groupType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupType.ImeMode")));
			this.groupType.Location = ((System.Drawing.Point)(resources.GetObject("groupType.Location")));
			this.groupType.Name = "groupType";
			this.groupType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupType.RightToLeft")));
			this.groupType.Size = ((System.Drawing.Size)(resources.GetObject("groupType.Size")));
			this.groupType.TabIndex = ((int)(resources.GetObject("groupType.TabIndex")));
			this.groupType.TabStop = false;
			this.groupType.Text = resources.GetString("groupType.Text");
			this.groupType.Visible = ((bool)(resources.GetObject("groupType.Visible")));
			// 
			// radioTypeAL
			// 
			this.radioTypeAL.AccessibleDescription = resources.GetString("radioTypeAL.AccessibleDescription");
			this.radioTypeAL.AccessibleName = resources.GetString("radioTypeAL.AccessibleName");
			this.radioTypeAL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioTypeAL.Anchor")));
			this.radioTypeAL.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioTypeAL.Appearance")));
			this.radioTypeAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioTypeAL.BackgroundImage")));
			this.radioTypeAL.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeAL.CheckAlign")));
			this.radioTypeAL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioTypeAL.Dock")));
			this.radioTypeAL.Enabled = ((bool)(resources.GetObject("radioTypeAL.Enabled")));
			this.radioTypeAL.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioTypeAL.FlatStyle")));
			this.radioTypeAL.Font = ((System.Drawing.Font)(resources.GetObject("radioTypeAL.Font")));
			this.radioTypeAL.Image = ((System.Drawing.Image)(resources.GetObject("radioTypeAL.Image")));
			this.radioTypeAL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeAL.ImageAlign")));
			this.radioTypeAL.ImageIndex = ((int)(resources.GetObject("radioTypeAL.ImageIndex")));
			this.radioTypeAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioTypeAL.ImeMode")));
			this.radioTypeAL.Location = ((System.Drawing.Point)(resources.GetObject("radioTypeAL.Location")));
			this.radioTypeAL.Name = "radioTypeAL";
			this.radioTypeAL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioTypeAL.RightToLeft")));
			this.radioTypeAL.Size = ((System.Drawing.Size)(resources.GetObject("radioTypeAL.Size")));
			this.radioTypeAL.TabIndex = ((int)(resources.GetObject("radioTypeAL.TabIndex")));
			this.radioTypeAL.Text = resources.GetString("radioTypeAL.Text");
			this.radioTypeAL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeAL.TextAlign")));
			this.radioTypeAL.Visible = ((bool)(resources.GetObject("radioTypeAL.Visible")));
			this.radioTypeAL.CheckedChanged += new System.EventHandler(this.radioTypeAL_CheckedChanged);
			// 
			// radioTypePVC
			// 
			this.radioTypePVC.AccessibleDescription = resources.GetString("radioTypePVC.AccessibleDescription");
			this.radioTypePVC.AccessibleName = resources.GetString("radioTypePVC.AccessibleName");
			this.radioTypePVC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioTypePVC.Anchor")));
			this.radioTypePVC.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioTypePVC.Appearance")));
			this.radioTypePVC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioTypePVC.BackgroundImage")));
			this.radioTypePVC.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypePVC.CheckAlign")));
			this.radioTypePVC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioTypePVC.Dock")));
			this.radioTypePVC.Enabled = ((bool)(resources.GetObject("radioTypePVC.Enabled")));
			this.radioTypePVC.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioTypePVC.FlatStyle")));
			this.radioTypePVC.Font = ((System.Drawing.Font)(resources.GetObject("radioTypePVC.Font")));
			this.radioTypePVC.Image = ((System.Drawing.Image)(resources.GetObject("radioTypePVC.Image")));
			this.radioTypePVC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypePVC.ImageAlign")));
			this.radioTypePVC.ImageIndex = ((int)(resources.GetObject("radioTypePVC.ImageIndex")));
			this.radioTypePVC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioTypePVC.ImeMode")));
			this.radioTypePVC.Location = ((System.Drawing.Point)(resources.GetObject("radioTypePVC.Location")));
			this.radioTypePVC.Name = "radioTypePVC";
			this.radioTypePVC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioTypePVC.RightToLeft")));
			this.radioTypePVC.Size = ((System.Drawing.Size)(resources.GetObject("radioTypePVC.Size")));
			this.radioTypePVC.TabIndex = ((int)(resources.GetObject("radioTypePVC.TabIndex")));
			this.radioTypePVC.Text = resources.GetString("radioTypePVC.Text");
			this.radioTypePVC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypePVC.TextAlign")));
			this.radioTypePVC.Visible = ((bool)(resources.GetObject("radioTypePVC.Visible")));
			this.radioTypePVC.CheckedChanged += new System.EventHandler(this.radioTypePVC_CheckedChanged);
			// 
			// radioTypeHPL
			// 
			this.radioTypeHPL.AccessibleDescription = resources.GetString("radioTypeHPL.AccessibleDescription");
			this.radioTypeHPL.AccessibleName = resources.GetString("radioTypeHPL.AccessibleName");
			this.radioTypeHPL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioTypeHPL.Anchor")));
			this.radioTypeHPL.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioTypeHPL.Appearance")));
			this.radioTypeHPL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioTypeHPL.BackgroundImage")));
			this.radioTypeHPL.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeHPL.CheckAlign")));
			this.radioTypeHPL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioTypeHPL.Dock")));
			this.radioTypeHPL.Enabled = ((bool)(resources.GetObject("radioTypeHPL.Enabled")));
			this.radioTypeHPL.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioTypeHPL.FlatStyle")));
			this.radioTypeHPL.Font = ((System.Drawing.Font)(resources.GetObject("radioTypeHPL.Font")));
			this.radioTypeHPL.Image = ((System.Drawing.Image)(resources.GetObject("radioTypeHPL.Image")));
			this.radioTypeHPL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeHPL.ImageAlign")));
			this.radioTypeHPL.ImageIndex = ((int)(resources.GetObject("radioTypeHPL.ImageIndex")));
			this.radioTypeHPL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioTypeHPL.ImeMode")));
			this.radioTypeHPL.Location = ((System.Drawing.Point)(resources.GetObject("radioTypeHPL.Location")));
			this.radioTypeHPL.Name = "radioTypeHPL";
			this.radioTypeHPL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioTypeHPL.RightToLeft")));
			this.radioTypeHPL.Size = ((System.Drawing.Size)(resources.GetObject("radioTypeHPL.Size")));
			this.radioTypeHPL.TabIndex = ((int)(resources.GetObject("radioTypeHPL.TabIndex")));
			this.radioTypeHPL.Text = resources.GetString("radioTypeHPL.Text");
			this.radioTypeHPL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioTypeHPL.TextAlign")));
			this.radioTypeHPL.Visible = ((bool)(resources.GetObject("radioTypeHPL.Visible")));
			this.radioTypeHPL.CheckedChanged += new System.EventHandler(this.radioTypeAl_CheckedChanged);
			// 
			// checkSolid
			// 
			this.checkSolid.AccessibleDescription = resources.GetString("checkSolid.AccessibleDescription");
			this.checkSolid.AccessibleName = resources.GetString("checkSolid.AccessibleName");
			this.checkSolid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSolid.Anchor")));
			this.checkSolid.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSolid.Appearance")));
			this.checkSolid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSolid.BackgroundImage")));
			this.checkSolid.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSolid.CheckAlign")));
			this.checkSolid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSolid.Dock")));
			this.checkSolid.Enabled = ((bool)(resources.GetObject("checkSolid.Enabled")));
			this.checkSolid.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSolid.FlatStyle")));
			this.checkSolid.Font = ((System.Drawing.Font)(resources.GetObject("checkSolid.Font")));
			this.checkSolid.Image = ((System.Drawing.Image)(resources.GetObject("checkSolid.Image")));
			this.checkSolid.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSolid.ImageAlign")));
			this.checkSolid.ImageIndex = ((int)(resources.GetObject("checkSolid.ImageIndex")));
			this.checkSolid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSolid.ImeMode")));
			this.checkSolid.Location = ((System.Drawing.Point)(resources.GetObject("checkSolid.Location")));
			this.checkSolid.Name = "checkSolid";
			this.checkSolid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSolid.RightToLeft")));
			this.checkSolid.Size = ((System.Drawing.Size)(resources.GetObject("checkSolid.Size")));
			this.checkSolid.TabIndex = ((int)(resources.GetObject("checkSolid.TabIndex")));
			this.checkSolid.Text = resources.GetString("checkSolid.Text");
			this.checkSolid.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSolid.TextAlign")));
			this.checkSolid.Visible = ((bool)(resources.GetObject("checkSolid.Visible")));
			this.checkSolid.CheckedChanged += new System.EventHandler(this.checkSolid_CheckedChanged);
			// 
			// groupSolid
			// 
			this.groupSolid.AccessibleDescription = resources.GetString("groupSolid.AccessibleDescription");
			this.groupSolid.AccessibleName = resources.GetString("groupSolid.AccessibleName");
			this.groupSolid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupSolid.Anchor")));
			this.groupSolid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupSolid.BackgroundImage")));
			this.groupSolid.Controls.Add(this.checkSolid);
			this.groupSolid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupSolid.Dock")));
			this.groupSolid.Enabled = ((bool)(resources.GetObject("groupSolid.Enabled")));
			this.groupSolid.Font = ((System.Drawing.Font)(resources.GetObject("groupSolid.Font")));
			this.groupSolid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupSolid.ImeMode")));
			this.groupSolid.Location = ((System.Drawing.Point)(resources.GetObject("groupSolid.Location")));
			this.groupSolid.Name = "groupSolid";
			this.groupSolid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupSolid.RightToLeft")));
			this.groupSolid.Size = ((System.Drawing.Size)(resources.GetObject("groupSolid.Size")));
			this.groupSolid.TabIndex = ((int)(resources.GetObject("groupSolid.TabIndex")));
			this.groupSolid.TabStop = false;
			this.groupSolid.Text = resources.GetString("groupSolid.Text");
			this.groupSolid.Visible = ((bool)(resources.GetObject("groupSolid.Visible")));
			// 
			// groupRemovable
			// 
			this.groupRemovable.AccessibleDescription = resources.GetString("groupRemovable.AccessibleDescription");
			this.groupRemovable.AccessibleName = resources.GetString("groupRemovable.AccessibleName");
			this.groupRemovable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupRemovable.Anchor")));
			this.groupRemovable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupRemovable.BackgroundImage")));
			this.groupRemovable.Controls.Add(this.radioGlassBuildIn);
			this.groupRemovable.Controls.Add(this.radioGlassRemovable);
			this.groupRemovable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupRemovable.Dock")));
			this.groupRemovable.Enabled = ((bool)(resources.GetObject("groupRemovable.Enabled")));
			this.groupRemovable.Font = ((System.Drawing.Font)(resources.GetObject("groupRemovable.Font")));
			this.groupRemovable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupRemovable.ImeMode")));
			this.groupRemovable.Location = ((System.Drawing.Point)(resources.GetObject("groupRemovable.Location")));
			this.groupRemovable.Name = "groupRemovable";
			this.groupRemovable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupRemovable.RightToLeft")));
			this.groupRemovable.Size = ((System.Drawing.Size)(resources.GetObject("groupRemovable.Size")));
			this.groupRemovable.TabIndex = ((int)(resources.GetObject("groupRemovable.TabIndex")));
			this.groupRemovable.TabStop = false;
			this.groupRemovable.Text = resources.GetString("groupRemovable.Text");
			this.groupRemovable.Visible = ((bool)(resources.GetObject("groupRemovable.Visible")));
			// 
			// radioGlassBuildIn
			// 
			this.radioGlassBuildIn.AccessibleDescription = resources.GetString("radioGlassBuildIn.AccessibleDescription");
			this.radioGlassBuildIn.AccessibleName = resources.GetString("radioGlassBuildIn.AccessibleName");
			this.radioGlassBuildIn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioGlassBuildIn.Anchor")));
			this.radioGlassBuildIn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioGlassBuildIn.Appearance")));
			this.radioGlassBuildIn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioGlassBuildIn.BackgroundImage")));
			this.radioGlassBuildIn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassBuildIn.CheckAlign")));
			this.radioGlassBuildIn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioGlassBuildIn.Dock")));
			this.radioGlassBuildIn.Enabled = ((bool)(resources.GetObject("radioGlassBuildIn.Enabled")));
			this.radioGlassBuildIn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioGlassBuildIn.FlatStyle")));
			this.radioGlassBuildIn.Font = ((System.Drawing.Font)(resources.GetObject("radioGlassBuildIn.Font")));
			this.radioGlassBuildIn.Image = ((System.Drawing.Image)(resources.GetObject("radioGlassBuildIn.Image")));
			this.radioGlassBuildIn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassBuildIn.ImageAlign")));
			this.radioGlassBuildIn.ImageIndex = ((int)(resources.GetObject("radioGlassBuildIn.ImageIndex")));
			this.radioGlassBuildIn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioGlassBuildIn.ImeMode")));
			this.radioGlassBuildIn.Location = ((System.Drawing.Point)(resources.GetObject("radioGlassBuildIn.Location")));
			this.radioGlassBuildIn.Name = "radioGlassBuildIn";
			this.radioGlassBuildIn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioGlassBuildIn.RightToLeft")));
			this.radioGlassBuildIn.Size = ((System.Drawing.Size)(resources.GetObject("radioGlassBuildIn.Size")));
			this.radioGlassBuildIn.TabIndex = ((int)(resources.GetObject("radioGlassBuildIn.TabIndex")));
			this.radioGlassBuildIn.Text = resources.GetString("radioGlassBuildIn.Text");
			this.radioGlassBuildIn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassBuildIn.TextAlign")));
			this.radioGlassBuildIn.Visible = ((bool)(resources.GetObject("radioGlassBuildIn.Visible")));
			this.radioGlassBuildIn.CheckedChanged += new System.EventHandler(this.radioGlassBuildIn_CheckedChanged);
			// 
			// radioGlassRemovable
			// 
			this.radioGlassRemovable.AccessibleDescription = resources.GetString("radioGlassRemovable.AccessibleDescription");
			this.radioGlassRemovable.AccessibleName = resources.GetString("radioGlassRemovable.AccessibleName");
			this.radioGlassRemovable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioGlassRemovable.Anchor")));
			this.radioGlassRemovable.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioGlassRemovable.Appearance")));
			this.radioGlassRemovable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioGlassRemovable.BackgroundImage")));
			this.radioGlassRemovable.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassRemovable.CheckAlign")));
			this.radioGlassRemovable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioGlassRemovable.Dock")));
			this.radioGlassRemovable.Enabled = ((bool)(resources.GetObject("radioGlassRemovable.Enabled")));
			this.radioGlassRemovable.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioGlassRemovable.FlatStyle")));
			this.radioGlassRemovable.Font = ((System.Drawing.Font)(resources.GetObject("radioGlassRemovable.Font")));
			this.radioGlassRemovable.Image = ((System.Drawing.Image)(resources.GetObject("radioGlassRemovable.Image")));
			this.radioGlassRemovable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassRemovable.ImageAlign")));
			this.radioGlassRemovable.ImageIndex = ((int)(resources.GetObject("radioGlassRemovable.ImageIndex")));
			this.radioGlassRemovable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioGlassRemovable.ImeMode")));
			this.radioGlassRemovable.Location = ((System.Drawing.Point)(resources.GetObject("radioGlassRemovable.Location")));
			this.radioGlassRemovable.Name = "radioGlassRemovable";
			this.radioGlassRemovable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioGlassRemovable.RightToLeft")));
			this.radioGlassRemovable.Size = ((System.Drawing.Size)(resources.GetObject("radioGlassRemovable.Size")));
			this.radioGlassRemovable.TabIndex = ((int)(resources.GetObject("radioGlassRemovable.TabIndex")));
			this.radioGlassRemovable.Text = resources.GetString("radioGlassRemovable.Text");
			this.radioGlassRemovable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioGlassRemovable.TextAlign")));
			this.radioGlassRemovable.Visible = ((bool)(resources.GetObject("radioGlassRemovable.Visible")));
			this.radioGlassRemovable.CheckedChanged += new System.EventHandler(this.radioGlassRemovable_CheckedChanged);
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
			// groupBorder
			// 
			this.groupBorder.AccessibleDescription = resources.GetString("groupBorder.AccessibleDescription");
			this.groupBorder.AccessibleName = resources.GetString("groupBorder.AccessibleName");
			this.groupBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBorder.Anchor")));
			this.groupBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBorder.BackgroundImage")));
			this.groupBorder.Controls.Add(this.label1);
			this.groupBorder.Controls.Add(this.labelBorderLine);
			this.groupBorder.Controls.Add(this.comboBorderColor);
			this.groupBorder.Controls.Add(this.buttonBorders);
			this.groupBorder.Controls.Add(this.comboBorder);
			this.groupBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBorder.Dock")));
			this.groupBorder.Enabled = ((bool)(resources.GetObject("groupBorder.Enabled")));
			this.groupBorder.Font = ((System.Drawing.Font)(resources.GetObject("groupBorder.Font")));
			this.groupBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBorder.ImeMode")));
			this.groupBorder.Location = ((System.Drawing.Point)(resources.GetObject("groupBorder.Location")));
			this.groupBorder.Name = "groupBorder";
			this.groupBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBorder.RightToLeft")));
			this.groupBorder.Size = ((System.Drawing.Size)(resources.GetObject("groupBorder.Size")));
			this.groupBorder.TabIndex = ((int)(resources.GetObject("groupBorder.TabIndex")));
			this.groupBorder.TabStop = false;
			this.groupBorder.Text = resources.GetString("groupBorder.Text");
			this.groupBorder.Visible = ((bool)(resources.GetObject("groupBorder.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// labelBorderLine
			// 
			this.labelBorderLine.AccessibleDescription = resources.GetString("labelBorderLine.AccessibleDescription");
			this.labelBorderLine.AccessibleName = resources.GetString("labelBorderLine.AccessibleName");
			this.labelBorderLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelBorderLine.Anchor")));
			this.labelBorderLine.AutoSize = ((bool)(resources.GetObject("labelBorderLine.AutoSize")));
			this.labelBorderLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelBorderLine.Dock")));
			this.labelBorderLine.Enabled = ((bool)(resources.GetObject("labelBorderLine.Enabled")));
			this.labelBorderLine.Font = ((System.Drawing.Font)(resources.GetObject("labelBorderLine.Font")));
			this.labelBorderLine.Image = ((System.Drawing.Image)(resources.GetObject("labelBorderLine.Image")));
			this.labelBorderLine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBorderLine.ImageAlign")));
			this.labelBorderLine.ImageIndex = ((int)(resources.GetObject("labelBorderLine.ImageIndex")));
			this.labelBorderLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelBorderLine.ImeMode")));
			this.labelBorderLine.Location = ((System.Drawing.Point)(resources.GetObject("labelBorderLine.Location")));
			this.labelBorderLine.Name = "labelBorderLine";
			this.labelBorderLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelBorderLine.RightToLeft")));
			this.labelBorderLine.Size = ((System.Drawing.Size)(resources.GetObject("labelBorderLine.Size")));
			this.labelBorderLine.TabIndex = ((int)(resources.GetObject("labelBorderLine.TabIndex")));
			this.labelBorderLine.Text = resources.GetString("labelBorderLine.Text");
			this.labelBorderLine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBorderLine.TextAlign")));
			this.labelBorderLine.Visible = ((bool)(resources.GetObject("labelBorderLine.Visible")));
			// 
			// comboBorderColor
			// 
			this.comboBorderColor.AccessibleDescription = resources.GetString("comboBorderColor.AccessibleDescription");
			this.comboBorderColor.AccessibleName = resources.GetString("comboBorderColor.AccessibleName");
			this.comboBorderColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBorderColor.Anchor")));
			this.comboBorderColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBorderColor.BackgroundImage")));
			this.comboBorderColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBorderColor.Dock")));
			this.comboBorderColor.Enabled = ((bool)(resources.GetObject("comboBorderColor.Enabled")));
			this.comboBorderColor.Font = ((System.Drawing.Font)(resources.GetObject("comboBorderColor.Font")));
			this.comboBorderColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBorderColor.ImeMode")));
			this.comboBorderColor.IntegralHeight = ((bool)(resources.GetObject("comboBorderColor.IntegralHeight")));
			this.comboBorderColor.ItemHeight = ((int)(resources.GetObject("comboBorderColor.ItemHeight")));
			this.comboBorderColor.Location = ((System.Drawing.Point)(resources.GetObject("comboBorderColor.Location")));
			this.comboBorderColor.MaxDropDownItems = ((int)(resources.GetObject("comboBorderColor.MaxDropDownItems")));
			this.comboBorderColor.MaxLength = ((int)(resources.GetObject("comboBorderColor.MaxLength")));
			this.comboBorderColor.Name = "comboBorderColor";
			this.comboBorderColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBorderColor.RightToLeft")));
			this.comboBorderColor.Size = ((System.Drawing.Size)(resources.GetObject("comboBorderColor.Size")));
			this.comboBorderColor.TabIndex = ((int)(resources.GetObject("comboBorderColor.TabIndex")));
			this.comboBorderColor.Text = resources.GetString("comboBorderColor.Text");
			this.comboBorderColor.Visible = ((bool)(resources.GetObject("comboBorderColor.Visible")));
			this.comboBorderColor.SelectedIndexChanged += new System.EventHandler(this.comboBorderColor_SelectedIndexChanged);
			// 
			// buttonBorders
			// 
			this.buttonBorders.AccessibleDescription = resources.GetString("buttonBorders.AccessibleDescription");
			this.buttonBorders.AccessibleName = resources.GetString("buttonBorders.AccessibleName");
			this.buttonBorders.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonBorders.Anchor")));
			this.buttonBorders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBorders.BackgroundImage")));
			this.buttonBorders.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonBorders.Dock")));
			this.buttonBorders.Enabled = ((bool)(resources.GetObject("buttonBorders.Enabled")));
			this.buttonBorders.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonBorders.FlatStyle")));
			this.buttonBorders.Font = ((System.Drawing.Font)(resources.GetObject("buttonBorders.Font")));
			this.buttonBorders.Image = ((System.Drawing.Image)(resources.GetObject("buttonBorders.Image")));
			this.buttonBorders.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonBorders.ImageAlign")));
			this.buttonBorders.ImageIndex = ((int)(resources.GetObject("buttonBorders.ImageIndex")));
			this.buttonBorders.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonBorders.ImeMode")));
			this.buttonBorders.Location = ((System.Drawing.Point)(resources.GetObject("buttonBorders.Location")));
			this.buttonBorders.Name = "buttonBorders";
			this.buttonBorders.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonBorders.RightToLeft")));
			this.buttonBorders.Size = ((System.Drawing.Size)(resources.GetObject("buttonBorders.Size")));
			this.buttonBorders.TabIndex = ((int)(resources.GetObject("buttonBorders.TabIndex")));
			this.buttonBorders.Text = resources.GetString("buttonBorders.Text");
			this.buttonBorders.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonBorders.TextAlign")));
			this.buttonBorders.Visible = ((bool)(resources.GetObject("buttonBorders.Visible")));
			this.buttonBorders.Click += new System.EventHandler(this.buttonBorders_Click);
			// 
			// comboBorder
			// 
			this.comboBorder.AccessibleDescription = resources.GetString("comboBorder.AccessibleDescription");
			this.comboBorder.AccessibleName = resources.GetString("comboBorder.AccessibleName");
			this.comboBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBorder.Anchor")));
			this.comboBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBorder.BackgroundImage")));
			this.comboBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBorder.Dock")));
			this.comboBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBorder.Enabled = ((bool)(resources.GetObject("comboBorder.Enabled")));
			this.comboBorder.Font = ((System.Drawing.Font)(resources.GetObject("comboBorder.Font")));
			this.comboBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBorder.ImeMode")));
			this.comboBorder.IntegralHeight = ((bool)(resources.GetObject("comboBorder.IntegralHeight")));
			this.comboBorder.ItemHeight = ((int)(resources.GetObject("comboBorder.ItemHeight")));
			this.comboBorder.Location = ((System.Drawing.Point)(resources.GetObject("comboBorder.Location")));
			this.comboBorder.MaxDropDownItems = ((int)(resources.GetObject("comboBorder.MaxDropDownItems")));
			this.comboBorder.MaxLength = ((int)(resources.GetObject("comboBorder.MaxLength")));
			this.comboBorder.Name = "comboBorder";
			this.comboBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBorder.RightToLeft")));
			this.comboBorder.Size = ((System.Drawing.Size)(resources.GetObject("comboBorder.Size")));
			this.comboBorder.TabIndex = ((int)(resources.GetObject("comboBorder.TabIndex")));
			this.comboBorder.Text = resources.GetString("comboBorder.Text");
			this.comboBorder.Visible = ((bool)(resources.GetObject("comboBorder.Visible")));
			this.comboBorder.SelectedIndexChanged += new System.EventHandler(this.comboBorder_SelectedIndexChanged);
			// 
			// checkDesignPLUS
			// 
			this.checkDesignPLUS.AccessibleDescription = resources.GetString("checkDesignPLUS.AccessibleDescription");
			this.checkDesignPLUS.AccessibleName = resources.GetString("checkDesignPLUS.AccessibleName");
			this.checkDesignPLUS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkDesignPLUS.Anchor")));
			this.checkDesignPLUS.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkDesignPLUS.Appearance")));
			this.checkDesignPLUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkDesignPLUS.BackgroundImage")));
			this.checkDesignPLUS.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignPLUS.CheckAlign")));
			this.checkDesignPLUS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkDesignPLUS.Dock")));
			this.checkDesignPLUS.Enabled = ((bool)(resources.GetObject("checkDesignPLUS.Enabled")));
			this.checkDesignPLUS.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkDesignPLUS.FlatStyle")));
			this.checkDesignPLUS.Font = ((System.Drawing.Font)(resources.GetObject("checkDesignPLUS.Font")));
			this.checkDesignPLUS.Image = ((System.Drawing.Image)(resources.GetObject("checkDesignPLUS.Image")));
			this.checkDesignPLUS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignPLUS.ImageAlign")));
			this.checkDesignPLUS.ImageIndex = ((int)(resources.GetObject("checkDesignPLUS.ImageIndex")));
			this.checkDesignPLUS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkDesignPLUS.ImeMode")));
			this.checkDesignPLUS.Location = ((System.Drawing.Point)(resources.GetObject("checkDesignPLUS.Location")));
			this.checkDesignPLUS.Name = "checkDesignPLUS";
			this.checkDesignPLUS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkDesignPLUS.RightToLeft")));
			this.checkDesignPLUS.Size = ((System.Drawing.Size)(resources.GetObject("checkDesignPLUS.Size")));
			this.checkDesignPLUS.TabIndex = ((int)(resources.GetObject("checkDesignPLUS.TabIndex")));
			this.checkDesignPLUS.Text = resources.GetString("checkDesignPLUS.Text");
			this.checkDesignPLUS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignPLUS.TextAlign")));
			this.checkDesignPLUS.Visible = ((bool)(resources.GetObject("checkDesignPLUS.Visible")));
			this.checkDesignPLUS.CheckStateChanged += new System.EventHandler(this.checkDesignPLUS_CheckedChanged);
			// 
			// checkMirrored
			// 
			this.checkMirrored.AccessibleDescription = resources.GetString("checkMirrored.AccessibleDescription");
			this.checkMirrored.AccessibleName = resources.GetString("checkMirrored.AccessibleName");
			this.checkMirrored.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkMirrored.Anchor")));
			this.checkMirrored.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkMirrored.Appearance")));
			this.checkMirrored.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkMirrored.BackgroundImage")));
			this.checkMirrored.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMirrored.CheckAlign")));
			this.checkMirrored.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkMirrored.Dock")));
			this.checkMirrored.Enabled = ((bool)(resources.GetObject("checkMirrored.Enabled")));
			this.checkMirrored.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkMirrored.FlatStyle")));
			this.checkMirrored.Font = ((System.Drawing.Font)(resources.GetObject("checkMirrored.Font")));
			this.checkMirrored.Image = ((System.Drawing.Image)(resources.GetObject("checkMirrored.Image")));
			this.checkMirrored.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMirrored.ImageAlign")));
			this.checkMirrored.ImageIndex = ((int)(resources.GetObject("checkMirrored.ImageIndex")));
			this.checkMirrored.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkMirrored.ImeMode")));
			this.checkMirrored.Location = ((System.Drawing.Point)(resources.GetObject("checkMirrored.Location")));
			this.checkMirrored.Name = "checkMirrored";
			this.checkMirrored.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkMirrored.RightToLeft")));
			this.checkMirrored.Size = ((System.Drawing.Size)(resources.GetObject("checkMirrored.Size")));
			this.checkMirrored.TabIndex = ((int)(resources.GetObject("checkMirrored.TabIndex")));
			this.checkMirrored.Text = resources.GetString("checkMirrored.Text");
			this.checkMirrored.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMirrored.TextAlign")));
			this.checkMirrored.Visible = ((bool)(resources.GetObject("checkMirrored.Visible")));
			this.checkMirrored.CheckedChanged += new System.EventHandler(this.checkMirrored_CheckedChanged);
			// 
			// groupDesign
			// 
			this.groupDesign.AccessibleDescription = resources.GetString("groupDesign.AccessibleDescription");
			this.groupDesign.AccessibleName = resources.GetString("groupDesign.AccessibleName");
			this.groupDesign.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupDesign.Anchor")));
			this.groupDesign.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupDesign.BackgroundImage")));
			this.groupDesign.Controls.Add(this.designPreview);
			this.groupDesign.Controls.Add(this.checkDesignPLUS);
			this.groupDesign.Controls.Add(this.checkMirrored);
			this.groupDesign.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupDesign.Dock")));
			this.groupDesign.Enabled = ((bool)(resources.GetObject("groupDesign.Enabled")));
			this.groupDesign.Font = ((System.Drawing.Font)(resources.GetObject("groupDesign.Font")));
			this.groupDesign.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupDesign.ImeMode")));
			this.groupDesign.Location = ((System.Drawing.Point)(resources.GetObject("groupDesign.Location")));
			this.groupDesign.Name = "groupDesign";
			this.groupDesign.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupDesign.RightToLeft")));
			this.groupDesign.Size = ((System.Drawing.Size)(resources.GetObject("groupDesign.Size")));
			this.groupDesign.TabIndex = ((int)(resources.GetObject("groupDesign.TabIndex")));
			this.groupDesign.TabStop = false;
			this.groupDesign.Text = resources.GetString("groupDesign.Text");
			this.groupDesign.Visible = ((bool)(resources.GetObject("groupDesign.Visible")));
			// 
			// designPreview
			// 
			this.designPreview.AccessibleDescription = resources.GetString("designPreview.AccessibleDescription");
			this.designPreview.AccessibleName = resources.GetString("designPreview.AccessibleName");
			this.designPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("designPreview.Anchor")));
			this.designPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("designPreview.BackgroundImage")));
			this.designPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("designPreview.Dock")));
			this.designPreview.Enabled = ((bool)(resources.GetObject("designPreview.Enabled")));
			this.designPreview.Font = ((System.Drawing.Font)(resources.GetObject("designPreview.Font")));
			this.designPreview.Image = ((System.Drawing.Image)(resources.GetObject("designPreview.Image")));
			this.designPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("designPreview.ImeMode")));
			this.designPreview.Location = ((System.Drawing.Point)(resources.GetObject("designPreview.Location")));
			this.designPreview.Name = "designPreview";
			this.designPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("designPreview.RightToLeft")));
			this.designPreview.Size = ((System.Drawing.Size)(resources.GetObject("designPreview.Size")));
			this.designPreview.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("designPreview.SizeMode")));
			this.designPreview.TabIndex = ((int)(resources.GetObject("designPreview.TabIndex")));
			this.designPreview.TabStop = false;
			this.designPreview.Text = resources.GetString("designPreview.Text");
			this.designPreview.Visible = ((bool)(resources.GetObject("designPreview.Visible")));
			// 
			// groupDesignForm
			// 
			this.groupDesignForm.AccessibleDescription = resources.GetString("groupDesignForm.AccessibleDescription");
			this.groupDesignForm.AccessibleName = resources.GetString("groupDesignForm.AccessibleName");
			this.groupDesignForm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupDesignForm.Anchor")));
			this.groupDesignForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupDesignForm.BackgroundImage")));
			this.groupDesignForm.Controls.Add(this.radioDesignFormOverlap);
			this.groupDesignForm.Controls.Add(this.radioDesignFormNormal);
			this.groupDesignForm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupDesignForm.Dock")));
			this.groupDesignForm.Enabled = ((bool)(resources.GetObject("groupDesignForm.Enabled")));
			this.groupDesignForm.Font = ((System.Drawing.Font)(resources.GetObject("groupDesignForm.Font")));
			this.groupDesignForm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupDesignForm.ImeMode")));
			this.groupDesignForm.Location = ((System.Drawing.Point)(resources.GetObject("groupDesignForm.Location")));
			this.groupDesignForm.Name = "groupDesignForm";
			this.groupDesignForm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupDesignForm.RightToLeft")));
			this.groupDesignForm.Size = ((System.Drawing.Size)(resources.GetObject("groupDesignForm.Size")));
			this.groupDesignForm.TabIndex = ((int)(resources.GetObject("groupDesignForm.TabIndex")));
			this.groupDesignForm.TabStop = false;
			this.groupDesignForm.Text = resources.GetString("groupDesignForm.Text");
			this.groupDesignForm.Visible = ((bool)(resources.GetObject("groupDesignForm.Visible")));
			// 
			// radioDesignFormOverlap
			// 
			this.radioDesignFormOverlap.AccessibleDescription = resources.GetString("radioDesignFormOverlap.AccessibleDescription");
			this.radioDesignFormOverlap.AccessibleName = resources.GetString("radioDesignFormOverlap.AccessibleName");
			this.radioDesignFormOverlap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDesignFormOverlap.Anchor")));
			this.radioDesignFormOverlap.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDesignFormOverlap.Appearance")));
			this.radioDesignFormOverlap.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDesignFormOverlap.BackgroundImage")));
			this.radioDesignFormOverlap.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormOverlap.CheckAlign")));
			this.radioDesignFormOverlap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDesignFormOverlap.Dock")));
			this.radioDesignFormOverlap.Enabled = ((bool)(resources.GetObject("radioDesignFormOverlap.Enabled")));
			this.radioDesignFormOverlap.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDesignFormOverlap.FlatStyle")));
			this.radioDesignFormOverlap.Font = ((System.Drawing.Font)(resources.GetObject("radioDesignFormOverlap.Font")));
			this.radioDesignFormOverlap.Image = ((System.Drawing.Image)(resources.GetObject("radioDesignFormOverlap.Image")));
			this.radioDesignFormOverlap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormOverlap.ImageAlign")));
			this.radioDesignFormOverlap.ImageIndex = ((int)(resources.GetObject("radioDesignFormOverlap.ImageIndex")));
			this.radioDesignFormOverlap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDesignFormOverlap.ImeMode")));
			this.radioDesignFormOverlap.Location = ((System.Drawing.Point)(resources.GetObject("radioDesignFormOverlap.Location")));
			this.radioDesignFormOverlap.Name = "radioDesignFormOverlap";
			this.radioDesignFormOverlap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDesignFormOverlap.RightToLeft")));
			this.radioDesignFormOverlap.Size = ((System.Drawing.Size)(resources.GetObject("radioDesignFormOverlap.Size")));
			this.radioDesignFormOverlap.TabIndex = ((int)(resources.GetObject("radioDesignFormOverlap.TabIndex")));
			this.radioDesignFormOverlap.Text = resources.GetString("radioDesignFormOverlap.Text");
			this.radioDesignFormOverlap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormOverlap.TextAlign")));
			this.radioDesignFormOverlap.Visible = ((bool)(resources.GetObject("radioDesignFormOverlap.Visible")));
			this.radioDesignFormOverlap.CheckedChanged += new System.EventHandler(this.radioDesignFormOverlap_CheckedChanged);
			// 
			// radioDesignFormNormal
			// 
			this.radioDesignFormNormal.AccessibleDescription = resources.GetString("radioDesignFormNormal.AccessibleDescription");
			this.radioDesignFormNormal.AccessibleName = resources.GetString("radioDesignFormNormal.AccessibleName");
			this.radioDesignFormNormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDesignFormNormal.Anchor")));
			this.radioDesignFormNormal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDesignFormNormal.Appearance")));
			this.radioDesignFormNormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDesignFormNormal.BackgroundImage")));
			this.radioDesignFormNormal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormNormal.CheckAlign")));
			this.radioDesignFormNormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDesignFormNormal.Dock")));
			this.radioDesignFormNormal.Enabled = ((bool)(resources.GetObject("radioDesignFormNormal.Enabled")));
			this.radioDesignFormNormal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDesignFormNormal.FlatStyle")));
			this.radioDesignFormNormal.Font = ((System.Drawing.Font)(resources.GetObject("radioDesignFormNormal.Font")));
			this.radioDesignFormNormal.Image = ((System.Drawing.Image)(resources.GetObject("radioDesignFormNormal.Image")));
			this.radioDesignFormNormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormNormal.ImageAlign")));
			this.radioDesignFormNormal.ImageIndex = ((int)(resources.GetObject("radioDesignFormNormal.ImageIndex")));
			this.radioDesignFormNormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDesignFormNormal.ImeMode")));
			this.radioDesignFormNormal.Location = ((System.Drawing.Point)(resources.GetObject("radioDesignFormNormal.Location")));
			this.radioDesignFormNormal.Name = "radioDesignFormNormal";
			this.radioDesignFormNormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDesignFormNormal.RightToLeft")));
			this.radioDesignFormNormal.Size = ((System.Drawing.Size)(resources.GetObject("radioDesignFormNormal.Size")));
			this.radioDesignFormNormal.TabIndex = ((int)(resources.GetObject("radioDesignFormNormal.TabIndex")));
			this.radioDesignFormNormal.Text = resources.GetString("radioDesignFormNormal.Text");
			this.radioDesignFormNormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDesignFormNormal.TextAlign")));
			this.radioDesignFormNormal.Visible = ((bool)(resources.GetObject("radioDesignFormNormal.Visible")));
			this.radioDesignFormNormal.CheckedChanged += new System.EventHandler(this.radioDesignFormNormal_CheckedChanged);
			// 
			// groupDesignSlot
			// 
			this.groupDesignSlot.AccessibleDescription = resources.GetString("groupDesignSlot.AccessibleDescription");
			this.groupDesignSlot.AccessibleName = resources.GetString("groupDesignSlot.AccessibleName");
			this.groupDesignSlot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupDesignSlot.Anchor")));
			this.groupDesignSlot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupDesignSlot.BackgroundImage")));
			this.groupDesignSlot.Controls.Add(this.checkDesignSlotInt);
			this.groupDesignSlot.Controls.Add(this.checkDesignSlotExt);
			this.groupDesignSlot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupDesignSlot.Dock")));
			this.groupDesignSlot.Enabled = ((bool)(resources.GetObject("groupDesignSlot.Enabled")));
			this.groupDesignSlot.Font = ((System.Drawing.Font)(resources.GetObject("groupDesignSlot.Font")));
			this.groupDesignSlot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupDesignSlot.ImeMode")));
			this.groupDesignSlot.Location = ((System.Drawing.Point)(resources.GetObject("groupDesignSlot.Location")));
			this.groupDesignSlot.Name = "groupDesignSlot";
			this.groupDesignSlot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupDesignSlot.RightToLeft")));
			this.groupDesignSlot.Size = ((System.Drawing.Size)(resources.GetObject("groupDesignSlot.Size")));
			this.groupDesignSlot.TabIndex = ((int)(resources.GetObject("groupDesignSlot.TabIndex")));
			this.groupDesignSlot.TabStop = false;
			this.groupDesignSlot.Text = resources.GetString("groupDesignSlot.Text");
			this.groupDesignSlot.Visible = ((bool)(resources.GetObject("groupDesignSlot.Visible")));
			// 
			// checkDesignSlotInt
			// 
			this.checkDesignSlotInt.AccessibleDescription = resources.GetString("checkDesignSlotInt.AccessibleDescription");
			this.checkDesignSlotInt.AccessibleName = resources.GetString("checkDesignSlotInt.AccessibleName");
			this.checkDesignSlotInt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkDesignSlotInt.Anchor")));
			this.checkDesignSlotInt.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkDesignSlotInt.Appearance")));
			this.checkDesignSlotInt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkDesignSlotInt.BackgroundImage")));
			this.checkDesignSlotInt.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotInt.CheckAlign")));
			this.checkDesignSlotInt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkDesignSlotInt.Dock")));
			this.checkDesignSlotInt.Enabled = ((bool)(resources.GetObject("checkDesignSlotInt.Enabled")));
			this.checkDesignSlotInt.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkDesignSlotInt.FlatStyle")));
			this.checkDesignSlotInt.Font = ((System.Drawing.Font)(resources.GetObject("checkDesignSlotInt.Font")));
			this.checkDesignSlotInt.Image = ((System.Drawing.Image)(resources.GetObject("checkDesignSlotInt.Image")));
			this.checkDesignSlotInt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotInt.ImageAlign")));
			this.checkDesignSlotInt.ImageIndex = ((int)(resources.GetObject("checkDesignSlotInt.ImageIndex")));
			this.checkDesignSlotInt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkDesignSlotInt.ImeMode")));
			this.checkDesignSlotInt.Location = ((System.Drawing.Point)(resources.GetObject("checkDesignSlotInt.Location")));
			this.checkDesignSlotInt.Name = "checkDesignSlotInt";
			this.checkDesignSlotInt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkDesignSlotInt.RightToLeft")));
			this.checkDesignSlotInt.Size = ((System.Drawing.Size)(resources.GetObject("checkDesignSlotInt.Size")));
			this.checkDesignSlotInt.TabIndex = ((int)(resources.GetObject("checkDesignSlotInt.TabIndex")));
			this.checkDesignSlotInt.Text = resources.GetString("checkDesignSlotInt.Text");
			this.checkDesignSlotInt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotInt.TextAlign")));
			this.checkDesignSlotInt.Visible = ((bool)(resources.GetObject("checkDesignSlotInt.Visible")));
			this.checkDesignSlotInt.CheckedChanged += new System.EventHandler(this.checkDesignSlotInt_CheckedChanged);
			// 
			// checkDesignSlotExt
			// 
			this.checkDesignSlotExt.AccessibleDescription = resources.GetString("checkDesignSlotExt.AccessibleDescription");
			this.checkDesignSlotExt.AccessibleName = resources.GetString("checkDesignSlotExt.AccessibleName");
			this.checkDesignSlotExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkDesignSlotExt.Anchor")));
			this.checkDesignSlotExt.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkDesignSlotExt.Appearance")));
			this.checkDesignSlotExt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkDesignSlotExt.BackgroundImage")));
			this.checkDesignSlotExt.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotExt.CheckAlign")));
			this.checkDesignSlotExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkDesignSlotExt.Dock")));
			this.checkDesignSlotExt.Enabled = ((bool)(resources.GetObject("checkDesignSlotExt.Enabled")));
			this.checkDesignSlotExt.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkDesignSlotExt.FlatStyle")));
			this.checkDesignSlotExt.Font = ((System.Drawing.Font)(resources.GetObject("checkDesignSlotExt.Font")));
			this.checkDesignSlotExt.Image = ((System.Drawing.Image)(resources.GetObject("checkDesignSlotExt.Image")));
			this.checkDesignSlotExt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotExt.ImageAlign")));
			this.checkDesignSlotExt.ImageIndex = ((int)(resources.GetObject("checkDesignSlotExt.ImageIndex")));
			this.checkDesignSlotExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkDesignSlotExt.ImeMode")));
			this.checkDesignSlotExt.Location = ((System.Drawing.Point)(resources.GetObject("checkDesignSlotExt.Location")));
			this.checkDesignSlotExt.Name = "checkDesignSlotExt";
			this.checkDesignSlotExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkDesignSlotExt.RightToLeft")));
			this.checkDesignSlotExt.Size = ((System.Drawing.Size)(resources.GetObject("checkDesignSlotExt.Size")));
			this.checkDesignSlotExt.TabIndex = ((int)(resources.GetObject("checkDesignSlotExt.TabIndex")));
			this.checkDesignSlotExt.Text = resources.GetString("checkDesignSlotExt.Text");
			this.checkDesignSlotExt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDesignSlotExt.TextAlign")));
			this.checkDesignSlotExt.Visible = ((bool)(resources.GetObject("checkDesignSlotExt.Visible")));
			this.checkDesignSlotExt.CheckedChanged += new System.EventHandler(this.checkDesignSlotExt_CheckedChanged);
			// 
			// radioSlotExt
			// 
			this.radioSlotExt.AccessibleDescription = resources.GetString("radioSlotExt.AccessibleDescription");
			this.radioSlotExt.AccessibleName = resources.GetString("radioSlotExt.AccessibleName");
			this.radioSlotExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioSlotExt.Anchor")));
			this.radioSlotExt.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioSlotExt.Appearance")));
			this.radioSlotExt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioSlotExt.BackgroundImage")));
			this.radioSlotExt.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSlotExt.CheckAlign")));
			this.radioSlotExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioSlotExt.Dock")));
			this.radioSlotExt.Enabled = ((bool)(resources.GetObject("radioSlotExt.Enabled")));
			this.radioSlotExt.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioSlotExt.FlatStyle")));
			this.radioSlotExt.Font = ((System.Drawing.Font)(resources.GetObject("radioSlotExt.Font")));
			this.radioSlotExt.Image = ((System.Drawing.Image)(resources.GetObject("radioSlotExt.Image")));
			this.radioSlotExt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSlotExt.ImageAlign")));
			this.radioSlotExt.ImageIndex = ((int)(resources.GetObject("radioSlotExt.ImageIndex")));
			this.radioSlotExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioSlotExt.ImeMode")));
			this.radioSlotExt.Location = ((System.Drawing.Point)(resources.GetObject("radioSlotExt.Location")));
			this.radioSlotExt.Name = "radioSlotExt";
			this.radioSlotExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioSlotExt.RightToLeft")));
			this.radioSlotExt.Size = ((System.Drawing.Size)(resources.GetObject("radioSlotExt.Size")));
			this.radioSlotExt.TabIndex = ((int)(resources.GetObject("radioSlotExt.TabIndex")));
			this.radioSlotExt.Text = resources.GetString("radioSlotExt.Text");
			this.radioSlotExt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSlotExt.TextAlign")));
			this.radioSlotExt.Visible = ((bool)(resources.GetObject("radioSlotExt.Visible")));
			// 
			// TabDesign
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.groupDesignSlot);
			this.Controls.Add(this.groupDesignForm);
			this.Controls.Add(this.labelDesc);
			this.Controls.Add(this.textDesc);
			this.Controls.Add(this.groupType);
			this.Controls.Add(this.labelMain);
			this.Controls.Add(this.groupDesign);
			this.Controls.Add(this.groupSolid);
			this.Controls.Add(this.groupBorder);
			this.Controls.Add(this.groupRemovable);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabDesign";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.groupType.ResumeLayout(false);
			this.groupSolid.ResumeLayout(false);
			this.groupRemovable.ResumeLayout(false);
			this.groupBorder.ResumeLayout(false);
			this.groupDesign.ResumeLayout(false);
			this.groupDesignForm.ResumeLayout(false);
			this.groupDesignSlot.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		public void UpdateProperties() {
			// Does nothing until Initialize has supplied an order. After that, it reactivates all
			// settings and rebuilds the controls on every call.
			if(order == null) return;

			// ActivateAll runs first, so UpdateControls reads whatever Active states it leaves.
			this.order.ActivateAll();
			this.UpdateControls();
		}

		/// <summary>
		/// Works through the order setting by setting. Active decides whether a control takes part
		/// at all, Enabled whether it may be changed, and Value or KeyValue what it shows. An
		/// inactive setting forces its control disabled and unchecked or emptied.
		/// </summary>
		private void UpdateControls() {
			if(order.DesignType.Active) {
				groupType.Enabled = true;
				if(order.DesignType.IsLegal("PVC")) {
					radioTypePVC.Enabled = true;
				} else {
					radioTypePVC.Enabled = false;
				}
				if(order.DesignType.IsLegal("HPL")) {
					radioTypeHPL.Enabled = true;
				} else {
					radioTypeHPL.Enabled = false;
				}
				if(order.DesignType.IsLegal("AL")) {
					radioTypeAL.Enabled = true;
				} else {
					radioTypeAL.Enabled = false;
				}
				
				// Any key other than PVC or AL checks the HPL radio. For example, a key of "HPL"
				// or an unexpected key both land in the else branch.
				if(order.DesignType.KeyValue.Equals("PVC")) {
					radioTypePVC.Checked = true;
				}
				else if(order.DesignType.KeyValue.Equals("AL")) {
					radioTypeAL.Checked = true;
				}
				else {
					radioTypeHPL.Checked = true;
				}
			} else {
				groupType.Enabled = false;
				// All three are unchecked while the type is inactive. Their handlers then do
				// nothing because they test DesignType.Active.
				radioTypePVC.Checked = false;
				radioTypeHPL.Checked = false;
				radioTypeAL.Checked = false;
			}
			
			if(order.DesignSolid.Active) {
				if(order.DesignSolid.Enabled) {
					groupSolid.Enabled = true;
				} else {
					groupSolid.Enabled = false;
				}
				
				// Value is unboxed to bool, so an active DesignSolid must hold a boolean. A null
				// value would throw here.
				if((bool)order.DesignSolid.Value) {
					checkSolid.Checked = true;
				} else {
					checkSolid.Checked = false;
				}
			} else {
				groupSolid.Enabled = false;
				checkSolid.Checked = false;
			}
			
			if(order.DesignRemovable.Active) {
				if(order.DesignRemovable.Enabled) {
					groupRemovable.Enabled = true;
				} else {
					groupRemovable.Enabled = false;
				}
				
				// Both radios sit in groupRemovable, so checking one clears the other. A false
				// value therefore shows built-in glass.
				if((bool)order.DesignRemovable.Value) {
					radioGlassRemovable.Checked = true;
				} else {
					radioGlassBuildIn.Checked = true;
				}
			} else {
				// With the removable option inactive, an AL door that is not solid still shows
				// built-in glass as checked, though the group is disabled. The handler ignores
				// that change because DesignRemovable is not active.
				if(order.DesignType.KeyValue.Equals("AL") && order.DesignSolid.Active && !(bool)order.DesignSolid.Value) {
					radioGlassBuildIn.Checked = true;
				} else {
					radioGlassBuildIn.Checked = false;
				}
				groupRemovable.Enabled = false;
				radioGlassRemovable.Checked = false;
			}
			
			// Unlike solid and removable, PLUS and mirrored are enabled per checkbox, because both
			// share groupDesign with the preview picture.
			if(order.DesignPlus.Active) {
				if(order.DesignPlus.Enabled) {
					checkDesignPLUS.Enabled = true;
				} else {
					checkDesignPLUS.Enabled = false;
				}
				
				if((bool)order.DesignPlus.Value) {
					checkDesignPLUS.Checked = true;
				} else {
					checkDesignPLUS.Checked = false;
				}
			} else {
				checkDesignPLUS.Enabled = false;
				checkDesignPLUS.Checked = false;
			}
			
			if(order.DesignMirrored.Active) {
				if(order.DesignMirrored.Enabled) {
					checkMirrored.Enabled = true;
				} else {
					checkMirrored.Enabled = false;
				}
				
				if((bool)order.DesignMirrored.Value) {
					checkMirrored.Checked = true;
				} else {
					checkMirrored.Checked = false;
				}
			} else {
				checkMirrored.Enabled = false;
				checkMirrored.Checked = false;
			}
			
			// The group stays usable while at least one of PLUS or mirrored can be changed.
			if((order.DesignPlus.Active && order.DesignPlus.Enabled) || (order.DesignMirrored.Active && order.DesignMirrored.Enabled)) {
				groupDesign.Enabled = true;
			} else {
				groupDesign.Enabled = false;
			}
			
			// The slot group is enabled only when both slot settings are active. Each box is still
			// enabled separately.
			groupDesignSlot.Enabled = (order.DesignSlotExt.Active && order.DesignSlotInt.Active);
			checkDesignSlotExt.Enabled = (order.DesignSlotExt.Active && order.DesignSlotExt.Enabled);
			// The && short-circuits, so Value is unboxed only when the slot setting is active. An
			// inactive setting with a null Value shows unchecked without throwing.
			checkDesignSlotExt.Checked = (order.DesignSlotExt.Active && (bool)order.DesignSlotExt.Value);
			checkDesignSlotInt.Enabled = (order.DesignSlotInt.Active && order.DesignSlotInt.Enabled);
			checkDesignSlotInt.Checked = (order.DesignSlotInt.Active && (bool)order.DesignSlotInt.Value);
			
			groupDesignForm.Enabled = order.DesignForm.Active;
			// A radio is greyed out when its key is not legal, even inside an enabled group. For
			// example, if IsLegal("OVL") is false, only the normal radio can be chosen.
			radioDesignFormNormal.Enabled = (order.DesignForm.Active && order.DesignForm.Enabled && order.DesignForm.IsLegal("NRM"));
			// If the form key is neither NRM nor OVL, neither radio is checked.
			radioDesignFormNormal.Checked = (order.DesignForm.Active && order.DesignForm.KeyValue.Equals("NRM"));
			radioDesignFormOverlap.Enabled = (order.DesignForm.Active && order.DesignForm.Enabled && order.DesignForm.IsLegal("OVL"));
			radioDesignFormOverlap.Checked = (order.DesignForm.Active && order.DesignForm.KeyValue.Equals("OVL"));
			
			// The border group is enabled when either the border or its colour can be changed.
			if((order.DesignBorder.Active && order.DesignBorder.Enabled) || (order.BorderColor.Active && order.BorderColor.Enabled)) {
				groupBorder.Enabled = true;
			} else {
				groupBorder.Enabled = false;
			}
			
			if(order.DesignBorder.Active) {
				if(order.DesignBorder.Enabled) {
					buttonBorders.Enabled = true;
					comboBorder.Items.Clear();
					comboBorder.Enabled = true;
					// The list is rebuilt on every refresh, and the selection is restored from the
					// order's value. If that value is not among Values, nothing is selected.
					foreach(int i in order.DesignBorder.Values) {
						string s = order.DesignBorder.ToString(i);
						// The combo shows the label looked up for each value's string form, while
						// the ListItem keeps the integer ID that the selection handler writes
						// back.
						string t = VELDEDEX.Core.Labels.GetLabel(s);
						VELDEDEX.Presentation.List.ListItem li = new VELDEDEX.Presentation.List.ListItem(i, t);
						comboBorder.Items.Add(li);
						// For example, with Values 1, 2 and 3 and Value 2, the second item is
						// selected. That raises comboBorder_SelectedIndexChanged, which finds the
						// ID equal to Value and does nothing.
						if(i == (int)order.DesignBorder.Value) {
							comboBorder.SelectedItem = li;
						}
					}
					
				} else {
					comboBorder.Items.Clear();
					comboBorder.Enabled = false;
					buttonBorders.Enabled = false;
				}
			} else {
				comboBorder.Items.Clear();
				comboBorder.Enabled = false;
				buttonBorders.Enabled = false;
			}
			
			if(order.BorderColor.Active) {
				if(order.BorderColor.Enabled) {
					comboBorderColor.Items.Clear();
					comboBorderColor.Enabled = true;
					// Filled and selected the same way as comboBorder, from BorderColor's Values
					// and Value.
					foreach(int i in order.BorderColor.Values) {
						string s = order.BorderColor.ToString(i);
						string t = VELDEDEX.Core.Labels.GetLabel(s);
						VELDEDEX.Presentation.List.ListItem li = new VELDEDEX.Presentation.List.ListItem(i, t);
						comboBorderColor.Items.Add(li);
						if(i == (int)order.BorderColor.Value) {
							comboBorderColor.SelectedItem = li;
						}
					}
				} else {
					comboBorderColor.Items.Clear();
					comboBorderColor.Enabled = false;
				}
			} else {
				comboBorderColor.Items.Clear();
				comboBorderColor.Enabled = false;
			}
			
			if(order.DesignDesc.Active) {
				textDesc.Enabled = true;
				// Assigning Text raises TextChanged, which writes the same value back to the
				// order.
				textDesc.Text = (string)order.DesignDesc.Value;
			} else {
				textDesc.Enabled = false;
				// Clearing the text also raises TextChanged, but the handler skips it because
				// DesignDesc is inactive.
				textDesc.Text = "";
			}
		}
		
		/// <summary>
		/// CheckedChanged fires both on the radio that becomes checked and on the one that becomes
		/// unchecked. Testing radioTypePVC.Checked makes only the newly checked radio do the work,
		/// so one click runs it once.
		/// </summary>
		private void radioTypePVC_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignType.Active && radioTypePVC.Checked) {
				// The colour and structure are re-initialised before the controls are refreshed,
				// so the refresh reflects the new type.
				order.DesignType.KeyValue = "PVC";
				order.InitializeColor();
				order.InitializeStructure();
				this.UpdateProperties();
				// priceChange and pictureChange are invoked without a null check, so the owner
				// must subscribe before any handler can run.
				this.priceChange();
			}
		}
		
		/// <summary>
		/// Despite its name, this handler is wired to radioTypeHPL and sets the type to HPL.
		/// radioTypeAL uses radioTypeAL_CheckedChanged.
		/// </summary>
		private void radioTypeAl_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignType.Active && radioTypeHPL.Checked) {
				order.DesignType.KeyValue = "HPL";
				order.InitializeColor();
				order.InitializeStructure();
				this.UpdateProperties();
				this.priceChange();
			}
		}
		
		/// <summary>
		/// UpdateControls sets checkSolid from this same Value, so the refresh below assigns an
		/// unchanged Checked and does not re-enter this handler.
		/// </summary>
		private void checkSolid_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignSolid.Active) {
				if(checkSolid.Checked) {
					order.DesignSolid.Value = true;
				} else {
					order.DesignSolid.Value = false;
				}
				this.UpdateProperties();
				this.priceChange();
				// Of all the handlers, only the solid setting raises pictureChange.
				pictureChange();
			}
		}
		
		private void radioGlassBuildIn_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignRemovable.Active && radioGlassBuildIn.Checked) {
				// Built-in glass is stored as DesignRemovable false. InitializeGlass runs before
				// the refresh, so the rebuilt controls show its result.
				order.DesignRemovable.Value = false;
				order.InitializeGlass();
				this.UpdateProperties();
				this.priceChange();
			}
		}
		
		private void radioGlassRemovable_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignRemovable.Active && radioGlassRemovable.Checked) {
				order.DesignRemovable.Value = true;
				order.InitializeGlass();
				this.UpdateProperties();
				this.priceChange();
			}
		}
		
		/// <summary>
		/// This is wired to CheckStateChanged rather than CheckedChanged. Unlike the border
		/// pictures, a missing preview file is not caught here.
		/// </summary>
		private void checkDesignPLUS_CheckedChanged(object sender, System.EventArgs e) {
			// Both branches overwrite this, so the initial value only matters if the code paths
			// change.
			string image = "design_classic.jpg";
			
			if(order.DesignPlus.Active) {
				if(checkDesignPLUS.Checked) {
					order.DesignPlus.Value = true;
					image = "design_plus.jpg";
				} else {
					order.DesignPlus.Value = false;
					image = "design_classic.jpg";
				}
				
				order.InitializeGlass();
				// The preview is loaded before UpdateProperties. A load failure therefore leaves
				// DesignPlus.Value already changed, with no refresh and no price event.
				this.designPreview.Image = System.Drawing.Image.FromFile(VELDEDEX.Core.Base.ApplicationFolder + "/images/" + image);
				this.UpdateProperties();
				this.priceChange();
			}
		}
		
		private void checkMirrored_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignMirrored.Active) {
				if(checkMirrored.Checked) {
					// Mirroring, slots and form only change the price; they do not refresh the
					// other controls.
					order.DesignMirrored.Value = true;
				} else {
					order.DesignMirrored.Value = false;
				}
				this.priceChange();
			}
		}
		
		private void textDesc_TextChanged(object sender, System.EventArgs e) {
			if(order.DesignDesc.Active) {
				// The order is updated on every keystroke. The description does not affect the
				// price here.
				order.DesignDesc.Value = textDesc.Text;
			}
		}
	
		/// <summary>
		/// Lists every border value with its picture in a modal ListForm, then stores the chosen ID
		/// only when it differs from the current border.
		/// </summary>
		private void buttonBorders_Click(object sender, System.EventArgs e) {
			if(order.DesignBorder.Active) {
				ArrayList items = new ArrayList();
				
				foreach(int i in order.DesignBorder.Values) {
					System.Drawing.Image image = null;
					
					try {
						// The file name comes from the border's "Picture" attribute. Any load
						// failure leaves that entry without an image instead of aborting the
						// dialog.
						image = new System.Drawing.Bitmap(Core.Base.ApplicationFolder + "images/" + order.DesignBorder.GetSpecific(i, "Picture"));
					} catch (Exception){
						image = null;
					}
					
					items.Add(new VELDEDEX.Presentation.List.ListItem(i, VELDEDEX.Core.Labels.GetLabel(order.DesignBorder.ToString(i)), image));
				}
				
				// The ArrayList is converted to a typed ListItem array because ListForm takes an
				// array.
				VELDEDEX.Presentation.List.ListForm l = new VELDEDEX.Presentation.List.ListForm((VELDEDEX.Presentation.List.ListItem[]) items.ToArray(typeof(VELDEDEX.Presentation.List.ListItem)));
				// Pictures are shown at 184 by 184 inside a 490 by 540 dialog.
				l.setPictureSize(184, 184);
				l.Width = 490;
				l.Height = 540;
				l.Text = VELDEDEX.Core.Labels.GetLabel("Code.Tab.Borders");
				
				// The controls and price are refreshed even if the dialog is closed without a
				// selection.
				l.ShowDialog(Core.Base.MainForm);
				// For example, with the current border 3, picking 5 stores 5 and runs
				// InitializeDesign. Picking 3 or closing without a selection leaves the order
				// unchanged.
				if(l.Selected && l.ID != (int)order.DesignBorder.Value) {
					order.DesignBorder.Value = l.ID;
					order.InitializeDesign();
				}
				this.UpdateProperties();
				this.priceChange();
			}
		}
		
		private void comboBorder_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(order.DesignBorder.Active) {
				int id = ((VELDEDEX.Presentation.List.ListItem) comboBorder.SelectedItem).ID;
				// Setting SelectedItem inside UpdateControls raises this event again. The
				// comparison stops that from re-running InitializeDesign and UpdateProperties in a
				// loop.
				if(id != (int)order.DesignBorder.Value) {
					order.DesignBorder.Value = id;
					order.InitializeDesign();
					this.UpdateProperties();
					this.priceChange();
				}
			}
		}

		/// <summary>
		/// This follows the same order as the PVC and HPL handlers: colour and structure are
		/// re-initialised, then the controls are rebuilt, then the price is raised.
		/// </summary>
		private void radioTypeAL_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignType.Active && radioTypeAL.Checked) {
				order.DesignType.KeyValue = "AL";
				order.InitializeColor();
				order.InitializeStructure();
				this.UpdateProperties();
				this.priceChange();
			}
		}

		private void comboBorderColor_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(order.BorderColor.Active) {
				int id = ((VELDEDEX.Presentation.List.ListItem) comboBorderColor.SelectedItem).ID;
				// As with comboBorder, this guard keeps the selection restored by UpdateControls
				// from feeding back into the order.
				if(id != (int)order.BorderColor.Value) {
					order.BorderColor.Value = id;
					// A colour change runs InitializeDesign, the same re-initialisation used when
					// the border changes.
					order.InitializeDesign();
					this.UpdateProperties();
					this.priceChange();
				}
			}
		}

		/// <summary>
		/// Only the price event follows. The other controls keep their state until the next
		/// UpdateProperties call.
		/// </summary>
		private void checkDesignSlotExt_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignSlotExt.Active) {
				if(checkDesignSlotExt.Checked) {
					order.DesignSlotExt.Value = true;
				} else {
					order.DesignSlotExt.Value = false;
				}
				this.priceChange();
			}
		}

		private void checkDesignSlotInt_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignSlotInt.Active) {
				if(checkDesignSlotInt.Checked) {
					order.DesignSlotInt.Value = true;
				} else {
					order.DesignSlotInt.Value = false;
				}
				this.priceChange();
			}
		}

		/// <summary>
		/// Only the radio that became checked writes its key. The other radio's unchecking event
		/// fails the Checked test and is ignored.
		/// </summary>
		private void radioDesignFormOverlap_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignForm.Active && radioDesignFormOverlap.Checked) {
				order.DesignForm.KeyValue = "OVL";
				this.priceChange();
			}
		}

		private void radioDesignFormNormal_CheckedChanged(object sender, System.EventArgs e) {
			if(order.DesignForm.Active && radioDesignFormNormal.Checked) {
				order.DesignForm.KeyValue = "NRM";
				this.priceChange();
			}
		}
	}
}
