/*
 * A dialog that edits one DoorOrder in place and shows its price with and without tax. The
 * constructor calls ShowOrder. ShowOrder first fills missing order fields from Base.Settings
 * through UpdateOrder and then loads every control. Change handlers on those controls write each
 * edit straight back into the same order object, so nothing waits for OK to be committed. Toolbar
 * buttons are dispatched by their Tag to save, export, preview, print and e-mail. Export, preview,
 * print and e-mail each build a ReportDoorOrder from the current order. Two fields carry state
 * across handlers: orderAction records a save, print or e-mail and is published on OK, and
 * lastSelectedOrderAuthor lets the author combo tell a rename from a new pick.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;

using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Report;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Util;
using VELDEDEX.Bussiness.Settings;

namespace VELDEDEX.Presentation.Main
{
	/// <summary>
	/// Summary description for OrderDoorForm.
	/// </summary>
	public class OrderDoorForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ToolBar toolBarOrder;
		/// <summary>
		/// Buttons are told apart by their Tag string, not by reference, so a new button needs a
		/// Tag and a matching case in toolBarOrder_ButtonClick.
		/// </summary>
		private System.Windows.Forms.ToolBarButton tboButtSave;
		private System.Windows.Forms.ToolBarButton tboButtPrintPreview;
		private System.Windows.Forms.ToolBarButton tboButtPrint;
		private System.Windows.Forms.ToolBarButton tboButtSendByEmail;
		private System.Windows.Forms.ToolBarButton tboButtExport;
		private System.Windows.Forms.ToolBarButton tboSep1;
		private System.Windows.Forms.ToolBarButton tboSep2;

		private enum EnumSize { DoorWidth = 0, DoorHeight, ReliefWidth, ReliefHeight }
		private enum EnumTrimSymetric { Width = 0, Height }
		private enum EnumTrimAsymetric { Left = 0, Right, Top, Bottom }


		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SaveFileDialog saveToFileDialog;
		private System.Windows.Forms.ImageList tboImageList;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelTotalPriceValue;
		private System.Windows.Forms.Label labelTotalPrice;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label labelTotalPriceValueDPH;
		private System.Windows.Forms.Label labelCount;
		/// <summary>
		/// Limited to 1 through 99 and starting at 1 in InitializeComponent, and its value is
		/// copied into order.Amount on every change.
		/// </summary>
		private System.Windows.Forms.NumericUpDown upDownCount;
		private System.Windows.Forms.GroupBox groupBoxPrice;
		private System.Windows.Forms.Panel panelOrder;
		private System.Windows.Forms.DateTimePicker dateCreated;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.DateTimePicker dateExpedition;
		private System.Windows.Forms.Label lDateCreated;
		private System.Windows.Forms.Label lDateExpedition;
		private System.Windows.Forms.Label lOrderAuthor;
		private System.Windows.Forms.TextBox tbOrderAuthor;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel panelContacts;
		private System.Windows.Forms.Label labelNumber;
		private System.Windows.Forms.Label labelStreet;
		private System.Windows.Forms.TextBox textBoxStreet;
		private System.Windows.Forms.TextBox textBoxNumber;
		private System.Windows.Forms.Label labelTown;
		private System.Windows.Forms.TextBox textBoxTown;
		private System.Windows.Forms.Label labelPSC;
		private System.Windows.Forms.TextBox textBoxPSC;
		private System.Windows.Forms.Label labelFax;
		private System.Windows.Forms.TextBox textBoxFax;
		private System.Windows.Forms.Label labelWWW;
		private System.Windows.Forms.TextBox textBoxWWW;
		private System.Windows.Forms.Label lOrderNumber;
		private System.Windows.Forms.SaveFileDialog exportDialog;
		private System.Windows.Forms.TextBox tbOrderNumber;
		private System.Windows.Forms.Label labelFirmName;
		private System.Windows.Forms.TextBox textBoxFirmName;
		private System.Windows.Forms.TextBox textBoxState;
		private System.Windows.Forms.Label labelState;
		private System.Windows.Forms.Label labelTax;
		/// <summary>
		/// Item 0 is the new-author placeholder and the rest are copies of saved authors, sorted,
		/// so an index here is a position in the list that ShowOrder builds.
		/// </summary>
		private System.Windows.Forms.ComboBox comboOrderAuthor;
		private System.Windows.Forms.Button buttonAddOrderAuthor;
		private System.Windows.Forms.Button buttonDeleteOrderAuthor;

		/// <summary>
		/// Becomes true after a save, print or e-mail.
		/// </summary>
		private bool orderAction;

		/// <summary>
		/// The order passed in by the caller, edited live by every change handler; the caller sees
		/// the edits however the dialog is closed.
		/// </summary>
		private VELDEDEX.Bussiness.DoorOrder order = null;

		// what is the currently selected index.
		private int lastSelectedOrderAuthor = -1;

		/// <summary>
		/// order must be non-null, because ShowOrder dereferences it straight away.
		/// </summary>
		public OrderDoorForm(VELDEDEX.Bussiness.DoorOrder order)
		{
			// Creates the controls and attaches their handlers, so any value ShowOrder assigns
			// later already fires those handlers.
			InitializeComponent();

			// The rate is prefixed to the caption text loaded from resources.
			labelTax.Text = VELDEDEX.Core.Base.Settings.Finance.DPH + " % " + labelTax.Text;

			this.order = order;
			this.orderAction = false;
			// Loading the controls writes each value back into order through the handlers, so the
			// order is normalised during construction as well.
			ShowOrder();
		}

		/// <summary>
		/// components owns tboImageList, while the controls in the Controls collection are disposed
		/// by the base call.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Most properties come from the form's resource file so that layout and captions can be
		/// localised. Tags, names, dialog default extensions, a few colours and the count range are
		/// set in code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OrderDoorForm));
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panelContacts = new System.Windows.Forms.Panel();
			this.textBoxState = new System.Windows.Forms.TextBox();
			this.labelState = new System.Windows.Forms.Label();
			this.textBoxFirmName = new System.Windows.Forms.TextBox();
			this.labelFirmName = new System.Windows.Forms.Label();
			this.labelNumber = new System.Windows.Forms.Label();
			this.labelStreet = new System.Windows.Forms.Label();
			this.textBoxStreet = new System.Windows.Forms.TextBox();
			this.textBoxNumber = new System.Windows.Forms.TextBox();
			this.labelTown = new System.Windows.Forms.Label();
			this.textBoxTown = new System.Windows.Forms.TextBox();
			this.labelPSC = new System.Windows.Forms.Label();
			this.textBoxPSC = new System.Windows.Forms.TextBox();
			this.labelFax = new System.Windows.Forms.Label();
			this.textBoxFax = new System.Windows.Forms.TextBox();
			this.labelWWW = new System.Windows.Forms.Label();
			this.textBoxWWW = new System.Windows.Forms.TextBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.groupBoxPrice = new System.Windows.Forms.GroupBox();
			this.panelOrder = new System.Windows.Forms.Panel();
			this.comboOrderAuthor = new System.Windows.Forms.ComboBox();
			this.buttonAddOrderAuthor = new System.Windows.Forms.Button();
			this.buttonDeleteOrderAuthor = new System.Windows.Forms.Button();
			this.labelTax = new System.Windows.Forms.Label();
			this.tbOrderNumber = new System.Windows.Forms.TextBox();
			this.lOrderNumber = new System.Windows.Forms.Label();
			this.tbOrderAuthor = new System.Windows.Forms.TextBox();
			this.lOrderAuthor = new System.Windows.Forms.Label();
			this.dateExpedition = new System.Windows.Forms.DateTimePicker();
			this.lDateExpedition = new System.Windows.Forms.Label();
			this.dateCreated = new System.Windows.Forms.DateTimePicker();
			this.labelTotalPriceValue = new System.Windows.Forms.Label();
			this.labelTotalPrice = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.labelTotalPriceValueDPH = new System.Windows.Forms.Label();
			this.labelCount = new System.Windows.Forms.Label();
			this.upDownCount = new System.Windows.Forms.NumericUpDown();
			this.lDateCreated = new System.Windows.Forms.Label();
			this.exportDialog = new System.Windows.Forms.SaveFileDialog();
			this.panel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panelContacts.SuspendLayout();
			this.groupBoxPrice.SuspendLayout();
			this.panelOrder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.upDownCount)).BeginInit();
			this.SuspendLayout();
			// 
			// toolBarOrder
			// 
			this.toolBarOrder.AccessibleDescription = resources.GetString("toolBarOrder.AccessibleDescription");
			this.toolBarOrder.AccessibleName = resources.GetString("toolBarOrder.AccessibleName");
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
			this.saveToFileDialog.Title = resources.GetString("saveToFileDialog.Title");
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.buttonOk);
			this.panel1.Controls.Add(this.groupBoxPrice);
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
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.panelContacts);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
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
			this.panelContacts.Controls.Add(this.textBoxFirmName);
			this.panelContacts.Controls.Add(this.labelFirmName);
			this.panelContacts.Controls.Add(this.labelNumber);
			this.panelContacts.Controls.Add(this.labelStreet);
			this.panelContacts.Controls.Add(this.textBoxStreet);
			this.panelContacts.Controls.Add(this.textBoxNumber);
			this.panelContacts.Controls.Add(this.labelTown);
			this.panelContacts.Controls.Add(this.textBoxTown);
			this.panelContacts.Controls.Add(this.labelPSC);
			this.panelContacts.Controls.Add(this.textBoxPSC);
			this.panelContacts.Controls.Add(this.labelFax);
			this.panelContacts.Controls.Add(this.textBoxFax);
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
			// textBoxFirmName
			// 
			this.textBoxFirmName.AccessibleDescription = resources.GetString("textBoxFirmName.AccessibleDescription");
			this.textBoxFirmName.AccessibleName = resources.GetString("textBoxFirmName.AccessibleName");
			this.textBoxFirmName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxFirmName.Anchor")));
			this.textBoxFirmName.AutoSize = ((bool)(resources.GetObject("textBoxFirmName.AutoSize")));
			this.textBoxFirmName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxFirmName.BackgroundImage")));
			this.textBoxFirmName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxFirmName.Dock")));
			this.textBoxFirmName.Enabled = ((bool)(resources.GetObject("textBoxFirmName.Enabled")));
			this.textBoxFirmName.Font = ((System.Drawing.Font)(resources.GetObject("textBoxFirmName.Font")));
			this.textBoxFirmName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxFirmName.ImeMode")));
			this.textBoxFirmName.Location = ((System.Drawing.Point)(resources.GetObject("textBoxFirmName.Location")));
			this.textBoxFirmName.MaxLength = ((int)(resources.GetObject("textBoxFirmName.MaxLength")));
			this.textBoxFirmName.Multiline = ((bool)(resources.GetObject("textBoxFirmName.Multiline")));
			this.textBoxFirmName.Name = "textBoxFirmName";
			this.textBoxFirmName.PasswordChar = ((char)(resources.GetObject("textBoxFirmName.PasswordChar")));
			this.textBoxFirmName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxFirmName.RightToLeft")));
			this.textBoxFirmName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxFirmName.ScrollBars")));
			this.textBoxFirmName.Size = ((System.Drawing.Size)(resources.GetObject("textBoxFirmName.Size")));
			this.textBoxFirmName.TabIndex = ((int)(resources.GetObject("textBoxFirmName.TabIndex")));
			this.textBoxFirmName.Text = resources.GetString("textBoxFirmName.Text");
			this.textBoxFirmName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxFirmName.TextAlign")));
			this.textBoxFirmName.Visible = ((bool)(resources.GetObject("textBoxFirmName.Visible")));
			this.textBoxFirmName.WordWrap = ((bool)(resources.GetObject("textBoxFirmName.WordWrap")));
			this.textBoxFirmName.TextChanged += new System.EventHandler(this.textBoxFirmName_TextChanged);
			// 
			// labelFirmName
			// 
			this.labelFirmName.AccessibleDescription = resources.GetString("labelFirmName.AccessibleDescription");
			this.labelFirmName.AccessibleName = resources.GetString("labelFirmName.AccessibleName");
			this.labelFirmName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFirmName.Anchor")));
			this.labelFirmName.AutoSize = ((bool)(resources.GetObject("labelFirmName.AutoSize")));
			this.labelFirmName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFirmName.Dock")));
			this.labelFirmName.Enabled = ((bool)(resources.GetObject("labelFirmName.Enabled")));
			this.labelFirmName.Font = ((System.Drawing.Font)(resources.GetObject("labelFirmName.Font")));
			this.labelFirmName.Image = ((System.Drawing.Image)(resources.GetObject("labelFirmName.Image")));
			this.labelFirmName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFirmName.ImageAlign")));
			this.labelFirmName.ImageIndex = ((int)(resources.GetObject("labelFirmName.ImageIndex")));
			this.labelFirmName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFirmName.ImeMode")));
			this.labelFirmName.Location = ((System.Drawing.Point)(resources.GetObject("labelFirmName.Location")));
			this.labelFirmName.Name = "labelFirmName";
			this.labelFirmName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFirmName.RightToLeft")));
			this.labelFirmName.Size = ((System.Drawing.Size)(resources.GetObject("labelFirmName.Size")));
			this.labelFirmName.TabIndex = ((int)(resources.GetObject("labelFirmName.TabIndex")));
			this.labelFirmName.Text = resources.GetString("labelFirmName.Text");
			this.labelFirmName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFirmName.TextAlign")));
			this.labelFirmName.Visible = ((bool)(resources.GetObject("labelFirmName.Visible")));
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
			this.panelOrder.Controls.Add(this.comboOrderAuthor);
			this.panelOrder.Controls.Add(this.buttonAddOrderAuthor);
			this.panelOrder.Controls.Add(this.buttonDeleteOrderAuthor);
			this.panelOrder.Controls.Add(this.labelTax);
			this.panelOrder.Controls.Add(this.tbOrderNumber);
			this.panelOrder.Controls.Add(this.lOrderNumber);
			this.panelOrder.Controls.Add(this.tbOrderAuthor);
			this.panelOrder.Controls.Add(this.lOrderAuthor);
			this.panelOrder.Controls.Add(this.dateExpedition);
			this.panelOrder.Controls.Add(this.lDateExpedition);
			this.panelOrder.Controls.Add(this.dateCreated);
			this.panelOrder.Controls.Add(this.labelTotalPriceValue);
			this.panelOrder.Controls.Add(this.labelTotalPrice);
			this.panelOrder.Controls.Add(this.label9);
			this.panelOrder.Controls.Add(this.label10);
			this.panelOrder.Controls.Add(this.labelTotalPriceValueDPH);
			this.panelOrder.Controls.Add(this.labelCount);
			this.panelOrder.Controls.Add(this.upDownCount);
			this.panelOrder.Controls.Add(this.lDateCreated);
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
			// tbOrderNumber
			// 
			this.tbOrderNumber.AccessibleDescription = resources.GetString("tbOrderNumber.AccessibleDescription");
			this.tbOrderNumber.AccessibleName = resources.GetString("tbOrderNumber.AccessibleName");
			this.tbOrderNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbOrderNumber.Anchor")));
			this.tbOrderNumber.AutoSize = ((bool)(resources.GetObject("tbOrderNumber.AutoSize")));
			this.tbOrderNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbOrderNumber.BackgroundImage")));
			this.tbOrderNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbOrderNumber.Dock")));
			this.tbOrderNumber.Enabled = ((bool)(resources.GetObject("tbOrderNumber.Enabled")));
			this.tbOrderNumber.Font = ((System.Drawing.Font)(resources.GetObject("tbOrderNumber.Font")));
			this.tbOrderNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbOrderNumber.ImeMode")));
			this.tbOrderNumber.Location = ((System.Drawing.Point)(resources.GetObject("tbOrderNumber.Location")));
			this.tbOrderNumber.MaxLength = ((int)(resources.GetObject("tbOrderNumber.MaxLength")));
			this.tbOrderNumber.Multiline = ((bool)(resources.GetObject("tbOrderNumber.Multiline")));
			this.tbOrderNumber.Name = "tbOrderNumber";
			this.tbOrderNumber.PasswordChar = ((char)(resources.GetObject("tbOrderNumber.PasswordChar")));
			this.tbOrderNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbOrderNumber.RightToLeft")));
			this.tbOrderNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbOrderNumber.ScrollBars")));
			this.tbOrderNumber.Size = ((System.Drawing.Size)(resources.GetObject("tbOrderNumber.Size")));
			this.tbOrderNumber.TabIndex = ((int)(resources.GetObject("tbOrderNumber.TabIndex")));
			this.tbOrderNumber.Text = resources.GetString("tbOrderNumber.Text");
			this.tbOrderNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbOrderNumber.TextAlign")));
			this.tbOrderNumber.Visible = ((bool)(resources.GetObject("tbOrderNumber.Visible")));
			this.tbOrderNumber.WordWrap = ((bool)(resources.GetObject("tbOrderNumber.WordWrap")));
			this.tbOrderNumber.TextChanged += new System.EventHandler(this.tbOrderNumber_TextChanged);
			// 
			// lOrderNumber
			// 
			this.lOrderNumber.AccessibleDescription = resources.GetString("lOrderNumber.AccessibleDescription");
			this.lOrderNumber.AccessibleName = resources.GetString("lOrderNumber.AccessibleName");
			this.lOrderNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lOrderNumber.Anchor")));
			this.lOrderNumber.AutoSize = ((bool)(resources.GetObject("lOrderNumber.AutoSize")));
			this.lOrderNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lOrderNumber.Dock")));
			this.lOrderNumber.Enabled = ((bool)(resources.GetObject("lOrderNumber.Enabled")));
			this.lOrderNumber.Font = ((System.Drawing.Font)(resources.GetObject("lOrderNumber.Font")));
			this.lOrderNumber.Image = ((System.Drawing.Image)(resources.GetObject("lOrderNumber.Image")));
			this.lOrderNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lOrderNumber.ImageAlign")));
			this.lOrderNumber.ImageIndex = ((int)(resources.GetObject("lOrderNumber.ImageIndex")));
			this.lOrderNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lOrderNumber.ImeMode")));
			this.lOrderNumber.Location = ((System.Drawing.Point)(resources.GetObject("lOrderNumber.Location")));
			this.lOrderNumber.Name = "lOrderNumber";
			this.lOrderNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lOrderNumber.RightToLeft")));
			this.lOrderNumber.Size = ((System.Drawing.Size)(resources.GetObject("lOrderNumber.Size")));
			this.lOrderNumber.TabIndex = ((int)(resources.GetObject("lOrderNumber.TabIndex")));
			this.lOrderNumber.Text = resources.GetString("lOrderNumber.Text");
			this.lOrderNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lOrderNumber.TextAlign")));
			this.lOrderNumber.Visible = ((bool)(resources.GetObject("lOrderNumber.Visible")));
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
			this.dateExpedition.Format = System.Windows.Forms.DateTimePickerFormat.Short;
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
			this.dateCreated.Format = System.Windows.Forms.DateTimePickerFormat.Short;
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
			this.upDownCount.Maximum = new decimal(new int[] {
																 99,
																 0,
																 0,
																 0});
			this.upDownCount.Minimum = new decimal(new int[] {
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
			this.upDownCount.Value = new decimal(new int[] {
															   1,
															   0,
															   0,
															   0});
			this.upDownCount.Visible = ((bool)(resources.GetObject("upDownCount.Visible")));
			this.upDownCount.ValueChanged += new System.EventHandler(this.upDownCount_ValueChanged);
			// 
			// lDateCreated
			// 
			this.lDateCreated.AccessibleDescription = resources.GetString("lDateCreated.AccessibleDescription");
			this.lDateCreated.AccessibleName = resources.GetString("lDateCreated.AccessibleName");
			this.lDateCreated.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lDateCreated.Anchor")));
			this.lDateCreated.AutoSize = ((bool)(resources.GetObject("lDateCreated.AutoSize")));
			this.lDateCreated.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lDateCreated.Dock")));
			this.lDateCreated.Enabled = ((bool)(resources.GetObject("lDateCreated.Enabled")));
			this.lDateCreated.Font = ((System.Drawing.Font)(resources.GetObject("lDateCreated.Font")));
			this.lDateCreated.Image = ((System.Drawing.Image)(resources.GetObject("lDateCreated.Image")));
			this.lDateCreated.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDateCreated.ImageAlign")));
			this.lDateCreated.ImageIndex = ((int)(resources.GetObject("lDateCreated.ImageIndex")));
			this.lDateCreated.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lDateCreated.ImeMode")));
			this.lDateCreated.Location = ((System.Drawing.Point)(resources.GetObject("lDateCreated.Location")));
			this.lDateCreated.Name = "lDateCreated";
			this.lDateCreated.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lDateCreated.RightToLeft")));
			this.lDateCreated.Size = ((System.Drawing.Size)(resources.GetObject("lDateCreated.Size")));
			this.lDateCreated.TabIndex = ((int)(resources.GetObject("lDateCreated.TabIndex")));
			this.lDateCreated.Text = resources.GetString("lDateCreated.Text");
			this.lDateCreated.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lDateCreated.TextAlign")));
			this.lDateCreated.Visible = ((bool)(resources.GetObject("lDateCreated.Visible")));
			// 
			// exportDialog
			// 
			this.exportDialog.DefaultExt = "pdf";
			this.exportDialog.Filter = resources.GetString("exportDialog.Filter");
			this.exportDialog.Title = resources.GetString("exportDialog.Title");
			// 
			// OrderDoorForm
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
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "OrderDoorForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OrderDoorForm_Closing);
			this.panel1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panelContacts.ResumeLayout(false);
			this.groupBoxPrice.ResumeLayout(false);
			this.panelOrder.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.upDownCount)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	
		// naplni object order vychodzimi datami
		private void UpdateOrder() {
			// DateTime.MinValue marks an unset date. The default delivery date is now plus the
			// configured expedition shift for this order.
			if (order.Date == DateTime.MinValue) {
				order.Date = DateTime.Now;
			}
			if (order.DeliveryDate == DateTime.MinValue) {
				// This runs only when the delivery date is unset, so a stored delivery date is
				// never recomputed here.
				order.DeliveryDate = DateTime.Now.AddDays(Base.Settings.Order.GetRealExpeditionDateShift(order));
			}

			// A field-by-field copy of the settings address. The address text handlers edit
			// order.DeliveryAddress in place, and the copy keeps those edits out of the settings.
			Address tmpAddress = new Address();
			tmpAddress.Number = Base.Settings.Order.DeliveryAddress.Number;
			tmpAddress.PSC = Base.Settings.Order.DeliveryAddress.PSC;
			tmpAddress.State = Base.Settings.Order.DeliveryAddress.State;
			tmpAddress.Street = Base.Settings.Order.DeliveryAddress.Street;
			tmpAddress.Town = Base.Settings.Order.DeliveryAddress.Town;

			// Only a null address is replaced; an existing address keeps its fields, empty ones
			// included.
			if (order.DeliveryAddress == null) {
				order.DeliveryAddress = tmpAddress;
			}
			// A null name takes the configured firm, but an empty string is kept as it is.
			if (order.DeliveryFirmName == null) {
				order.DeliveryFirmName = Base.Settings.Order.Firm;
			}
			// A null settlement gets a fixed literal default, and any other value is left alone.
			if (order.Settlement == null) {
				order.Settlement = "prev. príkaz";
			}
		}
		// zobrazim objednavku
		private void ShowOrder() {
			// UpdateOrder must run first. Setting the address boxes below raises their TextChanged
			// handlers, which write into order.DeliveryAddress and need it to be non-null.
			UpdateOrder();

			// Amount must lie between 1 and 99 or the NumericUpDown setter throws; the assignment
			// raises upDownCount_ValueChanged, which writes the same value back.
			upDownCount.Value = order.Amount;
			try {
				// Any failure in the culture lookup is swallowed and leaves the picker's format as
				// it was.
				dateCreated.CustomFormat = Base.Settings.Lokalization.getCulture().DateTimeFormat.LongDatePattern;
			} catch (Exception e) {
			}
			// Assigning a control value here can raise its change handler, which writes the value
			// back into order. The creation-date handler also recomputes DeliveryDate, so the
			// order's own delivery date is put back after it.
			DateTime deliveryDate = order.DeliveryDate;
			dateCreated.Value = order.Date;
			order.DeliveryDate = deliveryDate;
			try {
				dateExpedition.CustomFormat = Base.Settings.Lokalization.getCulture().DateTimeFormat.LongDatePattern;
			} catch (Exception e) {
			}
			// This raises dateExpedition_ValueChanged. If the stored delivery date lies before
			// order.Date, the handler replaces it with the shifted default.
			dateExpedition.Value = order.DeliveryDate;

			// set list of order authors
			comboOrderAuthor.Items.Clear();

			// to je copy aby sme si neupravovali pamat pre objekty z VELDEDEX.Core.Base.Settings
			ArrayList tmp = new ArrayList();
			// The combo holds copies, so typing in it never alters the author objects kept in
			// Base.Settings.
			OrderAuthor tmpOrderAuthor = new OrderAuthor();
			tmpOrderAuthor.AuthorName = VELDEDEX.Core.Labels.GetLabel("Code.Offer.NewOrderAuthor");
			tmp.Add(tmpOrderAuthor);
			for (int i=0; i < Base.Settings.Order.OrderAuthors.Count; i++) {
				tmp.Add(makeCopyOrderAuthor((OrderAuthor)Base.Settings.Order.OrderAuthors[i]));
			}
					
			// this may happen if we modify OrderAuthor settings but not add this OrderAuthor into DB.
			if (order.OrderAuthor != null && !Base.Settings.ExistOrderAuthor(order.OrderAuthor)) {
				tmp.Add(makeCopyOrderAuthor(order.OrderAuthor));
			}

			// Index 0 is the "new author" placeholder, so sorting starts at 1 to keep it first.
			// With no saved authors the range is empty and nothing moves.
			tmp.Sort(1, tmp.Count - 1, new VELDEDEX.Presentation.Util.OrderAuthorComparer());

			// Items are added in the order of tmp, so combo indexes equal positions in tmp, and
			// the search below depends on that.
			IEnumerator iTmp = tmp.GetEnumerator();			
			while (iTmp.MoveNext()) {
				this.comboOrderAuthor.Items.Add(iTmp.Current);
			}

			// A fresh blank author goes with the placeholder. Typing in the combo then names this
			// object rather than the placeholder item.
			if (order.OrderAuthor == null) {
				order.OrderAuthor = new OrderAuthor();
				// SelectedIndex is assigned before lastSelectedOrderAuthor. If the index really
				// changes, SelectedIndexChanged still sees the old index and sets yet another
				// blank author for index 0.
				comboOrderAuthor.SelectedIndex = 0;
				this.lastSelectedOrderAuthor = 0;
			} else {
				iTmp = tmp.GetEnumerator();
				int iiTmp = 0;
				int selectIndex = -1;
				// If several entries equal the order's author, the last one wins. No match at all
				// is treated as a fatal error.
				while (iTmp.MoveNext()) {
					if (((OrderAuthor)iTmp.Current).Equals(order.OrderAuthor)) {
						selectIndex = iiTmp;
					}
					iiTmp++;
				}
				if (selectIndex == -1) {
					Base.FatalError("Database error !");
				} else { 
					// If this index differs from lastSelectedOrderAuthor, the selection handler
					// replaces order.OrderAuthor with a fresh copy of the matching item.
					comboOrderAuthor.SelectedIndex = selectIndex;
					this.lastSelectedOrderAuthor = selectIndex;
				}
			}

			// Admin builds show GetTotalPrice times the amount. Other builds rebuild the price
			// from the undiscounted price plus the margin percent. For example, 1000 with margin
			// 15 gives 1000 + 150 = 1150, and amount 2 gives 2300.
			decimal price = order.GetTotalPrice() * order.Amount;

			// for supplier, we hide all margins
			if (!Base.Settings.IsAdminVersion) {
				decimal priceFirm = order.GetTotalPriceWithoutDiscount();
				decimal marginFirm = priceFirm * (order.Margin / new decimal(100));
				price = (priceFirm + marginFirm) * order.Amount;
			}
			
			labelTotalPriceValue.Text = Base.Settings.FormatPrice(price);
			// GetDPH() is applied as a direct multiplier of the net total.
			labelTotalPriceValueDPH.Text = Base.Settings.FormatPrice(price * Base.Settings.Finance.GetDPH());

			// nastavim adresu firmy
			textBoxFirmName.Text = order.DeliveryFirmName;
			// Each assignment echoes its value back into order through its TextChanged handler.
			// textBoxFax and textBoxWWW are neither filled here nor wired to the order.
			textBoxStreet.Text = order.DeliveryAddress.Street;
			textBoxNumber.Text = order.DeliveryAddress.Number;
			textBoxTown.Text = order.DeliveryAddress.Town;
			textBoxPSC.Text = order.DeliveryAddress.PSC;
			textBoxState.Text = order.DeliveryAddress.State;

			// A missing number is filled from the current order number. Setting the box text also
			// writes it to order through tbOrderNumber_TextChanged.
			if (order.Number == null) {
				tbOrderNumber.Text = Base.Settings.GetActualOrderNumber();
				order.Number = Base.Settings.GetActualOrderNumber();
			} else {
				tbOrderNumber.Text = order.Number;
			}
		}

		private void toolBarOrder_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// These cases match the Tag strings "0" to "4" set on the toolbar buttons. A separator
			// has no Tag and matches no case.
			switch (Convert.ToInt32(e.Button.Tag))
			{
				case 0:
					SaveOrder();
					break;
				case 1:
					ExportOrder();
					break;
				case 2:
					PrintPreviewOrder();
					break;
				case 3:
					PrintOrder();
					break;
				case 4:
					SendByEmailOrder();
					break;
			}
		}

		/// <summary>
		/// Builds year, month and day with the month and day zero-padded to two digits. For
		/// example, month 3 and day 5 become "03" and "05".
		/// </summary>
		private String GetDateString(DateTime dt) {
			String day = Convert.ToString(dt.Year);
			String sd = Convert.ToString(dt.Month);
			if(sd.Length==1) sd = "0" + sd;
			String dd = Convert.ToString(dt.Day);
			if(dd.Length==1) dd = "0" + dd;

			return day + sd + dd;
		}

		// Save order
		private void SaveOrder()
		{
			// The save folder is the last one used, or else the configured output folder. It is
			// created if absent and made current only while the dialog is open.
			order.SaveType = 1;

			// The process-wide current directory is saved so it can be restored after the dialog,
			// whether or not the user confirms.
			String pathOriginal = System.IO.Directory.GetCurrentDirectory();

			// Holds the folder of the last confirmed save; it is null before the first one, and
			// the configured output folder is used then.
			String pathNew = (String)RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_OUTPUT_FOLDER); 
			if (pathNew == null)  
				pathNew = Base.Settings.Folders.OutputFolder;

			if (!Directory.Exists(pathNew))
			{
				System.IO.Directory.CreateDirectory(pathNew);
			}

			System.IO.Directory.SetCurrentDirectory(pathNew);
			saveToFileDialog.InitialDirectory = pathNew;
			// The suggested name is "O_", the padded creation date and the order name with spaces
			// removed, so order.Name must be non-null.
			saveToFileDialog.FileName = "O_" + GetDateString(order.Date) + "_" + order.Name.Replace(" ", "");
			DialogResult result = saveToFileDialog.ShowDialog();
			if (result.Equals(DialogResult.OK))
			{
				String path = saveToFileDialog.FileName;
				// The dialog's DefaultExt usually adds .kn already; this covers a path that still
				// has no dot at all.
				if (path.IndexOf(".") == -1) path += ".kn";
				order.Save(path);
				String parent = saveToFileDialog.FileName;
				// Only a confirmed save updates the remembered folder, so a cancel leaves the
				// previous folder for next time.
				RuntimeSettings.Set(VELDEDEX.Core.RuntimeSettings.SettingType.LAST_OUTPUT_FOLDER, Path.GetDirectoryName(parent));
			}
			System.IO.Directory.SetCurrentDirectory(pathOriginal);
			// The flag is set even when the save dialog is cancelled.
			this.orderAction = true;
		}

		// Show print preview
		private void PrintPreviewOrder()
		{
			ReportDoorOrder report = new ReportDoorOrder(order);
			// The preview hides its menu and its send and export buttons, which leaves those
			// actions to this form's toolbar.
			report.PrintingSystem.PreviewForm.Menu=null;
			report.PrintingSystem.PreviewForm.PrintPreviewBar.ButtonSendDocument.Visible=false;
			report.PrintingSystem.PreviewForm.PrintPreviewBar.ButtonExportDocument.Visible =false;
			report.ShowPreviewDialog();
		}

		// Print document
		private void PrintOrder()
		{
			ReportDoorOrder report = new ReportDoorOrder(order);
			report.PrintDialog();
			// The flag is set after PrintDialog returns, whether the user printed or cancelled.
			this.orderAction = true;

		}

		// Export order to pdf, rtf or html
		private void ExportOrder()
		{
			ReportDoorOrder report = new ReportDoorOrder(order);
			String original = System.IO.Directory.GetCurrentDirectory();
			// Export keeps its own last-folder key, separate from the one SaveOrder uses, so the
			// two remember different folders.
			String pathNew = (String)RuntimeSettings.Get(VELDEDEX.Core.RuntimeSettings.SettingType.LAST_EXPORT_FOLDER); 
			if (pathNew == null) 
				pathNew = Base.Settings.Folders.ExportFolder;

			if (!Directory.Exists(pathNew))
			{
				System.IO.Directory.CreateDirectory(pathNew);
			}

			System.IO.Directory.SetCurrentDirectory(pathNew);
			exportDialog.InitialDirectory = pathNew;
			// The date part comes from the culture's short date pattern with dots, slashes and
			// spaces removed, so it depends on the locale. SaveOrder uses GetDateString instead.
			exportDialog.FileName = "O_" + order.Date.ToShortDateString().Replace(".", "").Replace("/", "").Replace(" ", "") + "_" + order.Name.Replace(" ", ""); ;
			DialogResult result = exportDialog.ShowDialog();
			if (result.Equals(DialogResult.OK))
			{
				String path = exportDialog.FileName;
				if (path.IndexOf(".") == -1) path += ".pdf";
								
				// Only .pdf, .rtf and .htm endings produce a file. A name without a dot gets .pdf.
				if (path.EndsWith(".pdf")) report.CreatePdfDocument(path);
				if (path.EndsWith(".rtf")) report.CreateRtfDocument(path);
				if (path.EndsWith(".htm")) report.CreateHtmlDocument(path);
							
				String parentPath = exportDialog.FileName;
				// As in SaveOrder, the remembered folder changes only after a confirmed export,
				// and a file may be written only for the three recognised endings.
				VELDEDEX.Core.RuntimeSettings.Set(VELDEDEX.Core.RuntimeSettings.SettingType.LAST_EXPORT_FOLDER, Path.GetDirectoryName(parentPath));

			} 
			System.IO.Directory.SetCurrentDirectory(original);    
		}

		// odesle objednavku e-mailom
		private void SendByEmailOrder() {
			// exportujem objednavku do pdf

			ReportDoorOrder report = new ReportDoorOrder(order);
			// The PDF is written to the user's temporary folder under a fixed name, and the same
			// full path is given to the mail call.
			String path = System.IO.Path.GetTempPath();
			String fileName = "Document.pdf";

			// The file name is fixed, so each send overwrites the previous temporary PDF.
			report.CreatePdfDocument(path + @"\" + fileName);

			// Admin builds send to the configured "orderEmail" address when present, or else to
			// Constants.KN_MAIL. Other builds send to the distributor's contact address.
			if (Base.Settings.IsAdminVersion) {
				if (Base.Settings.Configs.ContainsKey("orderEmail")) { 
					// Each call passes the address, the attachment's file name and its full path,
					// each turned into a char array.
					Mail.sendMail(((String)Base.Settings.Configs["orderEmail"]).ToCharArray(), (fileName).ToCharArray(), (path + @"\" + fileName).ToCharArray());
				} else {
					Mail.sendMail((Constants.KN_MAIL).ToCharArray(), (fileName).ToCharArray(), (path + @"\" + fileName).ToCharArray());
				}
			} else {
				Mail.sendMail(Base.Settings.Distributor.Contacts.Email.ToCharArray(), (fileName).ToCharArray(), (path + @"\" + fileName).ToCharArray());
			}

			// Set after the mail call returns, on every branch.
			this.orderAction = true;
		}

		private void upDownCount_ValueChanged(object sender, System.EventArgs e)
		{
			// The control keeps whole values from 1 to 99, so the conversion always fits an int.
			order.Amount = Convert.ToInt32(upDownCount.Value);
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			// Saving, printing and e-mailing set this flag, but previewing and exporting do not.
			// It is published only when the dialog closes through OK.
			VELDEDEX.Core.RuntimeSettings.Set(VELDEDEX.Core.RuntimeSettings.SettingType.LAST_ORDER_ACTION, this.orderAction);
			// The product id is published next to the action flag, both through RuntimeSettings,
			// before the form closes.
			VELDEDEX.Core.RuntimeSettings.Set(VELDEDEX.Core.RuntimeSettings.SettingType.LAST_PRODUCT_ID, order.ProductID);
			// Close raises OrderDoorForm_Closing, which may still clear a blank new author from
			// the order.
			this.Close();
		}

		private void tbOrderNumber_TextChanged(object sender, System.EventArgs e)
		{
			// Every keystroke is stored. An emptied box leaves an empty string, not null, so
			// ShowOrder will not generate a new number for it.
			order.Number = tbOrderNumber.Text;
		}

		private void dateCreated_ValueChanged(object sender, System.EventArgs e)
		{
			order.Date = dateCreated.Value;
			// Changing the creation date always resets the delivery date to the creation date plus
			// the shift.
			order.DeliveryDate = order.Date.AddDays(Base.Settings.Order.GetRealExpeditionDateShift(order));
		}

		private void dateExpedition_ValueChanged(object sender, System.EventArgs e)
		{
			// A delivery date before the creation date is replaced by the shifted default. The
			// picker itself keeps showing the earlier value.
			if (dateExpedition.Value < order.Date) {
				order.DeliveryDate = order.Date.AddDays(Base.Settings.Order.GetRealExpeditionDateShift(order));
			} else {
				// Any date on or after the creation date is taken as it is.
				order.DeliveryDate = dateExpedition.Value;
			}
		}

		private void tbOrderAuthor_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void textBoxStreet_TextChanged(object sender, System.EventArgs e)
		{
			// Like the other address handlers, this relies on UpdateOrder having set
			// DeliveryAddress, and it also fires while ShowOrder loads the box.
			order.DeliveryAddress.Street = textBoxStreet.Text;
		}

		private void textBoxNumber_TextChanged(object sender, System.EventArgs e)
		{
			order.DeliveryAddress.Number = textBoxNumber.Text;
		}

		private void textBoxTown_TextChanged(object sender, System.EventArgs e)
		{
			order.DeliveryAddress.Town = textBoxTown.Text;
		}

		private void textBoxPSC_TextChanged(object sender, System.EventArgs e)
		{
			order.DeliveryAddress.PSC = textBoxPSC.Text;
		}

		private void textBoxFirmName_TextChanged(object sender, System.EventArgs e)
		{
			// The firm name is stored on the order itself, not on its DeliveryAddress.
			order.DeliveryFirmName = textBoxFirmName.Text;
		}

		private void textBoxState_TextChanged(object sender, System.EventArgs e)
		{
			order.DeliveryAddress.State = textBoxState.Text;
		}

		private void comboOrderAuthor_TextChanged(object sender, System.EventArgs e) {
			// mozem menit hodnotu comba, ale musim skontrolovat ci sa nezmenila stavajuca polozka.
			// pokial sa nezmenila ide o prepis default hodnoty a to je to co chcem.
			if (comboOrderAuthor.SelectedIndex == -1 || lastSelectedOrderAuthor == comboOrderAuthor.SelectedIndex) {
				// Selection index -1 means free text, and an unchanged index means the current
				// entry is being renamed. Both rename order.OrderAuthor, which is a copy or a
				// fresh object.
				order.OrderAuthor.AuthorName = comboOrderAuthor.Text;
			}

		}

		private void comboOrderAuthor_SelectedIndexChanged(object sender, System.EventArgs e) {
			// vzdy ked objektu sa zmeni stavajuca pozicia tak vsetko prepisem
			if (lastSelectedOrderAuthor != comboOrderAuthor.SelectedIndex) {
				// Picking the placeholder starts a blank author. Any other pick works on a copy,
				// so later renames do not touch the list item.
				if (comboOrderAuthor.SelectedIndex == 0) {
					order.OrderAuthor = new OrderAuthor();
				} else {
					order.OrderAuthor = makeCopyOrderAuthor((OrderAuthor)comboOrderAuthor.SelectedItem);
				}
				// Recorded after order.OrderAuthor is replaced, so TextChanged events raised by
				// the new selection count as renaming this new pick.
				lastSelectedOrderAuthor = comboOrderAuthor.SelectedIndex;
			}
		}

		private void buttonAddOrderAuthor_Click(object sender, System.EventArgs e) {
			// The check uses order.OrderAuthor, which may be a renamed copy of a listed author or
			// a new name typed over the placeholder.
			if (Base.Settings.ExistOrderAuthor(order.OrderAuthor)) {
				MessageBox.Show(VELDEDEX.Core.Labels.GetLabel("Code.Offer.OrderAuthorYetInDB"), VELDEDEX.Core.Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
			} else {
				// After this the settings list contains the author, so the rebuild below finds it
				// through ExistOrderAuthor and Equals and selects it.
				Base.Settings.AddOrderAuthor(order.OrderAuthor);
				MessageBox.Show(VELDEDEX.Core.Labels.GetLabel("Code.Offer.OrderAuthorAdded"), VELDEDEX.Core.Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Rebuilding the dialog puts the new author into the sorted list and reselects it.
				ShowOrder();
			}
		}

		private void buttonDeleteOrderAuthor_Click(object sender, System.EventArgs e) {
			if (!Base.Settings.ExistOrderAuthor(order.OrderAuthor)) {
				MessageBox.Show(VELDEDEX.Core.Labels.GetLabel("Code.Offer.OrderAuthorNotYetInDB"), VELDEDEX.Core.Labels.GetLabel("Code.Error"), MessageBoxButtons.OK, MessageBoxIcon.Information);
			} else {
				// Deletion goes by the order's current author object, which is a copy and not the
				// list item.
				Base.Settings.DeleteOrderAuthor(order.OrderAuthor);
				// Clearing the author makes ShowOrder fall back to the placeholder entry.
				order.OrderAuthor = null;
				MessageBox.Show(VELDEDEX.Core.Labels.GetLabel("Code.Offer.OrderAuthorDeleted"), VELDEDEX.Core.Labels.GetLabel("Code.Info"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				// With the author cleared, the rebuild selects index 0 and gives the order a new
				// blank author.
				ShowOrder();
			}
		}

		/// <summary>
		/// Copies only AuthorName and Id, which are the fields this dialog edits or compares.
		/// </summary>
		private OrderAuthor makeCopyOrderAuthor(OrderAuthor source) {
			OrderAuthor target = new OrderAuthor();
			target.AuthorName = source.AuthorName;
			target.Id = source.Id;
			return target;
		}

		/// <summary>
		/// This runs on every close, whether through OK or the window's close box. A non-blank new
		/// author stays on the order without being added to the settings.
		/// </summary>
		private void OrderDoorForm_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
			// ak je composership combo na prvej polozke (nova polozka) a text v nom je prazdny
			// tak vypoj vsetky zmeny v composerShip

			if (comboOrderAuthor.SelectedIndex == 0 && !mustSave(order.OrderAuthor)) {
				// A placeholder selection with a blank name leaves the order without an author.
				order.OrderAuthor = null;
			}
		}

		/// <summary>
		/// Returns true when the author has a name with at least one non-whitespace character, so
		/// "Ann" gives true and "  " gives false.
		/// </summary>
		private bool mustSave(OrderAuthor orderAuthor) {
			bool ret = false;
			// AuthorName must not be null here, or Trim throws. Whitespace-only names count as
			// blank.
			if (!orderAuthor.AuthorName.Trim().Equals("")) {
				ret = true;
			}
			return ret;
		}
	}
}
