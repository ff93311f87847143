using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Tab
{
	public partial class TabSize : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabSize));
			this.labelMain = new System.Windows.Forms.Label();
			this.labelDesc = new System.Windows.Forms.Label();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.groupSize = new System.Windows.Forms.GroupBox();
			this.sizeWarn = new System.Windows.Forms.Label();
			this.labelMinimal = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.labelSizeActualDesc = new System.Windows.Forms.Label();
			this.labelSizeOriginalDesc = new System.Windows.Forms.Label();
			this.labelSizeReliefOriginal = new System.Windows.Forms.Label();
			this.labelSizeReliefDesc = new System.Windows.Forms.Label();
			this.labelSizeDoorOriginal = new System.Windows.Forms.Label();
			this.labelSizeDoorActual = new System.Windows.Forms.Label();
			this.labelSizeReliefActual = new System.Windows.Forms.Label();
			this.labelSizeDoorDesc = new System.Windows.Forms.Label();
			this.groupTrim = new System.Windows.Forms.GroupBox();
			this.buttonDefaults = new System.Windows.Forms.Button();
			this.checkTrimCustom = new System.Windows.Forms.CheckBox();
			this.checkTrimAsymetric = new System.Windows.Forms.CheckBox();
			this.checkTrimSymetric = new System.Windows.Forms.CheckBox();
			this.groupTrimSymetric = new System.Windows.Forms.GroupBox();
			this.labelSymetricMmExtent = new System.Windows.Forms.Label();
			this.textSymetricExtentWidth = new System.Windows.Forms.TextBox();
			this.textSymetricExtentHeight = new System.Windows.Forms.TextBox();
			this.labelSymetricExtentHeight = new System.Windows.Forms.Label();
			this.labelSymetricExtentWidth = new System.Windows.Forms.Label();
			this.labelSymetricExtent = new System.Windows.Forms.Label();
			this.labelSymetricMmWidth = new System.Windows.Forms.Label();
			this.textSymetricWidth = new System.Windows.Forms.TextBox();
			this.labelSymetricMmHeight = new System.Windows.Forms.Label();
			this.textSymetricHeight = new System.Windows.Forms.TextBox();
			this.labelSymetricLHLD = new System.Windows.Forms.Label();
			this.labelSymetricHeight = new System.Windows.Forms.Label();
			this.labelSymetricWidth = new System.Windows.Forms.Label();
			this.labelSymetricSLSP = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.textAsymetricExtentWidth = new System.Windows.Forms.TextBox();
			this.textAsymetricExtentHeight = new System.Windows.Forms.TextBox();
			this.textAsymetricSP = new System.Windows.Forms.TextBox();
			this.textAsymetricSL = new System.Windows.Forms.TextBox();
			this.textAsymetricLD = new System.Windows.Forms.TextBox();
			this.textAsymetricLH = new System.Windows.Forms.TextBox();
			this.groupTrimAsymetric = new System.Windows.Forms.GroupBox();
			this.labelAsymetricExtentMm = new System.Windows.Forms.Label();
			this.labelAsymetricExtentHeight = new System.Windows.Forms.Label();
			this.labelAsymetricExtentWidth = new System.Windows.Forms.Label();
			this.labelAsymetricExtent = new System.Windows.Forms.Label();
			this.labelAsymetricWidthMm = new System.Windows.Forms.Label();
			this.labelAsymetricSL = new System.Windows.Forms.Label();
			this.labelAsymetricSP = new System.Windows.Forms.Label();
			this.labelAsymetricHeightMm = new System.Windows.Forms.Label();
			this.labelAsymetricLH = new System.Windows.Forms.Label();
			this.labelAsymetricLD = new System.Windows.Forms.Label();
			this.labelAsymetricHeight = new System.Windows.Forms.Label();
			this.labelAsymetricWidth = new System.Windows.Forms.Label();
			this.groupTrimCustom = new System.Windows.Forms.GroupBox();
			this.labelTrimCustom = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.groupSize.SuspendLayout();
			this.groupTrim.SuspendLayout();
			this.groupTrimSymetric.SuspendLayout();
			this.groupTrimAsymetric.SuspendLayout();
			this.groupTrimCustom.SuspendLayout();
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
			this.errorProvider.SetError(this.labelMain, resources.GetString("labelMain.Error"));
			this.labelMain.Font = ((System.Drawing.Font)(resources.GetObject("labelMain.Font")));
			this.errorProvider.SetIconAlignment(this.labelMain, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMain.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelMain, ((int)(resources.GetObject("labelMain.IconPadding"))));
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
			this.toolTip.SetToolTip(this.labelMain, resources.GetString("labelMain.ToolTip"));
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
			this.errorProvider.SetError(this.labelDesc, resources.GetString("labelDesc.Error"));
			this.labelDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelDesc.Font")));
			this.errorProvider.SetIconAlignment(this.labelDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelDesc, ((int)(resources.GetObject("labelDesc.IconPadding"))));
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
			this.toolTip.SetToolTip(this.labelDesc, resources.GetString("labelDesc.ToolTip"));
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
			this.errorProvider.SetError(this.textDesc, resources.GetString("textDesc.Error"));
			this.textDesc.Font = ((System.Drawing.Font)(resources.GetObject("textDesc.Font")));
			this.errorProvider.SetIconAlignment(this.textDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textDesc, ((int)(resources.GetObject("textDesc.IconPadding"))));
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
			this.toolTip.SetToolTip(this.textDesc, resources.GetString("textDesc.ToolTip"));
			this.textDesc.Visible = ((bool)(resources.GetObject("textDesc.Visible")));
			this.textDesc.WordWrap = ((bool)(resources.GetObject("textDesc.WordWrap")));
			this.textDesc.TextChanged += new System.EventHandler(this.textDesc_TextChanged);
			// 
			// groupSize
			// 
			this.groupSize.AccessibleDescription = resources.GetString("groupSize.AccessibleDescription");
			this.groupSize.AccessibleName = resources.GetString("groupSize.AccessibleName");
			this.groupSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupSize.Anchor")));
			this.groupSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupSize.BackgroundImage")));
			this.groupSize.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.sizeWarn,
																					this.labelMinimal,
																					this.label1,
																					this.labelSizeActualDesc,
																					this.labelSizeOriginalDesc,
																					this.labelSizeReliefOriginal,
																					this.labelSizeReliefDesc,
																					this.labelSizeDoorOriginal,
																					this.labelSizeDoorActual,
																					this.labelSizeReliefActual,
																					this.labelSizeDoorDesc});
			this.groupSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupSize.Dock")));
			this.groupSize.Enabled = ((bool)(resources.GetObject("groupSize.Enabled")));
			this.errorProvider.SetError(this.groupSize, resources.GetString("groupSize.Error"));
			this.groupSize.Font = ((System.Drawing.Font)(resources.GetObject("groupSize.Font")));
			this.errorProvider.SetIconAlignment(this.groupSize, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupSize.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.groupSize, ((int)(resources.GetObject("groupSize.IconPadding"))));
			this.groupSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupSize.ImeMode")));
			this.groupSize.Location = ((System.Drawing.Point)(resources.GetObject("groupSize.Location")));
			this.groupSize.Name = "groupSize";
			this.groupSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupSize.RightToLeft")));
			this.groupSize.Size = ((System.Drawing.Size)(resources.GetObject("groupSize.Size")));
			this.groupSize.TabIndex = ((int)(resources.GetObject("groupSize.TabIndex")));
			this.groupSize.TabStop = false;
			this.groupSize.Text = resources.GetString("groupSize.Text");
			this.toolTip.SetToolTip(this.groupSize, resources.GetString("groupSize.ToolTip"));
			this.groupSize.Visible = ((bool)(resources.GetObject("groupSize.Visible")));
			// 
			// sizeWarn
			// 
			this.sizeWarn.AccessibleDescription = resources.GetString("sizeWarn.AccessibleDescription");
			this.sizeWarn.AccessibleName = resources.GetString("sizeWarn.AccessibleName");
			this.sizeWarn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sizeWarn.Anchor")));
			this.sizeWarn.AutoSize = ((bool)(resources.GetObject("sizeWarn.AutoSize")));
			this.sizeWarn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sizeWarn.Dock")));
			this.sizeWarn.Enabled = ((bool)(resources.GetObject("sizeWarn.Enabled")));
			this.errorProvider.SetError(this.sizeWarn, resources.GetString("sizeWarn.Error"));
			this.sizeWarn.Font = ((System.Drawing.Font)(resources.GetObject("sizeWarn.Font")));
			this.sizeWarn.ForeColor = System.Drawing.Color.Red;
			this.errorProvider.SetIconAlignment(this.sizeWarn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sizeWarn.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.sizeWarn, ((int)(resources.GetObject("sizeWarn.IconPadding"))));
			this.sizeWarn.Image = ((System.Drawing.Image)(resources.GetObject("sizeWarn.Image")));
			this.sizeWarn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sizeWarn.ImageAlign")));
			this.sizeWarn.ImageIndex = ((int)(resources.GetObject("sizeWarn.ImageIndex")));
			this.sizeWarn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sizeWarn.ImeMode")));
			this.sizeWarn.Location = ((System.Drawing.Point)(resources.GetObject("sizeWarn.Location")));
			this.sizeWarn.Name = "sizeWarn";
			this.sizeWarn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sizeWarn.RightToLeft")));
			this.sizeWarn.Size = ((System.Drawing.Size)(resources.GetObject("sizeWarn.Size")));
			this.sizeWarn.TabIndex = ((int)(resources.GetObject("sizeWarn.TabIndex")));
			this.sizeWarn.Text = resources.GetString("sizeWarn.Text");
			this.sizeWarn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("sizeWarn.TextAlign")));
			this.toolTip.SetToolTip(this.sizeWarn, resources.GetString("sizeWarn.ToolTip"));
			this.sizeWarn.Visible = ((bool)(resources.GetObject("sizeWarn.Visible")));
			// 
			// labelMinimal
			// 
			this.labelMinimal.AccessibleDescription = resources.GetString("labelMinimal.AccessibleDescription");
			this.labelMinimal.AccessibleName = resources.GetString("labelMinimal.AccessibleName");
			this.labelMinimal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMinimal.Anchor")));
			this.labelMinimal.AutoSize = ((bool)(resources.GetObject("labelMinimal.AutoSize")));
			this.labelMinimal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMinimal.Dock")));
			this.labelMinimal.Enabled = ((bool)(resources.GetObject("labelMinimal.Enabled")));
			this.errorProvider.SetError(this.labelMinimal, resources.GetString("labelMinimal.Error"));
			this.labelMinimal.Font = ((System.Drawing.Font)(resources.GetObject("labelMinimal.Font")));
			this.labelMinimal.ForeColor = System.Drawing.Color.Red;
			this.errorProvider.SetIconAlignment(this.labelMinimal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMinimal.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelMinimal, ((int)(resources.GetObject("labelMinimal.IconPadding"))));
			this.labelMinimal.Image = ((System.Drawing.Image)(resources.GetObject("labelMinimal.Image")));
			this.labelMinimal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinimal.ImageAlign")));
			this.labelMinimal.ImageIndex = ((int)(resources.GetObject("labelMinimal.ImageIndex")));
			this.labelMinimal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMinimal.ImeMode")));
			this.labelMinimal.Location = ((System.Drawing.Point)(resources.GetObject("labelMinimal.Location")));
			this.labelMinimal.Name = "labelMinimal";
			this.labelMinimal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMinimal.RightToLeft")));
			this.labelMinimal.Size = ((System.Drawing.Size)(resources.GetObject("labelMinimal.Size")));
			this.labelMinimal.TabIndex = ((int)(resources.GetObject("labelMinimal.TabIndex")));
			this.labelMinimal.Text = resources.GetString("labelMinimal.Text");
			this.labelMinimal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMinimal.TextAlign")));
			this.toolTip.SetToolTip(this.labelMinimal, resources.GetString("labelMinimal.ToolTip"));
			this.labelMinimal.Visible = ((bool)(resources.GetObject("labelMinimal.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.errorProvider.SetError(this.label1, resources.GetString("label1.Error"));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.errorProvider.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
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
			this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// labelSizeActualDesc
			// 
			this.labelSizeActualDesc.AccessibleDescription = resources.GetString("labelSizeActualDesc.AccessibleDescription");
			this.labelSizeActualDesc.AccessibleName = resources.GetString("labelSizeActualDesc.AccessibleName");
			this.labelSizeActualDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeActualDesc.Anchor")));
			this.labelSizeActualDesc.AutoSize = ((bool)(resources.GetObject("labelSizeActualDesc.AutoSize")));
			this.labelSizeActualDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeActualDesc.Dock")));
			this.labelSizeActualDesc.Enabled = ((bool)(resources.GetObject("labelSizeActualDesc.Enabled")));
			this.errorProvider.SetError(this.labelSizeActualDesc, resources.GetString("labelSizeActualDesc.Error"));
			this.labelSizeActualDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeActualDesc.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeActualDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeActualDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeActualDesc, ((int)(resources.GetObject("labelSizeActualDesc.IconPadding"))));
			this.labelSizeActualDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeActualDesc.Image")));
			this.labelSizeActualDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeActualDesc.ImageAlign")));
			this.labelSizeActualDesc.ImageIndex = ((int)(resources.GetObject("labelSizeActualDesc.ImageIndex")));
			this.labelSizeActualDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeActualDesc.ImeMode")));
			this.labelSizeActualDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeActualDesc.Location")));
			this.labelSizeActualDesc.Name = "labelSizeActualDesc";
			this.labelSizeActualDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeActualDesc.RightToLeft")));
			this.labelSizeActualDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeActualDesc.Size")));
			this.labelSizeActualDesc.TabIndex = ((int)(resources.GetObject("labelSizeActualDesc.TabIndex")));
			this.labelSizeActualDesc.Text = resources.GetString("labelSizeActualDesc.Text");
			this.labelSizeActualDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeActualDesc.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeActualDesc, resources.GetString("labelSizeActualDesc.ToolTip"));
			this.labelSizeActualDesc.Visible = ((bool)(resources.GetObject("labelSizeActualDesc.Visible")));
			// 
			// labelSizeOriginalDesc
			// 
			this.labelSizeOriginalDesc.AccessibleDescription = resources.GetString("labelSizeOriginalDesc.AccessibleDescription");
			this.labelSizeOriginalDesc.AccessibleName = resources.GetString("labelSizeOriginalDesc.AccessibleName");
			this.labelSizeOriginalDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeOriginalDesc.Anchor")));
			this.labelSizeOriginalDesc.AutoSize = ((bool)(resources.GetObject("labelSizeOriginalDesc.AutoSize")));
			this.labelSizeOriginalDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeOriginalDesc.Dock")));
			this.labelSizeOriginalDesc.Enabled = ((bool)(resources.GetObject("labelSizeOriginalDesc.Enabled")));
			this.errorProvider.SetError(this.labelSizeOriginalDesc, resources.GetString("labelSizeOriginalDesc.Error"));
			this.labelSizeOriginalDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeOriginalDesc.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeOriginalDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeOriginalDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeOriginalDesc, ((int)(resources.GetObject("labelSizeOriginalDesc.IconPadding"))));
			this.labelSizeOriginalDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeOriginalDesc.Image")));
			this.labelSizeOriginalDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeOriginalDesc.ImageAlign")));
			this.labelSizeOriginalDesc.ImageIndex = ((int)(resources.GetObject("labelSizeOriginalDesc.ImageIndex")));
			this.labelSizeOriginalDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeOriginalDesc.ImeMode")));
			this.labelSizeOriginalDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeOriginalDesc.Location")));
			this.labelSizeOriginalDesc.Name = "labelSizeOriginalDesc";
			this.labelSizeOriginalDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeOriginalDesc.RightToLeft")));
			this.labelSizeOriginalDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeOriginalDesc.Size")));
			this.labelSizeOriginalDesc.TabIndex = ((int)(resources.GetObject("labelSizeOriginalDesc.TabIndex")));
			this.labelSizeOriginalDesc.Text = resources.GetString("labelSizeOriginalDesc.Text");
			this.labelSizeOriginalDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeOriginalDesc.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeOriginalDesc, resources.GetString("labelSizeOriginalDesc.ToolTip"));
			this.labelSizeOriginalDesc.Visible = ((bool)(resources.GetObject("labelSizeOriginalDesc.Visible")));
			// 
			// labelSizeReliefOriginal
			// 
			this.labelSizeReliefOriginal.AccessibleDescription = resources.GetString("labelSizeReliefOriginal.AccessibleDescription");
			this.labelSizeReliefOriginal.AccessibleName = resources.GetString("labelSizeReliefOriginal.AccessibleName");
			this.labelSizeReliefOriginal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeReliefOriginal.Anchor")));
			this.labelSizeReliefOriginal.AutoSize = ((bool)(resources.GetObject("labelSizeReliefOriginal.AutoSize")));
			this.labelSizeReliefOriginal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeReliefOriginal.Dock")));
			this.labelSizeReliefOriginal.Enabled = ((bool)(resources.GetObject("labelSizeReliefOriginal.Enabled")));
			this.errorProvider.SetError(this.labelSizeReliefOriginal, resources.GetString("labelSizeReliefOriginal.Error"));
			this.labelSizeReliefOriginal.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeReliefOriginal.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeReliefOriginal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeReliefOriginal.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeReliefOriginal, ((int)(resources.GetObject("labelSizeReliefOriginal.IconPadding"))));
			this.labelSizeReliefOriginal.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeReliefOriginal.Image")));
			this.labelSizeReliefOriginal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefOriginal.ImageAlign")));
			this.labelSizeReliefOriginal.ImageIndex = ((int)(resources.GetObject("labelSizeReliefOriginal.ImageIndex")));
			this.labelSizeReliefOriginal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeReliefOriginal.ImeMode")));
			this.labelSizeReliefOriginal.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeReliefOriginal.Location")));
			this.labelSizeReliefOriginal.Name = "labelSizeReliefOriginal";
			this.labelSizeReliefOriginal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeReliefOriginal.RightToLeft")));
			this.labelSizeReliefOriginal.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeReliefOriginal.Size")));
			this.labelSizeReliefOriginal.TabIndex = ((int)(resources.GetObject("labelSizeReliefOriginal.TabIndex")));
			this.labelSizeReliefOriginal.Text = resources.GetString("labelSizeReliefOriginal.Text");
			this.labelSizeReliefOriginal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefOriginal.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeReliefOriginal, resources.GetString("labelSizeReliefOriginal.ToolTip"));
			this.labelSizeReliefOriginal.Visible = ((bool)(resources.GetObject("labelSizeReliefOriginal.Visible")));
			// 
			// labelSizeReliefDesc
			// 
			this.labelSizeReliefDesc.AccessibleDescription = resources.GetString("labelSizeReliefDesc.AccessibleDescription");
			this.labelSizeReliefDesc.AccessibleName = resources.GetString("labelSizeReliefDesc.AccessibleName");
			this.labelSizeReliefDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeReliefDesc.Anchor")));
			this.labelSizeReliefDesc.AutoSize = ((bool)(resources.GetObject("labelSizeReliefDesc.AutoSize")));
			this.labelSizeReliefDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeReliefDesc.Dock")));
			this.labelSizeReliefDesc.Enabled = ((bool)(resources.GetObject("labelSizeReliefDesc.Enabled")));
			this.errorProvider.SetError(this.labelSizeReliefDesc, resources.GetString("labelSizeReliefDesc.Error"));
			this.labelSizeReliefDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeReliefDesc.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeReliefDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeReliefDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeReliefDesc, ((int)(resources.GetObject("labelSizeReliefDesc.IconPadding"))));
			this.labelSizeReliefDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeReliefDesc.Image")));
			this.labelSizeReliefDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefDesc.ImageAlign")));
			this.labelSizeReliefDesc.ImageIndex = ((int)(resources.GetObject("labelSizeReliefDesc.ImageIndex")));
			this.labelSizeReliefDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeReliefDesc.ImeMode")));
			this.labelSizeReliefDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeReliefDesc.Location")));
			this.labelSizeReliefDesc.Name = "labelSizeReliefDesc";
			this.labelSizeReliefDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeReliefDesc.RightToLeft")));
			this.labelSizeReliefDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeReliefDesc.Size")));
			this.labelSizeReliefDesc.TabIndex = ((int)(resources.GetObject("labelSizeReliefDesc.TabIndex")));
			this.labelSizeReliefDesc.Text = resources.GetString("labelSizeReliefDesc.Text");
			this.labelSizeReliefDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefDesc.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeReliefDesc, resources.GetString("labelSizeReliefDesc.ToolTip"));
			this.labelSizeReliefDesc.Visible = ((bool)(resources.GetObject("labelSizeReliefDesc.Visible")));
			// 
			// labelSizeDoorOriginal
			// 
			this.labelSizeDoorOriginal.AccessibleDescription = resources.GetString("labelSizeDoorOriginal.AccessibleDescription");
			this.labelSizeDoorOriginal.AccessibleName = resources.GetString("labelSizeDoorOriginal.AccessibleName");
			this.labelSizeDoorOriginal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeDoorOriginal.Anchor")));
			this.labelSizeDoorOriginal.AutoSize = ((bool)(resources.GetObject("labelSizeDoorOriginal.AutoSize")));
			this.labelSizeDoorOriginal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeDoorOriginal.Dock")));
			this.labelSizeDoorOriginal.Enabled = ((bool)(resources.GetObject("labelSizeDoorOriginal.Enabled")));
			this.errorProvider.SetError(this.labelSizeDoorOriginal, resources.GetString("labelSizeDoorOriginal.Error"));
			this.labelSizeDoorOriginal.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeDoorOriginal.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeDoorOriginal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeDoorOriginal.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeDoorOriginal, ((int)(resources.GetObject("labelSizeDoorOriginal.IconPadding"))));
			this.labelSizeDoorOriginal.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeDoorOriginal.Image")));
			this.labelSizeDoorOriginal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorOriginal.ImageAlign")));
			this.labelSizeDoorOriginal.ImageIndex = ((int)(resources.GetObject("labelSizeDoorOriginal.ImageIndex")));
			this.labelSizeDoorOriginal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeDoorOriginal.ImeMode")));
			this.labelSizeDoorOriginal.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeDoorOriginal.Location")));
			this.labelSizeDoorOriginal.Name = "labelSizeDoorOriginal";
			this.labelSizeDoorOriginal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeDoorOriginal.RightToLeft")));
			this.labelSizeDoorOriginal.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeDoorOriginal.Size")));
			this.labelSizeDoorOriginal.TabIndex = ((int)(resources.GetObject("labelSizeDoorOriginal.TabIndex")));
			this.labelSizeDoorOriginal.Text = resources.GetString("labelSizeDoorOriginal.Text");
			this.labelSizeDoorOriginal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorOriginal.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeDoorOriginal, resources.GetString("labelSizeDoorOriginal.ToolTip"));
			this.labelSizeDoorOriginal.Visible = ((bool)(resources.GetObject("labelSizeDoorOriginal.Visible")));
			// 
			// labelSizeDoorActual
			// 
			this.labelSizeDoorActual.AccessibleDescription = resources.GetString("labelSizeDoorActual.AccessibleDescription");
			this.labelSizeDoorActual.AccessibleName = resources.GetString("labelSizeDoorActual.AccessibleName");
			this.labelSizeDoorActual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeDoorActual.Anchor")));
			this.labelSizeDoorActual.AutoSize = ((bool)(resources.GetObject("labelSizeDoorActual.AutoSize")));
			this.labelSizeDoorActual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeDoorActual.Dock")));
			this.labelSizeDoorActual.Enabled = ((bool)(resources.GetObject("labelSizeDoorActual.Enabled")));
			this.errorProvider.SetError(this.labelSizeDoorActual, resources.GetString("labelSizeDoorActual.Error"));
			this.labelSizeDoorActual.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeDoorActual.Font")));
			this.labelSizeDoorActual.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelSizeDoorActual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeDoorActual.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeDoorActual, ((int)(resources.GetObject("labelSizeDoorActual.IconPadding"))));
			this.labelSizeDoorActual.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeDoorActual.Image")));
			this.labelSizeDoorActual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorActual.ImageAlign")));
			this.labelSizeDoorActual.ImageIndex = ((int)(resources.GetObject("labelSizeDoorActual.ImageIndex")));
			this.labelSizeDoorActual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeDoorActual.ImeMode")));
			this.labelSizeDoorActual.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeDoorActual.Location")));
			this.labelSizeDoorActual.Name = "labelSizeDoorActual";
			this.labelSizeDoorActual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeDoorActual.RightToLeft")));
			this.labelSizeDoorActual.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeDoorActual.Size")));
			this.labelSizeDoorActual.TabIndex = ((int)(resources.GetObject("labelSizeDoorActual.TabIndex")));
			this.labelSizeDoorActual.Text = resources.GetString("labelSizeDoorActual.Text");
			this.labelSizeDoorActual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorActual.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeDoorActual, resources.GetString("labelSizeDoorActual.ToolTip"));
			this.labelSizeDoorActual.Visible = ((bool)(resources.GetObject("labelSizeDoorActual.Visible")));
			// 
			// labelSizeReliefActual
			// 
			this.labelSizeReliefActual.AccessibleDescription = resources.GetString("labelSizeReliefActual.AccessibleDescription");
			this.labelSizeReliefActual.AccessibleName = resources.GetString("labelSizeReliefActual.AccessibleName");
			this.labelSizeReliefActual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeReliefActual.Anchor")));
			this.labelSizeReliefActual.AutoSize = ((bool)(resources.GetObject("labelSizeReliefActual.AutoSize")));
			this.labelSizeReliefActual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeReliefActual.Dock")));
			this.labelSizeReliefActual.Enabled = ((bool)(resources.GetObject("labelSizeReliefActual.Enabled")));
			this.errorProvider.SetError(this.labelSizeReliefActual, resources.GetString("labelSizeReliefActual.Error"));
			this.labelSizeReliefActual.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeReliefActual.Font")));
			this.labelSizeReliefActual.ForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.labelSizeReliefActual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeReliefActual.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeReliefActual, ((int)(resources.GetObject("labelSizeReliefActual.IconPadding"))));
			this.labelSizeReliefActual.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeReliefActual.Image")));
			this.labelSizeReliefActual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefActual.ImageAlign")));
			this.labelSizeReliefActual.ImageIndex = ((int)(resources.GetObject("labelSizeReliefActual.ImageIndex")));
			this.labelSizeReliefActual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeReliefActual.ImeMode")));
			this.labelSizeReliefActual.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeReliefActual.Location")));
			this.labelSizeReliefActual.Name = "labelSizeReliefActual";
			this.labelSizeReliefActual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeReliefActual.RightToLeft")));
			this.labelSizeReliefActual.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeReliefActual.Size")));
			this.labelSizeReliefActual.TabIndex = ((int)(resources.GetObject("labelSizeReliefActual.TabIndex")));
			this.labelSizeReliefActual.Text = resources.GetString("labelSizeReliefActual.Text");
			this.labelSizeReliefActual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeReliefActual.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeReliefActual, resources.GetString("labelSizeReliefActual.ToolTip"));
			this.labelSizeReliefActual.Visible = ((bool)(resources.GetObject("labelSizeReliefActual.Visible")));
			// 
			// labelSizeDoorDesc
			// 
			this.labelSizeDoorDesc.AccessibleDescription = resources.GetString("labelSizeDoorDesc.AccessibleDescription");
			this.labelSizeDoorDesc.AccessibleName = resources.GetString("labelSizeDoorDesc.AccessibleName");
			this.labelSizeDoorDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSizeDoorDesc.Anchor")));
			this.labelSizeDoorDesc.AutoSize = ((bool)(resources.GetObject("labelSizeDoorDesc.AutoSize")));
			this.labelSizeDoorDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSizeDoorDesc.Dock")));
			this.labelSizeDoorDesc.Enabled = ((bool)(resources.GetObject("labelSizeDoorDesc.Enabled")));
			this.errorProvider.SetError(this.labelSizeDoorDesc, resources.GetString("labelSizeDoorDesc.Error"));
			this.labelSizeDoorDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelSizeDoorDesc.Font")));
			this.errorProvider.SetIconAlignment(this.labelSizeDoorDesc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSizeDoorDesc.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSizeDoorDesc, ((int)(resources.GetObject("labelSizeDoorDesc.IconPadding"))));
			this.labelSizeDoorDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelSizeDoorDesc.Image")));
			this.labelSizeDoorDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorDesc.ImageAlign")));
			this.labelSizeDoorDesc.ImageIndex = ((int)(resources.GetObject("labelSizeDoorDesc.ImageIndex")));
			this.labelSizeDoorDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSizeDoorDesc.ImeMode")));
			this.labelSizeDoorDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelSizeDoorDesc.Location")));
			this.labelSizeDoorDesc.Name = "labelSizeDoorDesc";
			this.labelSizeDoorDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSizeDoorDesc.RightToLeft")));
			this.labelSizeDoorDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelSizeDoorDesc.Size")));
			this.labelSizeDoorDesc.TabIndex = ((int)(resources.GetObject("labelSizeDoorDesc.TabIndex")));
			this.labelSizeDoorDesc.Text = resources.GetString("labelSizeDoorDesc.Text");
			this.labelSizeDoorDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSizeDoorDesc.TextAlign")));
			this.toolTip.SetToolTip(this.labelSizeDoorDesc, resources.GetString("labelSizeDoorDesc.ToolTip"));
			this.labelSizeDoorDesc.Visible = ((bool)(resources.GetObject("labelSizeDoorDesc.Visible")));
			// 
			// groupTrim
			// 
			this.groupTrim.AccessibleDescription = resources.GetString("groupTrim.AccessibleDescription");
			this.groupTrim.AccessibleName = resources.GetString("groupTrim.AccessibleName");
			this.groupTrim.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupTrim.Anchor")));
			this.groupTrim.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupTrim.BackgroundImage")));
			this.groupTrim.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.buttonDefaults,
																					this.checkTrimCustom,
																					this.checkTrimAsymetric,
																					this.checkTrimSymetric});
			this.groupTrim.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupTrim.Dock")));
			this.groupTrim.Enabled = ((bool)(resources.GetObject("groupTrim.Enabled")));
			this.errorProvider.SetError(this.groupTrim, resources.GetString("groupTrim.Error"));
			this.groupTrim.Font = ((System.Drawing.Font)(resources.GetObject("groupTrim.Font")));
			this.errorProvider.SetIconAlignment(this.groupTrim, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupTrim.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.groupTrim, ((int)(resources.GetObject("groupTrim.IconPadding"))));
			this.groupTrim.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupTrim.ImeMode")));
			this.groupTrim.Location = ((System.Drawing.Point)(resources.GetObject("groupTrim.Location")));
			this.groupTrim.Name = "groupTrim";
			this.groupTrim.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupTrim.RightToLeft")));
			this.groupTrim.Size = ((System.Drawing.Size)(resources.GetObject("groupTrim.Size")));
			this.groupTrim.TabIndex = ((int)(resources.GetObject("groupTrim.TabIndex")));
			this.groupTrim.TabStop = false;
			this.groupTrim.Text = resources.GetString("groupTrim.Text");
			this.toolTip.SetToolTip(this.groupTrim, resources.GetString("groupTrim.ToolTip"));
			this.groupTrim.Visible = ((bool)(resources.GetObject("groupTrim.Visible")));
			// 
			// buttonDefaults
			// 
			this.buttonDefaults.AccessibleDescription = resources.GetString("buttonDefaults.AccessibleDescription");
			this.buttonDefaults.AccessibleName = resources.GetString("buttonDefaults.AccessibleName");
			this.buttonDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDefaults.Anchor")));
			this.buttonDefaults.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDefaults.BackgroundImage")));
			this.buttonDefaults.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDefaults.Dock")));
			this.buttonDefaults.Enabled = ((bool)(resources.GetObject("buttonDefaults.Enabled")));
			this.errorProvider.SetError(this.buttonDefaults, resources.GetString("buttonDefaults.Error"));
			this.buttonDefaults.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDefaults.FlatStyle")));
			this.buttonDefaults.Font = ((System.Drawing.Font)(resources.GetObject("buttonDefaults.Font")));
			this.errorProvider.SetIconAlignment(this.buttonDefaults, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonDefaults.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonDefaults, ((int)(resources.GetObject("buttonDefaults.IconPadding"))));
			this.buttonDefaults.Image = ((System.Drawing.Image)(resources.GetObject("buttonDefaults.Image")));
			this.buttonDefaults.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDefaults.ImageAlign")));
			this.buttonDefaults.ImageIndex = ((int)(resources.GetObject("buttonDefaults.ImageIndex")));
			this.buttonDefaults.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDefaults.ImeMode")));
			this.buttonDefaults.Location = ((System.Drawing.Point)(resources.GetObject("buttonDefaults.Location")));
			this.buttonDefaults.Name = "buttonDefaults";
			this.buttonDefaults.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDefaults.RightToLeft")));
			this.buttonDefaults.Size = ((System.Drawing.Size)(resources.GetObject("buttonDefaults.Size")));
			this.buttonDefaults.TabIndex = ((int)(resources.GetObject("buttonDefaults.TabIndex")));
			this.buttonDefaults.Text = resources.GetString("buttonDefaults.Text");
			this.buttonDefaults.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDefaults.TextAlign")));
			this.toolTip.SetToolTip(this.buttonDefaults, resources.GetString("buttonDefaults.ToolTip"));
			this.buttonDefaults.Visible = ((bool)(resources.GetObject("buttonDefaults.Visible")));
			this.buttonDefaults.Click += new System.EventHandler(this.buttonDefaults_Click);
			// 
			// checkTrimCustom
			// 
			this.checkTrimCustom.AccessibleDescription = resources.GetString("checkTrimCustom.AccessibleDescription");
			this.checkTrimCustom.AccessibleName = resources.GetString("checkTrimCustom.AccessibleName");
			this.checkTrimCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkTrimCustom.Anchor")));
			this.checkTrimCustom.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkTrimCustom.Appearance")));
			this.checkTrimCustom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkTrimCustom.BackgroundImage")));
			this.checkTrimCustom.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimCustom.CheckAlign")));
			this.checkTrimCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkTrimCustom.Dock")));
			this.checkTrimCustom.Enabled = ((bool)(resources.GetObject("checkTrimCustom.Enabled")));
			this.errorProvider.SetError(this.checkTrimCustom, resources.GetString("checkTrimCustom.Error"));
			this.checkTrimCustom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkTrimCustom.FlatStyle")));
			this.checkTrimCustom.Font = ((System.Drawing.Font)(resources.GetObject("checkTrimCustom.Font")));
			this.errorProvider.SetIconAlignment(this.checkTrimCustom, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkTrimCustom.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.checkTrimCustom, ((int)(resources.GetObject("checkTrimCustom.IconPadding"))));
			this.checkTrimCustom.Image = ((System.Drawing.Image)(resources.GetObject("checkTrimCustom.Image")));
			this.checkTrimCustom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimCustom.ImageAlign")));
			this.checkTrimCustom.ImageIndex = ((int)(resources.GetObject("checkTrimCustom.ImageIndex")));
			this.checkTrimCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkTrimCustom.ImeMode")));
			this.checkTrimCustom.Location = ((System.Drawing.Point)(resources.GetObject("checkTrimCustom.Location")));
			this.checkTrimCustom.Name = "checkTrimCustom";
			this.checkTrimCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkTrimCustom.RightToLeft")));
			this.checkTrimCustom.Size = ((System.Drawing.Size)(resources.GetObject("checkTrimCustom.Size")));
			this.checkTrimCustom.TabIndex = ((int)(resources.GetObject("checkTrimCustom.TabIndex")));
			this.checkTrimCustom.Text = resources.GetString("checkTrimCustom.Text");
			this.checkTrimCustom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimCustom.TextAlign")));
			this.toolTip.SetToolTip(this.checkTrimCustom, resources.GetString("checkTrimCustom.ToolTip"));
			this.checkTrimCustom.Visible = ((bool)(resources.GetObject("checkTrimCustom.Visible")));
			this.checkTrimCustom.CheckedChanged += new System.EventHandler(this.checkTrimCustom_CheckedChanged);
			// 
			// checkTrimAsymetric
			// 
			this.checkTrimAsymetric.AccessibleDescription = resources.GetString("checkTrimAsymetric.AccessibleDescription");
			this.checkTrimAsymetric.AccessibleName = resources.GetString("checkTrimAsymetric.AccessibleName");
			this.checkTrimAsymetric.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkTrimAsymetric.Anchor")));
			this.checkTrimAsymetric.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkTrimAsymetric.Appearance")));
			this.checkTrimAsymetric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkTrimAsymetric.BackgroundImage")));
			this.checkTrimAsymetric.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimAsymetric.CheckAlign")));
			this.checkTrimAsymetric.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkTrimAsymetric.Dock")));
			this.checkTrimAsymetric.Enabled = ((bool)(resources.GetObject("checkTrimAsymetric.Enabled")));
			this.errorProvider.SetError(this.checkTrimAsymetric, resources.GetString("checkTrimAsymetric.Error"));
			this.checkTrimAsymetric.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkTrimAsymetric.FlatStyle")));
			this.checkTrimAsymetric.Font = ((System.Drawing.Font)(resources.GetObject("checkTrimAsymetric.Font")));
			this.errorProvider.SetIconAlignment(this.checkTrimAsymetric, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkTrimAsymetric.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.checkTrimAsymetric, ((int)(resources.GetObject("checkTrimAsymetric.IconPadding"))));
			this.checkTrimAsymetric.Image = ((System.Drawing.Image)(resources.GetObject("checkTrimAsymetric.Image")));
			this.checkTrimAsymetric.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimAsymetric.ImageAlign")));
			this.checkTrimAsymetric.ImageIndex = ((int)(resources.GetObject("checkTrimAsymetric.ImageIndex")));
			this.checkTrimAsymetric.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkTrimAsymetric.ImeMode")));
			this.checkTrimAsymetric.Location = ((System.Drawing.Point)(resources.GetObject("checkTrimAsymetric.Location")));
			this.checkTrimAsymetric.Name = "checkTrimAsymetric";
			this.checkTrimAsymetric.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkTrimAsymetric.RightToLeft")));
			this.checkTrimAsymetric.Size = ((System.Drawing.Size)(resources.GetObject("checkTrimAsymetric.Size")));
			this.checkTrimAsymetric.TabIndex = ((int)(resources.GetObject("checkTrimAsymetric.TabIndex")));
			this.checkTrimAsymetric.Text = resources.GetString("checkTrimAsymetric.Text");
			this.checkTrimAsymetric.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimAsymetric.TextAlign")));
			this.toolTip.SetToolTip(this.checkTrimAsymetric, resources.GetString("checkTrimAsymetric.ToolTip"));
			this.checkTrimAsymetric.Visible = ((bool)(resources.GetObject("checkTrimAsymetric.Visible")));
			this.checkTrimAsymetric.CheckedChanged += new System.EventHandler(this.checkTrimAsymetric_CheckedChanged);
			// 
			// checkTrimSymetric
			// 
			this.checkTrimSymetric.AccessibleDescription = resources.GetString("checkTrimSymetric.AccessibleDescription");
			this.checkTrimSymetric.AccessibleName = resources.GetString("checkTrimSymetric.AccessibleName");
			this.checkTrimSymetric.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkTrimSymetric.Anchor")));
			this.checkTrimSymetric.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkTrimSymetric.Appearance")));
			this.checkTrimSymetric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkTrimSymetric.BackgroundImage")));
			this.checkTrimSymetric.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimSymetric.CheckAlign")));
			this.checkTrimSymetric.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkTrimSymetric.Dock")));
			this.checkTrimSymetric.Enabled = ((bool)(resources.GetObject("checkTrimSymetric.Enabled")));
			this.errorProvider.SetError(this.checkTrimSymetric, resources.GetString("checkTrimSymetric.Error"));
			this.checkTrimSymetric.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkTrimSymetric.FlatStyle")));
			this.checkTrimSymetric.Font = ((System.Drawing.Font)(resources.GetObject("checkTrimSymetric.Font")));
			this.errorProvider.SetIconAlignment(this.checkTrimSymetric, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkTrimSymetric.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.checkTrimSymetric, ((int)(resources.GetObject("checkTrimSymetric.IconPadding"))));
			this.checkTrimSymetric.Image = ((System.Drawing.Image)(resources.GetObject("checkTrimSymetric.Image")));
			this.checkTrimSymetric.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimSymetric.ImageAlign")));
			this.checkTrimSymetric.ImageIndex = ((int)(resources.GetObject("checkTrimSymetric.ImageIndex")));
			this.checkTrimSymetric.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkTrimSymetric.ImeMode")));
			this.checkTrimSymetric.Location = ((System.Drawing.Point)(resources.GetObject("checkTrimSymetric.Location")));
			this.checkTrimSymetric.Name = "checkTrimSymetric";
			this.checkTrimSymetric.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkTrimSymetric.RightToLeft")));
			this.checkTrimSymetric.Size = ((System.Drawing.Size)(resources.GetObject("checkTrimSymetric.Size")));
			this.checkTrimSymetric.TabIndex = ((int)(resources.GetObject("checkTrimSymetric.TabIndex")));
			this.checkTrimSymetric.Text = resources.GetString("checkTrimSymetric.Text");
			this.checkTrimSymetric.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTrimSymetric.TextAlign")));
			this.toolTip.SetToolTip(this.checkTrimSymetric, resources.GetString("checkTrimSymetric.ToolTip"));
			this.checkTrimSymetric.Visible = ((bool)(resources.GetObject("checkTrimSymetric.Visible")));
			this.checkTrimSymetric.CheckedChanged += new System.EventHandler(this.checkTrimSymetric_CheckedChanged);
			// 
			// groupTrimSymetric
			// 
			this.groupTrimSymetric.AccessibleDescription = resources.GetString("groupTrimSymetric.AccessibleDescription");
			this.groupTrimSymetric.AccessibleName = resources.GetString("groupTrimSymetric.AccessibleName");
			this.groupTrimSymetric.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupTrimSymetric.Anchor")));
			this.groupTrimSymetric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupTrimSymetric.BackgroundImage")));
			this.groupTrimSymetric.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.labelSymetricMmExtent,
																							this.textSymetricExtentWidth,
																							this.textSymetricExtentHeight,
																							this.labelSymetricExtentHeight,
																							this.labelSymetricExtentWidth,
																							this.labelSymetricExtent,
																							this.labelSymetricMmWidth,
																							this.textSymetricWidth,
																							this.labelSymetricMmHeight,
																							this.textSymetricHeight,
																							this.labelSymetricLHLD,
																							this.labelSymetricHeight,
																							this.labelSymetricWidth,
																							this.labelSymetricSLSP});
			this.groupTrimSymetric.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupTrimSymetric.Dock")));
			this.groupTrimSymetric.Enabled = ((bool)(resources.GetObject("groupTrimSymetric.Enabled")));
			this.errorProvider.SetError(this.groupTrimSymetric, resources.GetString("groupTrimSymetric.Error"));
			this.groupTrimSymetric.Font = ((System.Drawing.Font)(resources.GetObject("groupTrimSymetric.Font")));
			this.errorProvider.SetIconAlignment(this.groupTrimSymetric, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupTrimSymetric.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.groupTrimSymetric, ((int)(resources.GetObject("groupTrimSymetric.IconPadding"))));
			this.groupTrimSymetric.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupTrimSymetric.ImeMode")));
			this.groupTrimSymetric.Location = ((System.Drawing.Point)(resources.GetObject("groupTrimSymetric.Location")));
			this.groupTrimSymetric.Name = "groupTrimSymetric";
			this.groupTrimSymetric.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupTrimSymetric.RightToLeft")));
			this.groupTrimSymetric.Size = ((System.Drawing.Size)(resources.GetObject("groupTrimSymetric.Size")));
			this.groupTrimSymetric.TabIndex = ((int)(resources.GetObject("groupTrimSymetric.TabIndex")));
			this.groupTrimSymetric.TabStop = false;
			this.groupTrimSymetric.Text = resources.GetString("groupTrimSymetric.Text");
			this.toolTip.SetToolTip(this.groupTrimSymetric, resources.GetString("groupTrimSymetric.ToolTip"));
			this.groupTrimSymetric.Visible = ((bool)(resources.GetObject("groupTrimSymetric.Visible")));
			// 
			// labelSymetricMmExtent
			// 
			this.labelSymetricMmExtent.AccessibleDescription = resources.GetString("labelSymetricMmExtent.AccessibleDescription");
			this.labelSymetricMmExtent.AccessibleName = resources.GetString("labelSymetricMmExtent.AccessibleName");
			this.labelSymetricMmExtent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricMmExtent.Anchor")));
			this.labelSymetricMmExtent.AutoSize = ((bool)(resources.GetObject("labelSymetricMmExtent.AutoSize")));
			this.labelSymetricMmExtent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricMmExtent.Dock")));
			this.labelSymetricMmExtent.Enabled = ((bool)(resources.GetObject("labelSymetricMmExtent.Enabled")));
			this.errorProvider.SetError(this.labelSymetricMmExtent, resources.GetString("labelSymetricMmExtent.Error"));
			this.labelSymetricMmExtent.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricMmExtent.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricMmExtent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricMmExtent.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricMmExtent, ((int)(resources.GetObject("labelSymetricMmExtent.IconPadding"))));
			this.labelSymetricMmExtent.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricMmExtent.Image")));
			this.labelSymetricMmExtent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmExtent.ImageAlign")));
			this.labelSymetricMmExtent.ImageIndex = ((int)(resources.GetObject("labelSymetricMmExtent.ImageIndex")));
			this.labelSymetricMmExtent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricMmExtent.ImeMode")));
			this.labelSymetricMmExtent.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricMmExtent.Location")));
			this.labelSymetricMmExtent.Name = "labelSymetricMmExtent";
			this.labelSymetricMmExtent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricMmExtent.RightToLeft")));
			this.labelSymetricMmExtent.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricMmExtent.Size")));
			this.labelSymetricMmExtent.TabIndex = ((int)(resources.GetObject("labelSymetricMmExtent.TabIndex")));
			this.labelSymetricMmExtent.Text = resources.GetString("labelSymetricMmExtent.Text");
			this.labelSymetricMmExtent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmExtent.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricMmExtent, resources.GetString("labelSymetricMmExtent.ToolTip"));
			this.labelSymetricMmExtent.Visible = ((bool)(resources.GetObject("labelSymetricMmExtent.Visible")));
			// 
			// textSymetricExtentWidth
			// 
			this.textSymetricExtentWidth.AccessibleDescription = resources.GetString("textSymetricExtentWidth.AccessibleDescription");
			this.textSymetricExtentWidth.AccessibleName = resources.GetString("textSymetricExtentWidth.AccessibleName");
			this.textSymetricExtentWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSymetricExtentWidth.Anchor")));
			this.textSymetricExtentWidth.AutoSize = ((bool)(resources.GetObject("textSymetricExtentWidth.AutoSize")));
			this.textSymetricExtentWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSymetricExtentWidth.BackgroundImage")));
			this.textSymetricExtentWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSymetricExtentWidth.Dock")));
			this.textSymetricExtentWidth.Enabled = ((bool)(resources.GetObject("textSymetricExtentWidth.Enabled")));
			this.errorProvider.SetError(this.textSymetricExtentWidth, resources.GetString("textSymetricExtentWidth.Error"));
			this.textSymetricExtentWidth.Font = ((System.Drawing.Font)(resources.GetObject("textSymetricExtentWidth.Font")));
			this.errorProvider.SetIconAlignment(this.textSymetricExtentWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textSymetricExtentWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textSymetricExtentWidth, ((int)(resources.GetObject("textSymetricExtentWidth.IconPadding"))));
			this.textSymetricExtentWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSymetricExtentWidth.ImeMode")));
			this.textSymetricExtentWidth.Location = ((System.Drawing.Point)(resources.GetObject("textSymetricExtentWidth.Location")));
			this.textSymetricExtentWidth.MaxLength = ((int)(resources.GetObject("textSymetricExtentWidth.MaxLength")));
			this.textSymetricExtentWidth.Multiline = ((bool)(resources.GetObject("textSymetricExtentWidth.Multiline")));
			this.textSymetricExtentWidth.Name = "textSymetricExtentWidth";
			this.textSymetricExtentWidth.PasswordChar = ((char)(resources.GetObject("textSymetricExtentWidth.PasswordChar")));
			this.textSymetricExtentWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSymetricExtentWidth.RightToLeft")));
			this.textSymetricExtentWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSymetricExtentWidth.ScrollBars")));
			this.textSymetricExtentWidth.Size = ((System.Drawing.Size)(resources.GetObject("textSymetricExtentWidth.Size")));
			this.textSymetricExtentWidth.TabIndex = ((int)(resources.GetObject("textSymetricExtentWidth.TabIndex")));
			this.textSymetricExtentWidth.Text = resources.GetString("textSymetricExtentWidth.Text");
			this.textSymetricExtentWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSymetricExtentWidth.TextAlign")));
			this.toolTip.SetToolTip(this.textSymetricExtentWidth, resources.GetString("textSymetricExtentWidth.ToolTip"));
			this.textSymetricExtentWidth.Visible = ((bool)(resources.GetObject("textSymetricExtentWidth.Visible")));
			this.textSymetricExtentWidth.WordWrap = ((bool)(resources.GetObject("textSymetricExtentWidth.WordWrap")));
			this.textSymetricExtentWidth.TextChanged += new System.EventHandler(this.textSymetricExtentWidth_TextChanged);
			// 
			// textSymetricExtentHeight
			// 
			this.textSymetricExtentHeight.AccessibleDescription = resources.GetString("textSymetricExtentHeight.AccessibleDescription");
			this.textSymetricExtentHeight.AccessibleName = resources.GetString("textSymetricExtentHeight.AccessibleName");
			this.textSymetricExtentHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSymetricExtentHeight.Anchor")));
			this.textSymetricExtentHeight.AutoSize = ((bool)(resources.GetObject("textSymetricExtentHeight.AutoSize")));
			this.textSymetricExtentHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSymetricExtentHeight.BackgroundImage")));
			this.textSymetricExtentHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSymetricExtentHeight.Dock")));
			this.textSymetricExtentHeight.Enabled = ((bool)(resources.GetObject("textSymetricExtentHeight.Enabled")));
			this.errorProvider.SetError(this.textSymetricExtentHeight, resources.GetString("textSymetricExtentHeight.Error"));
			this.textSymetricExtentHeight.Font = ((System.Drawing.Font)(resources.GetObject("textSymetricExtentHeight.Font")));
			this.errorProvider.SetIconAlignment(this.textSymetricExtentHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textSymetricExtentHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textSymetricExtentHeight, ((int)(resources.GetObject("textSymetricExtentHeight.IconPadding"))));
			this.textSymetricExtentHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSymetricExtentHeight.ImeMode")));
			this.textSymetricExtentHeight.Location = ((System.Drawing.Point)(resources.GetObject("textSymetricExtentHeight.Location")));
			this.textSymetricExtentHeight.MaxLength = ((int)(resources.GetObject("textSymetricExtentHeight.MaxLength")));
			this.textSymetricExtentHeight.Multiline = ((bool)(resources.GetObject("textSymetricExtentHeight.Multiline")));
			this.textSymetricExtentHeight.Name = "textSymetricExtentHeight";
			this.textSymetricExtentHeight.PasswordChar = ((char)(resources.GetObject("textSymetricExtentHeight.PasswordChar")));
			this.textSymetricExtentHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSymetricExtentHeight.RightToLeft")));
			this.textSymetricExtentHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSymetricExtentHeight.ScrollBars")));
			this.textSymetricExtentHeight.Size = ((System.Drawing.Size)(resources.GetObject("textSymetricExtentHeight.Size")));
			this.textSymetricExtentHeight.TabIndex = ((int)(resources.GetObject("textSymetricExtentHeight.TabIndex")));
			this.textSymetricExtentHeight.Text = resources.GetString("textSymetricExtentHeight.Text");
			this.textSymetricExtentHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSymetricExtentHeight.TextAlign")));
			this.toolTip.SetToolTip(this.textSymetricExtentHeight, resources.GetString("textSymetricExtentHeight.ToolTip"));
			this.textSymetricExtentHeight.Visible = ((bool)(resources.GetObject("textSymetricExtentHeight.Visible")));
			this.textSymetricExtentHeight.WordWrap = ((bool)(resources.GetObject("textSymetricExtentHeight.WordWrap")));
			this.textSymetricExtentHeight.TextChanged += new System.EventHandler(this.textSymetricExtentHeight_TextChanged);
			// 
			// labelSymetricExtentHeight
			// 
			this.labelSymetricExtentHeight.AccessibleDescription = resources.GetString("labelSymetricExtentHeight.AccessibleDescription");
			this.labelSymetricExtentHeight.AccessibleName = resources.GetString("labelSymetricExtentHeight.AccessibleName");
			this.labelSymetricExtentHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricExtentHeight.Anchor")));
			this.labelSymetricExtentHeight.AutoSize = ((bool)(resources.GetObject("labelSymetricExtentHeight.AutoSize")));
			this.labelSymetricExtentHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricExtentHeight.Dock")));
			this.labelSymetricExtentHeight.Enabled = ((bool)(resources.GetObject("labelSymetricExtentHeight.Enabled")));
			this.errorProvider.SetError(this.labelSymetricExtentHeight, resources.GetString("labelSymetricExtentHeight.Error"));
			this.labelSymetricExtentHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricExtentHeight.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricExtentHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricExtentHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricExtentHeight, ((int)(resources.GetObject("labelSymetricExtentHeight.IconPadding"))));
			this.labelSymetricExtentHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricExtentHeight.Image")));
			this.labelSymetricExtentHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtentHeight.ImageAlign")));
			this.labelSymetricExtentHeight.ImageIndex = ((int)(resources.GetObject("labelSymetricExtentHeight.ImageIndex")));
			this.labelSymetricExtentHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricExtentHeight.ImeMode")));
			this.labelSymetricExtentHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricExtentHeight.Location")));
			this.labelSymetricExtentHeight.Name = "labelSymetricExtentHeight";
			this.labelSymetricExtentHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricExtentHeight.RightToLeft")));
			this.labelSymetricExtentHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricExtentHeight.Size")));
			this.labelSymetricExtentHeight.TabIndex = ((int)(resources.GetObject("labelSymetricExtentHeight.TabIndex")));
			this.labelSymetricExtentHeight.Text = resources.GetString("labelSymetricExtentHeight.Text");
			this.labelSymetricExtentHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtentHeight.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricExtentHeight, resources.GetString("labelSymetricExtentHeight.ToolTip"));
			this.labelSymetricExtentHeight.Visible = ((bool)(resources.GetObject("labelSymetricExtentHeight.Visible")));
			// 
			// labelSymetricExtentWidth
			// 
			this.labelSymetricExtentWidth.AccessibleDescription = resources.GetString("labelSymetricExtentWidth.AccessibleDescription");
			this.labelSymetricExtentWidth.AccessibleName = resources.GetString("labelSymetricExtentWidth.AccessibleName");
			this.labelSymetricExtentWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricExtentWidth.Anchor")));
			this.labelSymetricExtentWidth.AutoSize = ((bool)(resources.GetObject("labelSymetricExtentWidth.AutoSize")));
			this.labelSymetricExtentWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricExtentWidth.Dock")));
			this.labelSymetricExtentWidth.Enabled = ((bool)(resources.GetObject("labelSymetricExtentWidth.Enabled")));
			this.errorProvider.SetError(this.labelSymetricExtentWidth, resources.GetString("labelSymetricExtentWidth.Error"));
			this.labelSymetricExtentWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricExtentWidth.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricExtentWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricExtentWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricExtentWidth, ((int)(resources.GetObject("labelSymetricExtentWidth.IconPadding"))));
			this.labelSymetricExtentWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricExtentWidth.Image")));
			this.labelSymetricExtentWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtentWidth.ImageAlign")));
			this.labelSymetricExtentWidth.ImageIndex = ((int)(resources.GetObject("labelSymetricExtentWidth.ImageIndex")));
			this.labelSymetricExtentWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricExtentWidth.ImeMode")));
			this.labelSymetricExtentWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricExtentWidth.Location")));
			this.labelSymetricExtentWidth.Name = "labelSymetricExtentWidth";
			this.labelSymetricExtentWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricExtentWidth.RightToLeft")));
			this.labelSymetricExtentWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricExtentWidth.Size")));
			this.labelSymetricExtentWidth.TabIndex = ((int)(resources.GetObject("labelSymetricExtentWidth.TabIndex")));
			this.labelSymetricExtentWidth.Text = resources.GetString("labelSymetricExtentWidth.Text");
			this.labelSymetricExtentWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtentWidth.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricExtentWidth, resources.GetString("labelSymetricExtentWidth.ToolTip"));
			this.labelSymetricExtentWidth.Visible = ((bool)(resources.GetObject("labelSymetricExtentWidth.Visible")));
			// 
			// labelSymetricExtent
			// 
			this.labelSymetricExtent.AccessibleDescription = resources.GetString("labelSymetricExtent.AccessibleDescription");
			this.labelSymetricExtent.AccessibleName = resources.GetString("labelSymetricExtent.AccessibleName");
			this.labelSymetricExtent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricExtent.Anchor")));
			this.labelSymetricExtent.AutoSize = ((bool)(resources.GetObject("labelSymetricExtent.AutoSize")));
			this.labelSymetricExtent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricExtent.Dock")));
			this.labelSymetricExtent.Enabled = ((bool)(resources.GetObject("labelSymetricExtent.Enabled")));
			this.errorProvider.SetError(this.labelSymetricExtent, resources.GetString("labelSymetricExtent.Error"));
			this.labelSymetricExtent.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricExtent.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricExtent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricExtent.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricExtent, ((int)(resources.GetObject("labelSymetricExtent.IconPadding"))));
			this.labelSymetricExtent.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricExtent.Image")));
			this.labelSymetricExtent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtent.ImageAlign")));
			this.labelSymetricExtent.ImageIndex = ((int)(resources.GetObject("labelSymetricExtent.ImageIndex")));
			this.labelSymetricExtent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricExtent.ImeMode")));
			this.labelSymetricExtent.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricExtent.Location")));
			this.labelSymetricExtent.Name = "labelSymetricExtent";
			this.labelSymetricExtent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricExtent.RightToLeft")));
			this.labelSymetricExtent.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricExtent.Size")));
			this.labelSymetricExtent.TabIndex = ((int)(resources.GetObject("labelSymetricExtent.TabIndex")));
			this.labelSymetricExtent.Text = resources.GetString("labelSymetricExtent.Text");
			this.labelSymetricExtent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricExtent.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricExtent, resources.GetString("labelSymetricExtent.ToolTip"));
			this.labelSymetricExtent.Visible = ((bool)(resources.GetObject("labelSymetricExtent.Visible")));
			// 
			// labelSymetricMmWidth
			// 
			this.labelSymetricMmWidth.AccessibleDescription = resources.GetString("labelSymetricMmWidth.AccessibleDescription");
			this.labelSymetricMmWidth.AccessibleName = resources.GetString("labelSymetricMmWidth.AccessibleName");
			this.labelSymetricMmWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricMmWidth.Anchor")));
			this.labelSymetricMmWidth.AutoSize = ((bool)(resources.GetObject("labelSymetricMmWidth.AutoSize")));
			this.labelSymetricMmWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricMmWidth.Dock")));
			this.labelSymetricMmWidth.Enabled = ((bool)(resources.GetObject("labelSymetricMmWidth.Enabled")));
			this.errorProvider.SetError(this.labelSymetricMmWidth, resources.GetString("labelSymetricMmWidth.Error"));
			this.labelSymetricMmWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricMmWidth.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricMmWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricMmWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricMmWidth, ((int)(resources.GetObject("labelSymetricMmWidth.IconPadding"))));
			this.labelSymetricMmWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricMmWidth.Image")));
			this.labelSymetricMmWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmWidth.ImageAlign")));
			this.labelSymetricMmWidth.ImageIndex = ((int)(resources.GetObject("labelSymetricMmWidth.ImageIndex")));
			this.labelSymetricMmWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricMmWidth.ImeMode")));
			this.labelSymetricMmWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricMmWidth.Location")));
			this.labelSymetricMmWidth.Name = "labelSymetricMmWidth";
			this.labelSymetricMmWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricMmWidth.RightToLeft")));
			this.labelSymetricMmWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricMmWidth.Size")));
			this.labelSymetricMmWidth.TabIndex = ((int)(resources.GetObject("labelSymetricMmWidth.TabIndex")));
			this.labelSymetricMmWidth.Text = resources.GetString("labelSymetricMmWidth.Text");
			this.labelSymetricMmWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmWidth.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricMmWidth, resources.GetString("labelSymetricMmWidth.ToolTip"));
			this.labelSymetricMmWidth.Visible = ((bool)(resources.GetObject("labelSymetricMmWidth.Visible")));
			// 
			// textSymetricWidth
			// 
			this.textSymetricWidth.AccessibleDescription = resources.GetString("textSymetricWidth.AccessibleDescription");
			this.textSymetricWidth.AccessibleName = resources.GetString("textSymetricWidth.AccessibleName");
			this.textSymetricWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSymetricWidth.Anchor")));
			this.textSymetricWidth.AutoSize = ((bool)(resources.GetObject("textSymetricWidth.AutoSize")));
			this.textSymetricWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSymetricWidth.BackgroundImage")));
			this.textSymetricWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSymetricWidth.Dock")));
			this.textSymetricWidth.Enabled = ((bool)(resources.GetObject("textSymetricWidth.Enabled")));
			this.errorProvider.SetError(this.textSymetricWidth, resources.GetString("textSymetricWidth.Error"));
			this.textSymetricWidth.Font = ((System.Drawing.Font)(resources.GetObject("textSymetricWidth.Font")));
			this.errorProvider.SetIconAlignment(this.textSymetricWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textSymetricWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textSymetricWidth, ((int)(resources.GetObject("textSymetricWidth.IconPadding"))));
			this.textSymetricWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSymetricWidth.ImeMode")));
			this.textSymetricWidth.Location = ((System.Drawing.Point)(resources.GetObject("textSymetricWidth.Location")));
			this.textSymetricWidth.MaxLength = ((int)(resources.GetObject("textSymetricWidth.MaxLength")));
			this.textSymetricWidth.Multiline = ((bool)(resources.GetObject("textSymetricWidth.Multiline")));
			this.textSymetricWidth.Name = "textSymetricWidth";
			this.textSymetricWidth.PasswordChar = ((char)(resources.GetObject("textSymetricWidth.PasswordChar")));
			this.textSymetricWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSymetricWidth.RightToLeft")));
			this.textSymetricWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSymetricWidth.ScrollBars")));
			this.textSymetricWidth.Size = ((System.Drawing.Size)(resources.GetObject("textSymetricWidth.Size")));
			this.textSymetricWidth.TabIndex = ((int)(resources.GetObject("textSymetricWidth.TabIndex")));
			this.textSymetricWidth.Text = resources.GetString("textSymetricWidth.Text");
			this.textSymetricWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSymetricWidth.TextAlign")));
			this.toolTip.SetToolTip(this.textSymetricWidth, resources.GetString("textSymetricWidth.ToolTip"));
			this.textSymetricWidth.Visible = ((bool)(resources.GetObject("textSymetricWidth.Visible")));
			this.textSymetricWidth.WordWrap = ((bool)(resources.GetObject("textSymetricWidth.WordWrap")));
			this.textSymetricWidth.TextChanged += new System.EventHandler(this.textSymetricWidth_TextChanged);
			// 
			// labelSymetricMmHeight
			// 
			this.labelSymetricMmHeight.AccessibleDescription = resources.GetString("labelSymetricMmHeight.AccessibleDescription");
			this.labelSymetricMmHeight.AccessibleName = resources.GetString("labelSymetricMmHeight.AccessibleName");
			this.labelSymetricMmHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricMmHeight.Anchor")));
			this.labelSymetricMmHeight.AutoSize = ((bool)(resources.GetObject("labelSymetricMmHeight.AutoSize")));
			this.labelSymetricMmHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricMmHeight.Dock")));
			this.labelSymetricMmHeight.Enabled = ((bool)(resources.GetObject("labelSymetricMmHeight.Enabled")));
			this.errorProvider.SetError(this.labelSymetricMmHeight, resources.GetString("labelSymetricMmHeight.Error"));
			this.labelSymetricMmHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricMmHeight.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricMmHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricMmHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricMmHeight, ((int)(resources.GetObject("labelSymetricMmHeight.IconPadding"))));
			this.labelSymetricMmHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricMmHeight.Image")));
			this.labelSymetricMmHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmHeight.ImageAlign")));
			this.labelSymetricMmHeight.ImageIndex = ((int)(resources.GetObject("labelSymetricMmHeight.ImageIndex")));
			this.labelSymetricMmHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricMmHeight.ImeMode")));
			this.labelSymetricMmHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricMmHeight.Location")));
			this.labelSymetricMmHeight.Name = "labelSymetricMmHeight";
			this.labelSymetricMmHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricMmHeight.RightToLeft")));
			this.labelSymetricMmHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricMmHeight.Size")));
			this.labelSymetricMmHeight.TabIndex = ((int)(resources.GetObject("labelSymetricMmHeight.TabIndex")));
			this.labelSymetricMmHeight.Text = resources.GetString("labelSymetricMmHeight.Text");
			this.labelSymetricMmHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricMmHeight.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricMmHeight, resources.GetString("labelSymetricMmHeight.ToolTip"));
			this.labelSymetricMmHeight.Visible = ((bool)(resources.GetObject("labelSymetricMmHeight.Visible")));
			// 
			// textSymetricHeight
			// 
			this.textSymetricHeight.AccessibleDescription = resources.GetString("textSymetricHeight.AccessibleDescription");
			this.textSymetricHeight.AccessibleName = resources.GetString("textSymetricHeight.AccessibleName");
			this.textSymetricHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSymetricHeight.Anchor")));
			this.textSymetricHeight.AutoSize = ((bool)(resources.GetObject("textSymetricHeight.AutoSize")));
			this.textSymetricHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSymetricHeight.BackgroundImage")));
			this.textSymetricHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSymetricHeight.Dock")));
			this.textSymetricHeight.Enabled = ((bool)(resources.GetObject("textSymetricHeight.Enabled")));
			this.errorProvider.SetError(this.textSymetricHeight, resources.GetString("textSymetricHeight.Error"));
			this.textSymetricHeight.Font = ((System.Drawing.Font)(resources.GetObject("textSymetricHeight.Font")));
			this.errorProvider.SetIconAlignment(this.textSymetricHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textSymetricHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textSymetricHeight, ((int)(resources.GetObject("textSymetricHeight.IconPadding"))));
			this.textSymetricHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSymetricHeight.ImeMode")));
			this.textSymetricHeight.Location = ((System.Drawing.Point)(resources.GetObject("textSymetricHeight.Location")));
			this.textSymetricHeight.MaxLength = ((int)(resources.GetObject("textSymetricHeight.MaxLength")));
			this.textSymetricHeight.Multiline = ((bool)(resources.GetObject("textSymetricHeight.Multiline")));
			this.textSymetricHeight.Name = "textSymetricHeight";
			this.textSymetricHeight.PasswordChar = ((char)(resources.GetObject("textSymetricHeight.PasswordChar")));
			this.textSymetricHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSymetricHeight.RightToLeft")));
			this.textSymetricHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSymetricHeight.ScrollBars")));
			this.textSymetricHeight.Size = ((System.Drawing.Size)(resources.GetObject("textSymetricHeight.Size")));
			this.textSymetricHeight.TabIndex = ((int)(resources.GetObject("textSymetricHeight.TabIndex")));
			this.textSymetricHeight.Text = resources.GetString("textSymetricHeight.Text");
			this.textSymetricHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSymetricHeight.TextAlign")));
			this.toolTip.SetToolTip(this.textSymetricHeight, resources.GetString("textSymetricHeight.ToolTip"));
			this.textSymetricHeight.Visible = ((bool)(resources.GetObject("textSymetricHeight.Visible")));
			this.textSymetricHeight.WordWrap = ((bool)(resources.GetObject("textSymetricHeight.WordWrap")));
			this.textSymetricHeight.TextChanged += new System.EventHandler(this.textSymetricHeight_TextChanged);
			// 
			// labelSymetricLHLD
			// 
			this.labelSymetricLHLD.AccessibleDescription = resources.GetString("labelSymetricLHLD.AccessibleDescription");
			this.labelSymetricLHLD.AccessibleName = resources.GetString("labelSymetricLHLD.AccessibleName");
			this.labelSymetricLHLD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricLHLD.Anchor")));
			this.labelSymetricLHLD.AutoSize = ((bool)(resources.GetObject("labelSymetricLHLD.AutoSize")));
			this.labelSymetricLHLD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricLHLD.Dock")));
			this.labelSymetricLHLD.Enabled = ((bool)(resources.GetObject("labelSymetricLHLD.Enabled")));
			this.errorProvider.SetError(this.labelSymetricLHLD, resources.GetString("labelSymetricLHLD.Error"));
			this.labelSymetricLHLD.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricLHLD.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricLHLD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricLHLD.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricLHLD, ((int)(resources.GetObject("labelSymetricLHLD.IconPadding"))));
			this.labelSymetricLHLD.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricLHLD.Image")));
			this.labelSymetricLHLD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricLHLD.ImageAlign")));
			this.labelSymetricLHLD.ImageIndex = ((int)(resources.GetObject("labelSymetricLHLD.ImageIndex")));
			this.labelSymetricLHLD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricLHLD.ImeMode")));
			this.labelSymetricLHLD.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricLHLD.Location")));
			this.labelSymetricLHLD.Name = "labelSymetricLHLD";
			this.labelSymetricLHLD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricLHLD.RightToLeft")));
			this.labelSymetricLHLD.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricLHLD.Size")));
			this.labelSymetricLHLD.TabIndex = ((int)(resources.GetObject("labelSymetricLHLD.TabIndex")));
			this.labelSymetricLHLD.Text = resources.GetString("labelSymetricLHLD.Text");
			this.labelSymetricLHLD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricLHLD.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricLHLD, resources.GetString("labelSymetricLHLD.ToolTip"));
			this.labelSymetricLHLD.Visible = ((bool)(resources.GetObject("labelSymetricLHLD.Visible")));
			// 
			// labelSymetricHeight
			// 
			this.labelSymetricHeight.AccessibleDescription = resources.GetString("labelSymetricHeight.AccessibleDescription");
			this.labelSymetricHeight.AccessibleName = resources.GetString("labelSymetricHeight.AccessibleName");
			this.labelSymetricHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricHeight.Anchor")));
			this.labelSymetricHeight.AutoSize = ((bool)(resources.GetObject("labelSymetricHeight.AutoSize")));
			this.labelSymetricHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricHeight.Dock")));
			this.labelSymetricHeight.Enabled = ((bool)(resources.GetObject("labelSymetricHeight.Enabled")));
			this.errorProvider.SetError(this.labelSymetricHeight, resources.GetString("labelSymetricHeight.Error"));
			this.labelSymetricHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricHeight.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricHeight, ((int)(resources.GetObject("labelSymetricHeight.IconPadding"))));
			this.labelSymetricHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricHeight.Image")));
			this.labelSymetricHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricHeight.ImageAlign")));
			this.labelSymetricHeight.ImageIndex = ((int)(resources.GetObject("labelSymetricHeight.ImageIndex")));
			this.labelSymetricHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricHeight.ImeMode")));
			this.labelSymetricHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricHeight.Location")));
			this.labelSymetricHeight.Name = "labelSymetricHeight";
			this.labelSymetricHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricHeight.RightToLeft")));
			this.labelSymetricHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricHeight.Size")));
			this.labelSymetricHeight.TabIndex = ((int)(resources.GetObject("labelSymetricHeight.TabIndex")));
			this.labelSymetricHeight.Text = resources.GetString("labelSymetricHeight.Text");
			this.labelSymetricHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricHeight.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricHeight, resources.GetString("labelSymetricHeight.ToolTip"));
			this.labelSymetricHeight.Visible = ((bool)(resources.GetObject("labelSymetricHeight.Visible")));
			// 
			// labelSymetricWidth
			// 
			this.labelSymetricWidth.AccessibleDescription = resources.GetString("labelSymetricWidth.AccessibleDescription");
			this.labelSymetricWidth.AccessibleName = resources.GetString("labelSymetricWidth.AccessibleName");
			this.labelSymetricWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricWidth.Anchor")));
			this.labelSymetricWidth.AutoSize = ((bool)(resources.GetObject("labelSymetricWidth.AutoSize")));
			this.labelSymetricWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricWidth.Dock")));
			this.labelSymetricWidth.Enabled = ((bool)(resources.GetObject("labelSymetricWidth.Enabled")));
			this.errorProvider.SetError(this.labelSymetricWidth, resources.GetString("labelSymetricWidth.Error"));
			this.labelSymetricWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricWidth.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricWidth, ((int)(resources.GetObject("labelSymetricWidth.IconPadding"))));
			this.labelSymetricWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricWidth.Image")));
			this.labelSymetricWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricWidth.ImageAlign")));
			this.labelSymetricWidth.ImageIndex = ((int)(resources.GetObject("labelSymetricWidth.ImageIndex")));
			this.labelSymetricWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricWidth.ImeMode")));
			this.labelSymetricWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricWidth.Location")));
			this.labelSymetricWidth.Name = "labelSymetricWidth";
			this.labelSymetricWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricWidth.RightToLeft")));
			this.labelSymetricWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricWidth.Size")));
			this.labelSymetricWidth.TabIndex = ((int)(resources.GetObject("labelSymetricWidth.TabIndex")));
			this.labelSymetricWidth.Text = resources.GetString("labelSymetricWidth.Text");
			this.labelSymetricWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricWidth.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricWidth, resources.GetString("labelSymetricWidth.ToolTip"));
			this.labelSymetricWidth.Visible = ((bool)(resources.GetObject("labelSymetricWidth.Visible")));
			// 
			// labelSymetricSLSP
			// 
			this.labelSymetricSLSP.AccessibleDescription = resources.GetString("labelSymetricSLSP.AccessibleDescription");
			this.labelSymetricSLSP.AccessibleName = resources.GetString("labelSymetricSLSP.AccessibleName");
			this.labelSymetricSLSP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSymetricSLSP.Anchor")));
			this.labelSymetricSLSP.AutoSize = ((bool)(resources.GetObject("labelSymetricSLSP.AutoSize")));
			this.labelSymetricSLSP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSymetricSLSP.Dock")));
			this.labelSymetricSLSP.Enabled = ((bool)(resources.GetObject("labelSymetricSLSP.Enabled")));
			this.errorProvider.SetError(this.labelSymetricSLSP, resources.GetString("labelSymetricSLSP.Error"));
			this.labelSymetricSLSP.Font = ((System.Drawing.Font)(resources.GetObject("labelSymetricSLSP.Font")));
			this.errorProvider.SetIconAlignment(this.labelSymetricSLSP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSymetricSLSP.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelSymetricSLSP, ((int)(resources.GetObject("labelSymetricSLSP.IconPadding"))));
			this.labelSymetricSLSP.Image = ((System.Drawing.Image)(resources.GetObject("labelSymetricSLSP.Image")));
			this.labelSymetricSLSP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricSLSP.ImageAlign")));
			this.labelSymetricSLSP.ImageIndex = ((int)(resources.GetObject("labelSymetricSLSP.ImageIndex")));
			this.labelSymetricSLSP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSymetricSLSP.ImeMode")));
			this.labelSymetricSLSP.Location = ((System.Drawing.Point)(resources.GetObject("labelSymetricSLSP.Location")));
			this.labelSymetricSLSP.Name = "labelSymetricSLSP";
			this.labelSymetricSLSP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSymetricSLSP.RightToLeft")));
			this.labelSymetricSLSP.Size = ((System.Drawing.Size)(resources.GetObject("labelSymetricSLSP.Size")));
			this.labelSymetricSLSP.TabIndex = ((int)(resources.GetObject("labelSymetricSLSP.TabIndex")));
			this.labelSymetricSLSP.Text = resources.GetString("labelSymetricSLSP.Text");
			this.labelSymetricSLSP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSymetricSLSP.TextAlign")));
			this.toolTip.SetToolTip(this.labelSymetricSLSP, resources.GetString("labelSymetricSLSP.ToolTip"));
			this.labelSymetricSLSP.Visible = ((bool)(resources.GetObject("labelSymetricSLSP.Visible")));
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
			// 
			// textAsymetricExtentWidth
			// 
			this.textAsymetricExtentWidth.AccessibleDescription = resources.GetString("textAsymetricExtentWidth.AccessibleDescription");
			this.textAsymetricExtentWidth.AccessibleName = resources.GetString("textAsymetricExtentWidth.AccessibleName");
			this.textAsymetricExtentWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricExtentWidth.Anchor")));
			this.textAsymetricExtentWidth.AutoSize = ((bool)(resources.GetObject("textAsymetricExtentWidth.AutoSize")));
			this.textAsymetricExtentWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricExtentWidth.BackgroundImage")));
			this.textAsymetricExtentWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricExtentWidth.Dock")));
			this.textAsymetricExtentWidth.Enabled = ((bool)(resources.GetObject("textAsymetricExtentWidth.Enabled")));
			this.errorProvider.SetError(this.textAsymetricExtentWidth, resources.GetString("textAsymetricExtentWidth.Error"));
			this.textAsymetricExtentWidth.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricExtentWidth.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricExtentWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricExtentWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricExtentWidth, ((int)(resources.GetObject("textAsymetricExtentWidth.IconPadding"))));
			this.textAsymetricExtentWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricExtentWidth.ImeMode")));
			this.textAsymetricExtentWidth.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricExtentWidth.Location")));
			this.textAsymetricExtentWidth.MaxLength = ((int)(resources.GetObject("textAsymetricExtentWidth.MaxLength")));
			this.textAsymetricExtentWidth.Multiline = ((bool)(resources.GetObject("textAsymetricExtentWidth.Multiline")));
			this.textAsymetricExtentWidth.Name = "textAsymetricExtentWidth";
			this.textAsymetricExtentWidth.PasswordChar = ((char)(resources.GetObject("textAsymetricExtentWidth.PasswordChar")));
			this.textAsymetricExtentWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricExtentWidth.RightToLeft")));
			this.textAsymetricExtentWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricExtentWidth.ScrollBars")));
			this.textAsymetricExtentWidth.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricExtentWidth.Size")));
			this.textAsymetricExtentWidth.TabIndex = ((int)(resources.GetObject("textAsymetricExtentWidth.TabIndex")));
			this.textAsymetricExtentWidth.Text = resources.GetString("textAsymetricExtentWidth.Text");
			this.textAsymetricExtentWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricExtentWidth.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricExtentWidth, resources.GetString("textAsymetricExtentWidth.ToolTip"));
			this.textAsymetricExtentWidth.Visible = ((bool)(resources.GetObject("textAsymetricExtentWidth.Visible")));
			this.textAsymetricExtentWidth.WordWrap = ((bool)(resources.GetObject("textAsymetricExtentWidth.WordWrap")));
			this.textAsymetricExtentWidth.TextChanged += new System.EventHandler(this.textAsymetricExtentWidth_TextChanged);
			// 
			// textAsymetricExtentHeight
			// 
			this.textAsymetricExtentHeight.AccessibleDescription = resources.GetString("textAsymetricExtentHeight.AccessibleDescription");
			this.textAsymetricExtentHeight.AccessibleName = resources.GetString("textAsymetricExtentHeight.AccessibleName");
			this.textAsymetricExtentHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricExtentHeight.Anchor")));
			this.textAsymetricExtentHeight.AutoSize = ((bool)(resources.GetObject("textAsymetricExtentHeight.AutoSize")));
			this.textAsymetricExtentHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricExtentHeight.BackgroundImage")));
			this.textAsymetricExtentHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricExtentHeight.Dock")));
			this.textAsymetricExtentHeight.Enabled = ((bool)(resources.GetObject("textAsymetricExtentHeight.Enabled")));
			this.errorProvider.SetError(this.textAsymetricExtentHeight, resources.GetString("textAsymetricExtentHeight.Error"));
			this.textAsymetricExtentHeight.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricExtentHeight.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricExtentHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricExtentHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricExtentHeight, ((int)(resources.GetObject("textAsymetricExtentHeight.IconPadding"))));
			this.textAsymetricExtentHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricExtentHeight.ImeMode")));
			this.textAsymetricExtentHeight.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricExtentHeight.Location")));
			this.textAsymetricExtentHeight.MaxLength = ((int)(resources.GetObject("textAsymetricExtentHeight.MaxLength")));
			this.textAsymetricExtentHeight.Multiline = ((bool)(resources.GetObject("textAsymetricExtentHeight.Multiline")));
			this.textAsymetricExtentHeight.Name = "textAsymetricExtentHeight";
			this.textAsymetricExtentHeight.PasswordChar = ((char)(resources.GetObject("textAsymetricExtentHeight.PasswordChar")));
			this.textAsymetricExtentHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricExtentHeight.RightToLeft")));
			this.textAsymetricExtentHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricExtentHeight.ScrollBars")));
			this.textAsymetricExtentHeight.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricExtentHeight.Size")));
			this.textAsymetricExtentHeight.TabIndex = ((int)(resources.GetObject("textAsymetricExtentHeight.TabIndex")));
			this.textAsymetricExtentHeight.Text = resources.GetString("textAsymetricExtentHeight.Text");
			this.textAsymetricExtentHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricExtentHeight.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricExtentHeight, resources.GetString("textAsymetricExtentHeight.ToolTip"));
			this.textAsymetricExtentHeight.Visible = ((bool)(resources.GetObject("textAsymetricExtentHeight.Visible")));
			this.textAsymetricExtentHeight.WordWrap = ((bool)(resources.GetObject("textAsymetricExtentHeight.WordWrap")));
			this.textAsymetricExtentHeight.TextChanged += new System.EventHandler(this.textAsymetricExtentHeight_TextChanged);
			// 
			// textAsymetricSP
			// 
			this.textAsymetricSP.AccessibleDescription = resources.GetString("textAsymetricSP.AccessibleDescription");
			this.textAsymetricSP.AccessibleName = resources.GetString("textAsymetricSP.AccessibleName");
			this.textAsymetricSP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricSP.Anchor")));
			this.textAsymetricSP.AutoSize = ((bool)(resources.GetObject("textAsymetricSP.AutoSize")));
			this.textAsymetricSP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricSP.BackgroundImage")));
			this.textAsymetricSP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricSP.Dock")));
			this.textAsymetricSP.Enabled = ((bool)(resources.GetObject("textAsymetricSP.Enabled")));
			this.errorProvider.SetError(this.textAsymetricSP, resources.GetString("textAsymetricSP.Error"));
			this.textAsymetricSP.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricSP.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricSP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricSP.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricSP, ((int)(resources.GetObject("textAsymetricSP.IconPadding"))));
			this.textAsymetricSP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricSP.ImeMode")));
			this.textAsymetricSP.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricSP.Location")));
			this.textAsymetricSP.MaxLength = ((int)(resources.GetObject("textAsymetricSP.MaxLength")));
			this.textAsymetricSP.Multiline = ((bool)(resources.GetObject("textAsymetricSP.Multiline")));
			this.textAsymetricSP.Name = "textAsymetricSP";
			this.textAsymetricSP.PasswordChar = ((char)(resources.GetObject("textAsymetricSP.PasswordChar")));
			this.textAsymetricSP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricSP.RightToLeft")));
			this.textAsymetricSP.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricSP.ScrollBars")));
			this.textAsymetricSP.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricSP.Size")));
			this.textAsymetricSP.TabIndex = ((int)(resources.GetObject("textAsymetricSP.TabIndex")));
			this.textAsymetricSP.Text = resources.GetString("textAsymetricSP.Text");
			this.textAsymetricSP.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricSP.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricSP, resources.GetString("textAsymetricSP.ToolTip"));
			this.textAsymetricSP.Visible = ((bool)(resources.GetObject("textAsymetricSP.Visible")));
			this.textAsymetricSP.WordWrap = ((bool)(resources.GetObject("textAsymetricSP.WordWrap")));
			this.textAsymetricSP.TextChanged += new System.EventHandler(this.textAsymetricSP_TextChanged);
			// 
			// textAsymetricSL
			// 
			this.textAsymetricSL.AccessibleDescription = resources.GetString("textAsymetricSL.AccessibleDescription");
			this.textAsymetricSL.AccessibleName = resources.GetString("textAsymetricSL.AccessibleName");
			this.textAsymetricSL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricSL.Anchor")));
			this.textAsymetricSL.AutoSize = ((bool)(resources.GetObject("textAsymetricSL.AutoSize")));
			this.textAsymetricSL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricSL.BackgroundImage")));
			this.textAsymetricSL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricSL.Dock")));
			this.textAsymetricSL.Enabled = ((bool)(resources.GetObject("textAsymetricSL.Enabled")));
			this.errorProvider.SetError(this.textAsymetricSL, resources.GetString("textAsymetricSL.Error"));
			this.textAsymetricSL.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricSL.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricSL, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricSL.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricSL, ((int)(resources.GetObject("textAsymetricSL.IconPadding"))));
			this.textAsymetricSL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricSL.ImeMode")));
			this.textAsymetricSL.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricSL.Location")));
			this.textAsymetricSL.MaxLength = ((int)(resources.GetObject("textAsymetricSL.MaxLength")));
			this.textAsymetricSL.Multiline = ((bool)(resources.GetObject("textAsymetricSL.Multiline")));
			this.textAsymetricSL.Name = "textAsymetricSL";
			this.textAsymetricSL.PasswordChar = ((char)(resources.GetObject("textAsymetricSL.PasswordChar")));
			this.textAsymetricSL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricSL.RightToLeft")));
			this.textAsymetricSL.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricSL.ScrollBars")));
			this.textAsymetricSL.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricSL.Size")));
			this.textAsymetricSL.TabIndex = ((int)(resources.GetObject("textAsymetricSL.TabIndex")));
			this.textAsymetricSL.Text = resources.GetString("textAsymetricSL.Text");
			this.textAsymetricSL.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricSL.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricSL, resources.GetString("textAsymetricSL.ToolTip"));
			this.textAsymetricSL.Visible = ((bool)(resources.GetObject("textAsymetricSL.Visible")));
			this.textAsymetricSL.WordWrap = ((bool)(resources.GetObject("textAsymetricSL.WordWrap")));
			this.textAsymetricSL.TextChanged += new System.EventHandler(this.textAsymetricSL_TextChanged);
			// 
			// textAsymetricLD
			// 
			this.textAsymetricLD.AccessibleDescription = resources.GetString("textAsymetricLD.AccessibleDescription");
			this.textAsymetricLD.AccessibleName = resources.GetString("textAsymetricLD.AccessibleName");
			this.textAsymetricLD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricLD.Anchor")));
			this.textAsymetricLD.AutoSize = ((bool)(resources.GetObject("textAsymetricLD.AutoSize")));
			this.textAsymetricLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricLD.BackgroundImage")));
			this.textAsymetricLD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricLD.Dock")));
			this.textAsymetricLD.Enabled = ((bool)(resources.GetObject("textAsymetricLD.Enabled")));
			this.errorProvider.SetError(this.textAsymetricLD, resources.GetString("textAsymetricLD.Error"));
			this.textAsymetricLD.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricLD.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricLD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricLD.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricLD, ((int)(resources.GetObject("textAsymetricLD.IconPadding"))));
			this.textAsymetricLD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricLD.ImeMode")));
			this.textAsymetricLD.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricLD.Location")));
			this.textAsymetricLD.MaxLength = ((int)(resources.GetObject("textAsymetricLD.MaxLength")));
			this.textAsymetricLD.Multiline = ((bool)(resources.GetObject("textAsymetricLD.Multiline")));
			this.textAsymetricLD.Name = "textAsymetricLD";
			this.textAsymetricLD.PasswordChar = ((char)(resources.GetObject("textAsymetricLD.PasswordChar")));
			this.textAsymetricLD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricLD.RightToLeft")));
			this.textAsymetricLD.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricLD.ScrollBars")));
			this.textAsymetricLD.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricLD.Size")));
			this.textAsymetricLD.TabIndex = ((int)(resources.GetObject("textAsymetricLD.TabIndex")));
			this.textAsymetricLD.Text = resources.GetString("textAsymetricLD.Text");
			this.textAsymetricLD.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricLD.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricLD, resources.GetString("textAsymetricLD.ToolTip"));
			this.textAsymetricLD.Visible = ((bool)(resources.GetObject("textAsymetricLD.Visible")));
			this.textAsymetricLD.WordWrap = ((bool)(resources.GetObject("textAsymetricLD.WordWrap")));
			this.textAsymetricLD.TextChanged += new System.EventHandler(this.textAsymetricLD_TextChanged);
			// 
			// textAsymetricLH
			// 
			this.textAsymetricLH.AccessibleDescription = resources.GetString("textAsymetricLH.AccessibleDescription");
			this.textAsymetricLH.AccessibleName = resources.GetString("textAsymetricLH.AccessibleName");
			this.textAsymetricLH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAsymetricLH.Anchor")));
			this.textAsymetricLH.AutoSize = ((bool)(resources.GetObject("textAsymetricLH.AutoSize")));
			this.textAsymetricLH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAsymetricLH.BackgroundImage")));
			this.textAsymetricLH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAsymetricLH.Dock")));
			this.textAsymetricLH.Enabled = ((bool)(resources.GetObject("textAsymetricLH.Enabled")));
			this.errorProvider.SetError(this.textAsymetricLH, resources.GetString("textAsymetricLH.Error"));
			this.textAsymetricLH.Font = ((System.Drawing.Font)(resources.GetObject("textAsymetricLH.Font")));
			this.errorProvider.SetIconAlignment(this.textAsymetricLH, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textAsymetricLH.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textAsymetricLH, ((int)(resources.GetObject("textAsymetricLH.IconPadding"))));
			this.textAsymetricLH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAsymetricLH.ImeMode")));
			this.textAsymetricLH.Location = ((System.Drawing.Point)(resources.GetObject("textAsymetricLH.Location")));
			this.textAsymetricLH.MaxLength = ((int)(resources.GetObject("textAsymetricLH.MaxLength")));
			this.textAsymetricLH.Multiline = ((bool)(resources.GetObject("textAsymetricLH.Multiline")));
			this.textAsymetricLH.Name = "textAsymetricLH";
			this.textAsymetricLH.PasswordChar = ((char)(resources.GetObject("textAsymetricLH.PasswordChar")));
			this.textAsymetricLH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAsymetricLH.RightToLeft")));
			this.textAsymetricLH.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAsymetricLH.ScrollBars")));
			this.textAsymetricLH.Size = ((System.Drawing.Size)(resources.GetObject("textAsymetricLH.Size")));
			this.textAsymetricLH.TabIndex = ((int)(resources.GetObject("textAsymetricLH.TabIndex")));
			this.textAsymetricLH.Text = resources.GetString("textAsymetricLH.Text");
			this.textAsymetricLH.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAsymetricLH.TextAlign")));
			this.toolTip.SetToolTip(this.textAsymetricLH, resources.GetString("textAsymetricLH.ToolTip"));
			this.textAsymetricLH.Visible = ((bool)(resources.GetObject("textAsymetricLH.Visible")));
			this.textAsymetricLH.WordWrap = ((bool)(resources.GetObject("textAsymetricLH.WordWrap")));
			this.textAsymetricLH.TextChanged += new System.EventHandler(this.textAsymetricLH_TextChanged);
			// 
			// groupTrimAsymetric
			// 
			this.groupTrimAsymetric.AccessibleDescription = resources.GetString("groupTrimAsymetric.AccessibleDescription");
			this.groupTrimAsymetric.AccessibleName = resources.GetString("groupTrimAsymetric.AccessibleName");
			this.groupTrimAsymetric.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupTrimAsymetric.Anchor")));
			this.groupTrimAsymetric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupTrimAsymetric.BackgroundImage")));
			this.groupTrimAsymetric.Controls.AddRange(new System.Windows.Forms.Control[] {
																							 this.labelAsymetricExtentMm,
																							 this.textAsymetricExtentWidth,
																							 this.textAsymetricExtentHeight,
																							 this.labelAsymetricExtentHeight,
																							 this.labelAsymetricExtentWidth,
																							 this.labelAsymetricExtent,
																							 this.labelAsymetricWidthMm,
																							 this.textAsymetricSP,
																							 this.textAsymetricSL,
																							 this.labelAsymetricSL,
																							 this.labelAsymetricSP,
																							 this.labelAsymetricHeightMm,
																							 this.textAsymetricLD,
																							 this.textAsymetricLH,
																							 this.labelAsymetricLH,
																							 this.labelAsymetricLD,
																							 this.labelAsymetricHeight,
																							 this.labelAsymetricWidth});
			this.groupTrimAsymetric.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupTrimAsymetric.Dock")));
			this.groupTrimAsymetric.Enabled = ((bool)(resources.GetObject("groupTrimAsymetric.Enabled")));
			this.errorProvider.SetError(this.groupTrimAsymetric, resources.GetString("groupTrimAsymetric.Error"));
			this.groupTrimAsymetric.Font = ((System.Drawing.Font)(resources.GetObject("groupTrimAsymetric.Font")));
			this.errorProvider.SetIconAlignment(this.groupTrimAsymetric, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupTrimAsymetric.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.groupTrimAsymetric, ((int)(resources.GetObject("groupTrimAsymetric.IconPadding"))));
			this.groupTrimAsymetric.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupTrimAsymetric.ImeMode")));
			this.groupTrimAsymetric.Location = ((System.Drawing.Point)(resources.GetObject("groupTrimAsymetric.Location")));
			this.groupTrimAsymetric.Name = "groupTrimAsymetric";
			this.groupTrimAsymetric.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupTrimAsymetric.RightToLeft")));
			this.groupTrimAsymetric.Size = ((System.Drawing.Size)(resources.GetObject("groupTrimAsymetric.Size")));
			this.groupTrimAsymetric.TabIndex = ((int)(resources.GetObject("groupTrimAsymetric.TabIndex")));
			this.groupTrimAsymetric.TabStop = false;
			this.groupTrimAsymetric.Text = resources.GetString("groupTrimAsymetric.Text");
			this.toolTip.SetToolTip(this.groupTrimAsymetric, resources.GetString("groupTrimAsymetric.ToolTip"));
			this.groupTrimAsymetric.Visible = ((bool)(resources.GetObject("groupTrimAsymetric.Visible")));
			// 
			// labelAsymetricExtentMm
			// 
			this.labelAsymetricExtentMm.AccessibleDescription = resources.GetString("labelAsymetricExtentMm.AccessibleDescription");
			this.labelAsymetricExtentMm.AccessibleName = resources.GetString("labelAsymetricExtentMm.AccessibleName");
			this.labelAsymetricExtentMm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricExtentMm.Anchor")));
			this.labelAsymetricExtentMm.AutoSize = ((bool)(resources.GetObject("labelAsymetricExtentMm.AutoSize")));
			this.labelAsymetricExtentMm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricExtentMm.Dock")));
			this.labelAsymetricExtentMm.Enabled = ((bool)(resources.GetObject("labelAsymetricExtentMm.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricExtentMm, resources.GetString("labelAsymetricExtentMm.Error"));
			this.labelAsymetricExtentMm.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricExtentMm.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricExtentMm, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricExtentMm.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricExtentMm, ((int)(resources.GetObject("labelAsymetricExtentMm.IconPadding"))));
			this.labelAsymetricExtentMm.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricExtentMm.Image")));
			this.labelAsymetricExtentMm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentMm.ImageAlign")));
			this.labelAsymetricExtentMm.ImageIndex = ((int)(resources.GetObject("labelAsymetricExtentMm.ImageIndex")));
			this.labelAsymetricExtentMm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricExtentMm.ImeMode")));
			this.labelAsymetricExtentMm.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricExtentMm.Location")));
			this.labelAsymetricExtentMm.Name = "labelAsymetricExtentMm";
			this.labelAsymetricExtentMm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricExtentMm.RightToLeft")));
			this.labelAsymetricExtentMm.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricExtentMm.Size")));
			this.labelAsymetricExtentMm.TabIndex = ((int)(resources.GetObject("labelAsymetricExtentMm.TabIndex")));
			this.labelAsymetricExtentMm.Text = resources.GetString("labelAsymetricExtentMm.Text");
			this.labelAsymetricExtentMm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentMm.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricExtentMm, resources.GetString("labelAsymetricExtentMm.ToolTip"));
			this.labelAsymetricExtentMm.Visible = ((bool)(resources.GetObject("labelAsymetricExtentMm.Visible")));
			// 
			// labelAsymetricExtentHeight
			// 
			this.labelAsymetricExtentHeight.AccessibleDescription = resources.GetString("labelAsymetricExtentHeight.AccessibleDescription");
			this.labelAsymetricExtentHeight.AccessibleName = resources.GetString("labelAsymetricExtentHeight.AccessibleName");
			this.labelAsymetricExtentHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricExtentHeight.Anchor")));
			this.labelAsymetricExtentHeight.AutoSize = ((bool)(resources.GetObject("labelAsymetricExtentHeight.AutoSize")));
			this.labelAsymetricExtentHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricExtentHeight.Dock")));
			this.labelAsymetricExtentHeight.Enabled = ((bool)(resources.GetObject("labelAsymetricExtentHeight.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricExtentHeight, resources.GetString("labelAsymetricExtentHeight.Error"));
			this.labelAsymetricExtentHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricExtentHeight.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricExtentHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricExtentHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricExtentHeight, ((int)(resources.GetObject("labelAsymetricExtentHeight.IconPadding"))));
			this.labelAsymetricExtentHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricExtentHeight.Image")));
			this.labelAsymetricExtentHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentHeight.ImageAlign")));
			this.labelAsymetricExtentHeight.ImageIndex = ((int)(resources.GetObject("labelAsymetricExtentHeight.ImageIndex")));
			this.labelAsymetricExtentHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricExtentHeight.ImeMode")));
			this.labelAsymetricExtentHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricExtentHeight.Location")));
			this.labelAsymetricExtentHeight.Name = "labelAsymetricExtentHeight";
			this.labelAsymetricExtentHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricExtentHeight.RightToLeft")));
			this.labelAsymetricExtentHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricExtentHeight.Size")));
			this.labelAsymetricExtentHeight.TabIndex = ((int)(resources.GetObject("labelAsymetricExtentHeight.TabIndex")));
			this.labelAsymetricExtentHeight.Text = resources.GetString("labelAsymetricExtentHeight.Text");
			this.labelAsymetricExtentHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentHeight.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricExtentHeight, resources.GetString("labelAsymetricExtentHeight.ToolTip"));
			this.labelAsymetricExtentHeight.Visible = ((bool)(resources.GetObject("labelAsymetricExtentHeight.Visible")));
			// 
			// labelAsymetricExtentWidth
			// 
			this.labelAsymetricExtentWidth.AccessibleDescription = resources.GetString("labelAsymetricExtentWidth.AccessibleDescription");
			this.labelAsymetricExtentWidth.AccessibleName = resources.GetString("labelAsymetricExtentWidth.AccessibleName");
			this.labelAsymetricExtentWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricExtentWidth.Anchor")));
			this.labelAsymetricExtentWidth.AutoSize = ((bool)(resources.GetObject("labelAsymetricExtentWidth.AutoSize")));
			this.labelAsymetricExtentWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricExtentWidth.Dock")));
			this.labelAsymetricExtentWidth.Enabled = ((bool)(resources.GetObject("labelAsymetricExtentWidth.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricExtentWidth, resources.GetString("labelAsymetricExtentWidth.Error"));
			this.labelAsymetricExtentWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricExtentWidth.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricExtentWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricExtentWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricExtentWidth, ((int)(resources.GetObject("labelAsymetricExtentWidth.IconPadding"))));
			this.labelAsymetricExtentWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricExtentWidth.Image")));
			this.labelAsymetricExtentWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentWidth.ImageAlign")));
			this.labelAsymetricExtentWidth.ImageIndex = ((int)(resources.GetObject("labelAsymetricExtentWidth.ImageIndex")));
			this.labelAsymetricExtentWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricExtentWidth.ImeMode")));
			this.labelAsymetricExtentWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricExtentWidth.Location")));
			this.labelAsymetricExtentWidth.Name = "labelAsymetricExtentWidth";
			this.labelAsymetricExtentWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricExtentWidth.RightToLeft")));
			this.labelAsymetricExtentWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricExtentWidth.Size")));
			this.labelAsymetricExtentWidth.TabIndex = ((int)(resources.GetObject("labelAsymetricExtentWidth.TabIndex")));
			this.labelAsymetricExtentWidth.Text = resources.GetString("labelAsymetricExtentWidth.Text");
			this.labelAsymetricExtentWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtentWidth.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricExtentWidth, resources.GetString("labelAsymetricExtentWidth.ToolTip"));
			this.labelAsymetricExtentWidth.Visible = ((bool)(resources.GetObject("labelAsymetricExtentWidth.Visible")));
			// 
			// labelAsymetricExtent
			// 
			this.labelAsymetricExtent.AccessibleDescription = resources.GetString("labelAsymetricExtent.AccessibleDescription");
			this.labelAsymetricExtent.AccessibleName = resources.GetString("labelAsymetricExtent.AccessibleName");
			this.labelAsymetricExtent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricExtent.Anchor")));
			this.labelAsymetricExtent.AutoSize = ((bool)(resources.GetObject("labelAsymetricExtent.AutoSize")));
			this.labelAsymetricExtent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricExtent.Dock")));
			this.labelAsymetricExtent.Enabled = ((bool)(resources.GetObject("labelAsymetricExtent.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricExtent, resources.GetString("labelAsymetricExtent.Error"));
			this.labelAsymetricExtent.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricExtent.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricExtent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricExtent.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricExtent, ((int)(resources.GetObject("labelAsymetricExtent.IconPadding"))));
			this.labelAsymetricExtent.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricExtent.Image")));
			this.labelAsymetricExtent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtent.ImageAlign")));
			this.labelAsymetricExtent.ImageIndex = ((int)(resources.GetObject("labelAsymetricExtent.ImageIndex")));
			this.labelAsymetricExtent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricExtent.ImeMode")));
			this.labelAsymetricExtent.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricExtent.Location")));
			this.labelAsymetricExtent.Name = "labelAsymetricExtent";
			this.labelAsymetricExtent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricExtent.RightToLeft")));
			this.labelAsymetricExtent.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricExtent.Size")));
			this.labelAsymetricExtent.TabIndex = ((int)(resources.GetObject("labelAsymetricExtent.TabIndex")));
			this.labelAsymetricExtent.Text = resources.GetString("labelAsymetricExtent.Text");
			this.labelAsymetricExtent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricExtent.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricExtent, resources.GetString("labelAsymetricExtent.ToolTip"));
			this.labelAsymetricExtent.Visible = ((bool)(resources.GetObject("labelAsymetricExtent.Visible")));
			// 
			// labelAsymetricWidthMm
			// 
			this.labelAsymetricWidthMm.AccessibleDescription = resources.GetString("labelAsymetricWidthMm.AccessibleDescription");
			this.labelAsymetricWidthMm.AccessibleName = resources.GetString("labelAsymetricWidthMm.AccessibleName");
			this.labelAsymetricWidthMm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricWidthMm.Anchor")));
			this.labelAsymetricWidthMm.AutoSize = ((bool)(resources.GetObject("labelAsymetricWidthMm.AutoSize")));
			this.labelAsymetricWidthMm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricWidthMm.Dock")));
			this.labelAsymetricWidthMm.Enabled = ((bool)(resources.GetObject("labelAsymetricWidthMm.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricWidthMm, resources.GetString("labelAsymetricWidthMm.Error"));
			this.labelAsymetricWidthMm.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricWidthMm.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricWidthMm, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricWidthMm.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricWidthMm, ((int)(resources.GetObject("labelAsymetricWidthMm.IconPadding"))));
			this.labelAsymetricWidthMm.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricWidthMm.Image")));
			this.labelAsymetricWidthMm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricWidthMm.ImageAlign")));
			this.labelAsymetricWidthMm.ImageIndex = ((int)(resources.GetObject("labelAsymetricWidthMm.ImageIndex")));
			this.labelAsymetricWidthMm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricWidthMm.ImeMode")));
			this.labelAsymetricWidthMm.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricWidthMm.Location")));
			this.labelAsymetricWidthMm.Name = "labelAsymetricWidthMm";
			this.labelAsymetricWidthMm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricWidthMm.RightToLeft")));
			this.labelAsymetricWidthMm.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricWidthMm.Size")));
			this.labelAsymetricWidthMm.TabIndex = ((int)(resources.GetObject("labelAsymetricWidthMm.TabIndex")));
			this.labelAsymetricWidthMm.Text = resources.GetString("labelAsymetricWidthMm.Text");
			this.labelAsymetricWidthMm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricWidthMm.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricWidthMm, resources.GetString("labelAsymetricWidthMm.ToolTip"));
			this.labelAsymetricWidthMm.Visible = ((bool)(resources.GetObject("labelAsymetricWidthMm.Visible")));
			// 
			// labelAsymetricSL
			// 
			this.labelAsymetricSL.AccessibleDescription = resources.GetString("labelAsymetricSL.AccessibleDescription");
			this.labelAsymetricSL.AccessibleName = resources.GetString("labelAsymetricSL.AccessibleName");
			this.labelAsymetricSL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricSL.Anchor")));
			this.labelAsymetricSL.AutoSize = ((bool)(resources.GetObject("labelAsymetricSL.AutoSize")));
			this.labelAsymetricSL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricSL.Dock")));
			this.labelAsymetricSL.Enabled = ((bool)(resources.GetObject("labelAsymetricSL.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricSL, resources.GetString("labelAsymetricSL.Error"));
			this.labelAsymetricSL.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricSL.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricSL, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricSL.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricSL, ((int)(resources.GetObject("labelAsymetricSL.IconPadding"))));
			this.labelAsymetricSL.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricSL.Image")));
			this.labelAsymetricSL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricSL.ImageAlign")));
			this.labelAsymetricSL.ImageIndex = ((int)(resources.GetObject("labelAsymetricSL.ImageIndex")));
			this.labelAsymetricSL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricSL.ImeMode")));
			this.labelAsymetricSL.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricSL.Location")));
			this.labelAsymetricSL.Name = "labelAsymetricSL";
			this.labelAsymetricSL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricSL.RightToLeft")));
			this.labelAsymetricSL.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricSL.Size")));
			this.labelAsymetricSL.TabIndex = ((int)(resources.GetObject("labelAsymetricSL.TabIndex")));
			this.labelAsymetricSL.Text = resources.GetString("labelAsymetricSL.Text");
			this.labelAsymetricSL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricSL.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricSL, resources.GetString("labelAsymetricSL.ToolTip"));
			this.labelAsymetricSL.Visible = ((bool)(resources.GetObject("labelAsymetricSL.Visible")));
			// 
			// labelAsymetricSP
			// 
			this.labelAsymetricSP.AccessibleDescription = resources.GetString("labelAsymetricSP.AccessibleDescription");
			this.labelAsymetricSP.AccessibleName = resources.GetString("labelAsymetricSP.AccessibleName");
			this.labelAsymetricSP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricSP.Anchor")));
			this.labelAsymetricSP.AutoSize = ((bool)(resources.GetObject("labelAsymetricSP.AutoSize")));
			this.labelAsymetricSP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricSP.Dock")));
			this.labelAsymetricSP.Enabled = ((bool)(resources.GetObject("labelAsymetricSP.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricSP, resources.GetString("labelAsymetricSP.Error"));
			this.labelAsymetricSP.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricSP.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricSP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricSP.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricSP, ((int)(resources.GetObject("labelAsymetricSP.IconPadding"))));
			this.labelAsymetricSP.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricSP.Image")));
			this.labelAsymetricSP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricSP.ImageAlign")));
			this.labelAsymetricSP.ImageIndex = ((int)(resources.GetObject("labelAsymetricSP.ImageIndex")));
			this.labelAsymetricSP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricSP.ImeMode")));
			this.labelAsymetricSP.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricSP.Location")));
			this.labelAsymetricSP.Name = "labelAsymetricSP";
			this.labelAsymetricSP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricSP.RightToLeft")));
			this.labelAsymetricSP.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricSP.Size")));
			this.labelAsymetricSP.TabIndex = ((int)(resources.GetObject("labelAsymetricSP.TabIndex")));
			this.labelAsymetricSP.Text = resources.GetString("labelAsymetricSP.Text");
			this.labelAsymetricSP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricSP.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricSP, resources.GetString("labelAsymetricSP.ToolTip"));
			this.labelAsymetricSP.Visible = ((bool)(resources.GetObject("labelAsymetricSP.Visible")));
			// 
			// labelAsymetricHeightMm
			// 
			this.labelAsymetricHeightMm.AccessibleDescription = resources.GetString("labelAsymetricHeightMm.AccessibleDescription");
			this.labelAsymetricHeightMm.AccessibleName = resources.GetString("labelAsymetricHeightMm.AccessibleName");
			this.labelAsymetricHeightMm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricHeightMm.Anchor")));
			this.labelAsymetricHeightMm.AutoSize = ((bool)(resources.GetObject("labelAsymetricHeightMm.AutoSize")));
			this.labelAsymetricHeightMm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricHeightMm.Dock")));
			this.labelAsymetricHeightMm.Enabled = ((bool)(resources.GetObject("labelAsymetricHeightMm.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricHeightMm, resources.GetString("labelAsymetricHeightMm.Error"));
			this.labelAsymetricHeightMm.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricHeightMm.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricHeightMm, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricHeightMm.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricHeightMm, ((int)(resources.GetObject("labelAsymetricHeightMm.IconPadding"))));
			this.labelAsymetricHeightMm.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricHeightMm.Image")));
			this.labelAsymetricHeightMm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricHeightMm.ImageAlign")));
			this.labelAsymetricHeightMm.ImageIndex = ((int)(resources.GetObject("labelAsymetricHeightMm.ImageIndex")));
			this.labelAsymetricHeightMm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricHeightMm.ImeMode")));
			this.labelAsymetricHeightMm.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricHeightMm.Location")));
			this.labelAsymetricHeightMm.Name = "labelAsymetricHeightMm";
			this.labelAsymetricHeightMm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricHeightMm.RightToLeft")));
			this.labelAsymetricHeightMm.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricHeightMm.Size")));
			this.labelAsymetricHeightMm.TabIndex = ((int)(resources.GetObject("labelAsymetricHeightMm.TabIndex")));
			this.labelAsymetricHeightMm.Text = resources.GetString("labelAsymetricHeightMm.Text");
			this.labelAsymetricHeightMm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricHeightMm.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricHeightMm, resources.GetString("labelAsymetricHeightMm.ToolTip"));
			this.labelAsymetricHeightMm.Visible = ((bool)(resources.GetObject("labelAsymetricHeightMm.Visible")));
			// 
			// labelAsymetricLH
			// 
			this.labelAsymetricLH.AccessibleDescription = resources.GetString("labelAsymetricLH.AccessibleDescription");
			this.labelAsymetricLH.AccessibleName = resources.GetString("labelAsymetricLH.AccessibleName");
			this.labelAsymetricLH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricLH.Anchor")));
			this.labelAsymetricLH.AutoSize = ((bool)(resources.GetObject("labelAsymetricLH.AutoSize")));
			this.labelAsymetricLH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricLH.Dock")));
			this.labelAsymetricLH.Enabled = ((bool)(resources.GetObject("labelAsymetricLH.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricLH, resources.GetString("labelAsymetricLH.Error"));
			this.labelAsymetricLH.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricLH.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricLH, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricLH.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricLH, ((int)(resources.GetObject("labelAsymetricLH.IconPadding"))));
			this.labelAsymetricLH.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricLH.Image")));
			this.labelAsymetricLH.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricLH.ImageAlign")));
			this.labelAsymetricLH.ImageIndex = ((int)(resources.GetObject("labelAsymetricLH.ImageIndex")));
			this.labelAsymetricLH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricLH.ImeMode")));
			this.labelAsymetricLH.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricLH.Location")));
			this.labelAsymetricLH.Name = "labelAsymetricLH";
			this.labelAsymetricLH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricLH.RightToLeft")));
			this.labelAsymetricLH.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricLH.Size")));
			this.labelAsymetricLH.TabIndex = ((int)(resources.GetObject("labelAsymetricLH.TabIndex")));
			this.labelAsymetricLH.Text = resources.GetString("labelAsymetricLH.Text");
			this.labelAsymetricLH.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricLH.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricLH, resources.GetString("labelAsymetricLH.ToolTip"));
			this.labelAsymetricLH.Visible = ((bool)(resources.GetObject("labelAsymetricLH.Visible")));
			// 
			// labelAsymetricLD
			// 
			this.labelAsymetricLD.AccessibleDescription = resources.GetString("labelAsymetricLD.AccessibleDescription");
			this.labelAsymetricLD.AccessibleName = resources.GetString("labelAsymetricLD.AccessibleName");
			this.labelAsymetricLD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricLD.Anchor")));
			this.labelAsymetricLD.AutoSize = ((bool)(resources.GetObject("labelAsymetricLD.AutoSize")));
			this.labelAsymetricLD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricLD.Dock")));
			this.labelAsymetricLD.Enabled = ((bool)(resources.GetObject("labelAsymetricLD.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricLD, resources.GetString("labelAsymetricLD.Error"));
			this.labelAsymetricLD.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricLD.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricLD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricLD.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricLD, ((int)(resources.GetObject("labelAsymetricLD.IconPadding"))));
			this.labelAsymetricLD.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricLD.Image")));
			this.labelAsymetricLD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricLD.ImageAlign")));
			this.labelAsymetricLD.ImageIndex = ((int)(resources.GetObject("labelAsymetricLD.ImageIndex")));
			this.labelAsymetricLD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricLD.ImeMode")));
			this.labelAsymetricLD.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricLD.Location")));
			this.labelAsymetricLD.Name = "labelAsymetricLD";
			this.labelAsymetricLD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricLD.RightToLeft")));
			this.labelAsymetricLD.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricLD.Size")));
			this.labelAsymetricLD.TabIndex = ((int)(resources.GetObject("labelAsymetricLD.TabIndex")));
			this.labelAsymetricLD.Text = resources.GetString("labelAsymetricLD.Text");
			this.labelAsymetricLD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricLD.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricLD, resources.GetString("labelAsymetricLD.ToolTip"));
			this.labelAsymetricLD.Visible = ((bool)(resources.GetObject("labelAsymetricLD.Visible")));
			// 
			// labelAsymetricHeight
			// 
			this.labelAsymetricHeight.AccessibleDescription = resources.GetString("labelAsymetricHeight.AccessibleDescription");
			this.labelAsymetricHeight.AccessibleName = resources.GetString("labelAsymetricHeight.AccessibleName");
			this.labelAsymetricHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricHeight.Anchor")));
			this.labelAsymetricHeight.AutoSize = ((bool)(resources.GetObject("labelAsymetricHeight.AutoSize")));
			this.labelAsymetricHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricHeight.Dock")));
			this.labelAsymetricHeight.Enabled = ((bool)(resources.GetObject("labelAsymetricHeight.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricHeight, resources.GetString("labelAsymetricHeight.Error"));
			this.labelAsymetricHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricHeight.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricHeight, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricHeight.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricHeight, ((int)(resources.GetObject("labelAsymetricHeight.IconPadding"))));
			this.labelAsymetricHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricHeight.Image")));
			this.labelAsymetricHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricHeight.ImageAlign")));
			this.labelAsymetricHeight.ImageIndex = ((int)(resources.GetObject("labelAsymetricHeight.ImageIndex")));
			this.labelAsymetricHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricHeight.ImeMode")));
			this.labelAsymetricHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricHeight.Location")));
			this.labelAsymetricHeight.Name = "labelAsymetricHeight";
			this.labelAsymetricHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricHeight.RightToLeft")));
			this.labelAsymetricHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricHeight.Size")));
			this.labelAsymetricHeight.TabIndex = ((int)(resources.GetObject("labelAsymetricHeight.TabIndex")));
			this.labelAsymetricHeight.Text = resources.GetString("labelAsymetricHeight.Text");
			this.labelAsymetricHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricHeight.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricHeight, resources.GetString("labelAsymetricHeight.ToolTip"));
			this.labelAsymetricHeight.Visible = ((bool)(resources.GetObject("labelAsymetricHeight.Visible")));
			// 
			// labelAsymetricWidth
			// 
			this.labelAsymetricWidth.AccessibleDescription = resources.GetString("labelAsymetricWidth.AccessibleDescription");
			this.labelAsymetricWidth.AccessibleName = resources.GetString("labelAsymetricWidth.AccessibleName");
			this.labelAsymetricWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAsymetricWidth.Anchor")));
			this.labelAsymetricWidth.AutoSize = ((bool)(resources.GetObject("labelAsymetricWidth.AutoSize")));
			this.labelAsymetricWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAsymetricWidth.Dock")));
			this.labelAsymetricWidth.Enabled = ((bool)(resources.GetObject("labelAsymetricWidth.Enabled")));
			this.errorProvider.SetError(this.labelAsymetricWidth, resources.GetString("labelAsymetricWidth.Error"));
			this.labelAsymetricWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelAsymetricWidth.Font")));
			this.errorProvider.SetIconAlignment(this.labelAsymetricWidth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAsymetricWidth.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelAsymetricWidth, ((int)(resources.GetObject("labelAsymetricWidth.IconPadding"))));
			this.labelAsymetricWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelAsymetricWidth.Image")));
			this.labelAsymetricWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricWidth.ImageAlign")));
			this.labelAsymetricWidth.ImageIndex = ((int)(resources.GetObject("labelAsymetricWidth.ImageIndex")));
			this.labelAsymetricWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAsymetricWidth.ImeMode")));
			this.labelAsymetricWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelAsymetricWidth.Location")));
			this.labelAsymetricWidth.Name = "labelAsymetricWidth";
			this.labelAsymetricWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAsymetricWidth.RightToLeft")));
			this.labelAsymetricWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelAsymetricWidth.Size")));
			this.labelAsymetricWidth.TabIndex = ((int)(resources.GetObject("labelAsymetricWidth.TabIndex")));
			this.labelAsymetricWidth.Text = resources.GetString("labelAsymetricWidth.Text");
			this.labelAsymetricWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAsymetricWidth.TextAlign")));
			this.toolTip.SetToolTip(this.labelAsymetricWidth, resources.GetString("labelAsymetricWidth.ToolTip"));
			this.labelAsymetricWidth.Visible = ((bool)(resources.GetObject("labelAsymetricWidth.Visible")));
			// 
			// groupTrimCustom
			// 
			this.groupTrimCustom.AccessibleDescription = resources.GetString("groupTrimCustom.AccessibleDescription");
			this.groupTrimCustom.AccessibleName = resources.GetString("groupTrimCustom.AccessibleName");
			this.groupTrimCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupTrimCustom.Anchor")));
			this.groupTrimCustom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupTrimCustom.BackgroundImage")));
			this.groupTrimCustom.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.labelTrimCustom});
			this.groupTrimCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupTrimCustom.Dock")));
			this.groupTrimCustom.Enabled = ((bool)(resources.GetObject("groupTrimCustom.Enabled")));
			this.errorProvider.SetError(this.groupTrimCustom, resources.GetString("groupTrimCustom.Error"));
			this.groupTrimCustom.Font = ((System.Drawing.Font)(resources.GetObject("groupTrimCustom.Font")));
			this.errorProvider.SetIconAlignment(this.groupTrimCustom, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupTrimCustom.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.groupTrimCustom, ((int)(resources.GetObject("groupTrimCustom.IconPadding"))));
			this.groupTrimCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupTrimCustom.ImeMode")));
			this.groupTrimCustom.Location = ((System.Drawing.Point)(resources.GetObject("groupTrimCustom.Location")));
			this.groupTrimCustom.Name = "groupTrimCustom";
			this.groupTrimCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupTrimCustom.RightToLeft")));
			this.groupTrimCustom.Size = ((System.Drawing.Size)(resources.GetObject("groupTrimCustom.Size")));
			this.groupTrimCustom.TabIndex = ((int)(resources.GetObject("groupTrimCustom.TabIndex")));
			this.groupTrimCustom.TabStop = false;
			this.groupTrimCustom.Text = resources.GetString("groupTrimCustom.Text");
			this.toolTip.SetToolTip(this.groupTrimCustom, resources.GetString("groupTrimCustom.ToolTip"));
			this.groupTrimCustom.Visible = ((bool)(resources.GetObject("groupTrimCustom.Visible")));
			// 
			// labelTrimCustom
			// 
			this.labelTrimCustom.AccessibleDescription = resources.GetString("labelTrimCustom.AccessibleDescription");
			this.labelTrimCustom.AccessibleName = resources.GetString("labelTrimCustom.AccessibleName");
			this.labelTrimCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrimCustom.Anchor")));
			this.labelTrimCustom.AutoSize = ((bool)(resources.GetObject("labelTrimCustom.AutoSize")));
			this.labelTrimCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrimCustom.Dock")));
			this.labelTrimCustom.Enabled = ((bool)(resources.GetObject("labelTrimCustom.Enabled")));
			this.errorProvider.SetError(this.labelTrimCustom, resources.GetString("labelTrimCustom.Error"));
			this.labelTrimCustom.Font = ((System.Drawing.Font)(resources.GetObject("labelTrimCustom.Font")));
			this.errorProvider.SetIconAlignment(this.labelTrimCustom, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTrimCustom.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelTrimCustom, ((int)(resources.GetObject("labelTrimCustom.IconPadding"))));
			this.labelTrimCustom.Image = ((System.Drawing.Image)(resources.GetObject("labelTrimCustom.Image")));
			this.labelTrimCustom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimCustom.ImageAlign")));
			this.labelTrimCustom.ImageIndex = ((int)(resources.GetObject("labelTrimCustom.ImageIndex")));
			this.labelTrimCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrimCustom.ImeMode")));
			this.labelTrimCustom.Location = ((System.Drawing.Point)(resources.GetObject("labelTrimCustom.Location")));
			this.labelTrimCustom.Name = "labelTrimCustom";
			this.labelTrimCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrimCustom.RightToLeft")));
			this.labelTrimCustom.Size = ((System.Drawing.Size)(resources.GetObject("labelTrimCustom.Size")));
			this.labelTrimCustom.TabIndex = ((int)(resources.GetObject("labelTrimCustom.TabIndex")));
			this.labelTrimCustom.Text = resources.GetString("labelTrimCustom.Text");
			this.labelTrimCustom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimCustom.TextAlign")));
			this.toolTip.SetToolTip(this.labelTrimCustom, resources.GetString("labelTrimCustom.ToolTip"));
			this.labelTrimCustom.Visible = ((bool)(resources.GetObject("labelTrimCustom.Visible")));
			// 
			// TabSize
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.groupTrimCustom,
																		  this.groupTrim,
																		  this.groupSize,
																		  this.labelDesc,
																		  this.textDesc,
																		  this.labelMain,
																		  this.groupTrimSymetric,
																		  this.groupTrimAsymetric});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.errorProvider.SetError(this, resources.GetString("$this.Error"));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.errorProvider.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment"))));
			this.errorProvider.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding"))));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabSize";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.groupSize.ResumeLayout(false);
			this.groupTrim.ResumeLayout(false);
			this.groupTrimSymetric.ResumeLayout(false);
			this.groupTrimAsymetric.ResumeLayout(false);
			this.groupTrimCustom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
