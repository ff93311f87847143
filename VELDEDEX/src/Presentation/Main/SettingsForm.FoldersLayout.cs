/*
 * Reads each control's layout, text and error-icon placement from the form's resources.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Main
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Also hooks up the Browse button clicks and the path text-change handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SettingsForm));
			//
			// tpdlICO
			//
			this.tpdlICO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpdlICO.ImeMode")));
			this.tpdlICO.Location = ((System.Drawing.Point)(resources.GetObject("tpdlICO.Location")));
			this.tpdlICO.Name = "tpdlICO";
			this.tpdlICO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpdlICO.RightToLeft")));
			this.tpdlICO.Size = ((System.Drawing.Size)(resources.GetObject("tpdlICO.Size")));
			this.tpdlICO.TabIndex = ((int)(resources.GetObject("tpdlICO.TabIndex")));
			this.tpdlICO.Text = resources.GetString("tpdlICO.Text");
			this.tpdlICO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpdlICO.TextAlign")));
			this.tpdlICO.Visible = ((bool)(resources.GetObject("tpdlICO.Visible")));
			//
			// tpdICO
			//
			this.tpdICO.AccessibleDescription = resources.GetString("tpdICO.AccessibleDescription");
			this.tpdICO.AccessibleName = resources.GetString("tpdICO.AccessibleName");
			this.tpdICO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpdICO.Anchor")));
			this.tpdICO.AutoSize = ((bool)(resources.GetObject("tpdICO.AutoSize")));
			this.tpdICO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpdICO.BackgroundImage")));
			this.tpdICO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpdICO.Dock")));
			this.tpdICO.Enabled = ((bool)(resources.GetObject("tpdICO.Enabled")));
			this.epFolders.SetError(this.tpdICO, resources.GetString("tpdICO.Error"));
			this.tpdICO.Font = ((System.Drawing.Font)(resources.GetObject("tpdICO.Font")));
			this.epFolders.SetIconAlignment(this.tpdICO, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpdICO.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpdICO, ((int)(resources.GetObject("tpdICO.IconPadding"))));
			this.tpdICO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpdICO.ImeMode")));
			this.tpdICO.Location = ((System.Drawing.Point)(resources.GetObject("tpdICO.Location")));
			this.tpdICO.MaxLength = ((int)(resources.GetObject("tpdICO.MaxLength")));
			this.tpdICO.Multiline = ((bool)(resources.GetObject("tpdICO.Multiline")));
			this.tpdICO.Name = "tpdICO";
			this.tpdICO.PasswordChar = ((char)(resources.GetObject("tpdICO.PasswordChar")));
			this.tpdICO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpdICO.RightToLeft")));
			this.tpdICO.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpdICO.ScrollBars")));
			this.tpdICO.Size = ((System.Drawing.Size)(resources.GetObject("tpdICO.Size")));
			this.tpdICO.TabIndex = ((int)(resources.GetObject("tpdICO.TabIndex")));
			this.tpdICO.Text = resources.GetString("tpdICO.Text");
			this.tpdICO.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpdICO.TextAlign")));
			this.tpdICO.Visible = ((bool)(resources.GetObject("tpdICO.Visible")));
			this.tpdICO.WordWrap = ((bool)(resources.GetObject("tpdICO.WordWrap")));
			//
			// tpdDIC
			//
			this.tpdDIC.AccessibleDescription = resources.GetString("tpdDIC.AccessibleDescription");
			this.tpdDIC.AccessibleName = resources.GetString("tpdDIC.AccessibleName");
			this.tpdDIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpdDIC.Anchor")));
			this.tpdDIC.AutoSize = ((bool)(resources.GetObject("tpdDIC.AutoSize")));
			this.tpdDIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpdDIC.BackgroundImage")));
			this.tpdDIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpdDIC.Dock")));
			this.tpdDIC.Enabled = ((bool)(resources.GetObject("tpdDIC.Enabled")));
			this.epFolders.SetError(this.tpdDIC, resources.GetString("tpdDIC.Error"));
			this.tpdDIC.Font = ((System.Drawing.Font)(resources.GetObject("tpdDIC.Font")));
			this.epFolders.SetIconAlignment(this.tpdDIC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpdDIC.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpdDIC, ((int)(resources.GetObject("tpdDIC.IconPadding"))));
			this.tpdDIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpdDIC.ImeMode")));
			this.tpdDIC.Location = ((System.Drawing.Point)(resources.GetObject("tpdDIC.Location")));
			this.tpdDIC.MaxLength = ((int)(resources.GetObject("tpdDIC.MaxLength")));
			this.tpdDIC.Multiline = ((bool)(resources.GetObject("tpdDIC.Multiline")));
			this.tpdDIC.Name = "tpdDIC";
			this.tpdDIC.PasswordChar = ((char)(resources.GetObject("tpdDIC.PasswordChar")));
			this.tpdDIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpdDIC.RightToLeft")));
			this.tpdDIC.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpdDIC.ScrollBars")));
			this.tpdDIC.Size = ((System.Drawing.Size)(resources.GetObject("tpdDIC.Size")));
			this.tpdDIC.TabIndex = ((int)(resources.GetObject("tpdDIC.TabIndex")));
			this.tpdDIC.Text = resources.GetString("tpdDIC.Text");
			this.tpdDIC.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpdDIC.TextAlign")));
			this.tpdDIC.Visible = ((bool)(resources.GetObject("tpdDIC.Visible")));
			this.tpdDIC.WordWrap = ((bool)(resources.GetObject("tpdDIC.WordWrap")));
			//
			// tpdlDIC
			//
			this.tpdlDIC.AccessibleDescription = resources.GetString("tpdlDIC.AccessibleDescription");
			this.tpdlDIC.AccessibleName = resources.GetString("tpdlDIC.AccessibleName");
			this.tpdlDIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpdlDIC.Anchor")));
			this.tpdlDIC.AutoSize = ((bool)(resources.GetObject("tpdlDIC.AutoSize")));
			this.tpdlDIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpdlDIC.Dock")));
			this.tpdlDIC.Enabled = ((bool)(resources.GetObject("tpdlDIC.Enabled")));
			this.epFolders.SetError(this.tpdlDIC, resources.GetString("tpdlDIC.Error"));
			this.tpdlDIC.Font = ((System.Drawing.Font)(resources.GetObject("tpdlDIC.Font")));
			this.epFolders.SetIconAlignment(this.tpdlDIC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpdlDIC.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpdlDIC, ((int)(resources.GetObject("tpdlDIC.IconPadding"))));
			this.tpdlDIC.Image = ((System.Drawing.Image)(resources.GetObject("tpdlDIC.Image")));
			this.tpdlDIC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpdlDIC.ImageAlign")));
			this.tpdlDIC.ImageIndex = ((int)(resources.GetObject("tpdlDIC.ImageIndex")));
			this.tpdlDIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpdlDIC.ImeMode")));
			this.tpdlDIC.Location = ((System.Drawing.Point)(resources.GetObject("tpdlDIC.Location")));
			this.tpdlDIC.Name = "tpdlDIC";
			this.tpdlDIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpdlDIC.RightToLeft")));
			this.tpdlDIC.Size = ((System.Drawing.Size)(resources.GetObject("tpdlDIC.Size")));
			this.tpdlDIC.TabIndex = ((int)(resources.GetObject("tpdlDIC.TabIndex")));
			this.tpdlDIC.Text = resources.GetString("tpdlDIC.Text");
			this.tpdlDIC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpdlDIC.TextAlign")));
			this.tpdlDIC.Visible = ((bool)(resources.GetObject("tpdlDIC.Visible")));
			//
			// tpFolders
			//
			this.tpFolders.AccessibleDescription = resources.GetString("tpFolders.AccessibleDescription");
			this.tpFolders.AccessibleName = resources.GetString("tpFolders.AccessibleName");
			this.tpFolders.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpFolders.Anchor")));
			this.tpFolders.AutoScroll = ((bool)(resources.GetObject("tpFolders.AutoScroll")));
			this.tpFolders.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tpFolders.AutoScrollMargin")));
			this.tpFolders.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tpFolders.AutoScrollMinSize")));
			this.tpFolders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpFolders.BackgroundImage")));
			this.tpFolders.Controls.Add(this.tpzgExportOffer);
			this.tpFolders.Controls.Add(this.tpzgExport);
			this.tpFolders.Controls.Add(this.tpzgOutput);
			this.tpFolders.Controls.Add(this.tpzgOutputOffer);
			this.tpFolders.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpFolders.Dock")));
			this.tpFolders.Enabled = ((bool)(resources.GetObject("tpFolders.Enabled")));
			this.tpFolders.Font = ((System.Drawing.Font)(resources.GetObject("tpFolders.Font")));
			this.tpFolders.ImageIndex = ((int)(resources.GetObject("tpFolders.ImageIndex")));
			this.tpFolders.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpFolders.ImeMode")));
			this.tpFolders.Location = ((System.Drawing.Point)(resources.GetObject("tpFolders.Location")));
			this.tpFolders.Name = "tpFolders";
			this.tpFolders.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpFolders.RightToLeft")));
			this.tpFolders.Size = ((System.Drawing.Size)(resources.GetObject("tpFolders.Size")));
			this.tpFolders.TabIndex = ((int)(resources.GetObject("tpFolders.TabIndex")));
			this.tpFolders.Text = resources.GetString("tpFolders.Text");
			this.tpFolders.ToolTipText = resources.GetString("tpFolders.ToolTipText");
			this.tpFolders.Visible = ((bool)(resources.GetObject("tpFolders.Visible")));
			//
			// tpzgExportOffer
			//
			this.tpzgExportOffer.AccessibleDescription = resources.GetString("tpzgExportOffer.AccessibleDescription");
			this.tpzgExportOffer.AccessibleName = resources.GetString("tpzgExportOffer.AccessibleName");
			this.tpzgExportOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzgExportOffer.Anchor")));
			this.tpzgExportOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzgExportOffer.BackgroundImage")));
			this.tpzgExportOffer.Controls.Add(this.tpzbeoBrowse);
			this.tpzgExportOffer.Controls.Add(this.tpzExportOffer);
			this.tpzgExportOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzgExportOffer.Dock")));
			this.tpzgExportOffer.Enabled = ((bool)(resources.GetObject("tpzgExportOffer.Enabled")));
			this.epFolders.SetError(this.tpzgExportOffer, resources.GetString("tpzgExportOffer.Error"));
			this.tpzgExportOffer.Font = ((System.Drawing.Font)(resources.GetObject("tpzgExportOffer.Font")));
			this.epFolders.SetIconAlignment(this.tpzgExportOffer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzgExportOffer.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzgExportOffer, ((int)(resources.GetObject("tpzgExportOffer.IconPadding"))));
			this.tpzgExportOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzgExportOffer.ImeMode")));
			this.tpzgExportOffer.Location = ((System.Drawing.Point)(resources.GetObject("tpzgExportOffer.Location")));
			this.tpzgExportOffer.Name = "tpzgExportOffer";
			this.tpzgExportOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzgExportOffer.RightToLeft")));
			this.tpzgExportOffer.Size = ((System.Drawing.Size)(resources.GetObject("tpzgExportOffer.Size")));
			this.tpzgExportOffer.TabIndex = ((int)(resources.GetObject("tpzgExportOffer.TabIndex")));
			this.tpzgExportOffer.TabStop = false;
			this.tpzgExportOffer.Text = resources.GetString("tpzgExportOffer.Text");
			this.tpzgExportOffer.Visible = ((bool)(resources.GetObject("tpzgExportOffer.Visible")));
			//
			// tpzbeoBrowse
			//
			this.tpzbeoBrowse.AccessibleDescription = resources.GetString("tpzbeoBrowse.AccessibleDescription");
			this.tpzbeoBrowse.AccessibleName = resources.GetString("tpzbeoBrowse.AccessibleName");
			this.tpzbeoBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzbeoBrowse.Anchor")));
			this.tpzbeoBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzbeoBrowse.BackgroundImage")));
			this.tpzbeoBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzbeoBrowse.Dock")));
			this.tpzbeoBrowse.Enabled = ((bool)(resources.GetObject("tpzbeoBrowse.Enabled")));
			this.epFolders.SetError(this.tpzbeoBrowse, resources.GetString("tpzbeoBrowse.Error"));
			this.tpzbeoBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("tpzbeoBrowse.FlatStyle")));
			this.tpzbeoBrowse.Font = ((System.Drawing.Font)(resources.GetObject("tpzbeoBrowse.Font")));
			this.epFolders.SetIconAlignment(this.tpzbeoBrowse, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzbeoBrowse.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzbeoBrowse, ((int)(resources.GetObject("tpzbeoBrowse.IconPadding"))));
			this.tpzbeoBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tpzbeoBrowse.Image")));
			this.tpzbeoBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbeoBrowse.ImageAlign")));
			this.tpzbeoBrowse.ImageIndex = ((int)(resources.GetObject("tpzbeoBrowse.ImageIndex")));
			this.tpzbeoBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzbeoBrowse.ImeMode")));
			this.tpzbeoBrowse.Location = ((System.Drawing.Point)(resources.GetObject("tpzbeoBrowse.Location")));
			this.tpzbeoBrowse.Name = "tpzbeoBrowse";
			this.tpzbeoBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzbeoBrowse.RightToLeft")));
			this.tpzbeoBrowse.Size = ((System.Drawing.Size)(resources.GetObject("tpzbeoBrowse.Size")));
			this.tpzbeoBrowse.TabIndex = ((int)(resources.GetObject("tpzbeoBrowse.TabIndex")));
			this.tpzbeoBrowse.Text = resources.GetString("tpzbeoBrowse.Text");
			this.tpzbeoBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbeoBrowse.TextAlign")));
			this.tpzbeoBrowse.Visible = ((bool)(resources.GetObject("tpzbeoBrowse.Visible")));
			this.tpzbeoBrowse.Click += new System.EventHandler(this.tpzbeoBrowse_Click);
			//
			// tpzExportOffer
			//
			this.tpzExportOffer.AccessibleDescription = resources.GetString("tpzExportOffer.AccessibleDescription");
			this.tpzExportOffer.AccessibleName = resources.GetString("tpzExportOffer.AccessibleName");
			this.tpzExportOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzExportOffer.Anchor")));
			this.tpzExportOffer.AutoSize = ((bool)(resources.GetObject("tpzExportOffer.AutoSize")));
			this.tpzExportOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzExportOffer.BackgroundImage")));
			this.tpzExportOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzExportOffer.Dock")));
			this.tpzExportOffer.Enabled = ((bool)(resources.GetObject("tpzExportOffer.Enabled")));
			this.epFolders.SetError(this.tpzExportOffer, resources.GetString("tpzExportOffer.Error"));
			this.tpzExportOffer.Font = ((System.Drawing.Font)(resources.GetObject("tpzExportOffer.Font")));
			this.epFolders.SetIconAlignment(this.tpzExportOffer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzExportOffer.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzExportOffer, ((int)(resources.GetObject("tpzExportOffer.IconPadding"))));
			this.tpzExportOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzExportOffer.ImeMode")));
			this.tpzExportOffer.Location = ((System.Drawing.Point)(resources.GetObject("tpzExportOffer.Location")));
			this.tpzExportOffer.MaxLength = ((int)(resources.GetObject("tpzExportOffer.MaxLength")));
			this.tpzExportOffer.Multiline = ((bool)(resources.GetObject("tpzExportOffer.Multiline")));
			this.tpzExportOffer.Name = "tpzExportOffer";
			this.tpzExportOffer.PasswordChar = ((char)(resources.GetObject("tpzExportOffer.PasswordChar")));
			this.tpzExportOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzExportOffer.RightToLeft")));
			this.tpzExportOffer.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpzExportOffer.ScrollBars")));
			this.tpzExportOffer.Size = ((System.Drawing.Size)(resources.GetObject("tpzExportOffer.Size")));
			this.tpzExportOffer.TabIndex = ((int)(resources.GetObject("tpzExportOffer.TabIndex")));
			this.tpzExportOffer.Text = resources.GetString("tpzExportOffer.Text");
			this.tpzExportOffer.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpzExportOffer.TextAlign")));
			this.tpzExportOffer.Visible = ((bool)(resources.GetObject("tpzExportOffer.Visible")));
			this.tpzExportOffer.WordWrap = ((bool)(resources.GetObject("tpzExportOffer.WordWrap")));
			this.tpzExportOffer.TextChanged += new System.EventHandler(this.tpzExportOffer_TextChanged);
			//
			// tpzgExport
			//
			this.tpzgExport.AccessibleDescription = resources.GetString("tpzgExport.AccessibleDescription");
			this.tpzgExport.AccessibleName = resources.GetString("tpzgExport.AccessibleName");
			this.tpzgExport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzgExport.Anchor")));
			this.tpzgExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzgExport.BackgroundImage")));
			this.tpzgExport.Controls.Add(this.tpzbeBrowse);
			this.tpzgExport.Controls.Add(this.tpzExport);
			this.tpzgExport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzgExport.Dock")));
			this.tpzgExport.Enabled = ((bool)(resources.GetObject("tpzgExport.Enabled")));
			this.epFolders.SetError(this.tpzgExport, resources.GetString("tpzgExport.Error"));
			this.tpzgExport.Font = ((System.Drawing.Font)(resources.GetObject("tpzgExport.Font")));
			this.epFolders.SetIconAlignment(this.tpzgExport, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzgExport.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzgExport, ((int)(resources.GetObject("tpzgExport.IconPadding"))));
			this.tpzgExport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzgExport.ImeMode")));
			this.tpzgExport.Location = ((System.Drawing.Point)(resources.GetObject("tpzgExport.Location")));
			this.tpzgExport.Name = "tpzgExport";
			this.tpzgExport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzgExport.RightToLeft")));
			this.tpzgExport.Size = ((System.Drawing.Size)(resources.GetObject("tpzgExport.Size")));
			this.tpzgExport.TabIndex = ((int)(resources.GetObject("tpzgExport.TabIndex")));
			this.tpzgExport.TabStop = false;
			this.tpzgExport.Text = resources.GetString("tpzgExport.Text");
			this.tpzgExport.Visible = ((bool)(resources.GetObject("tpzgExport.Visible")));
			//
			// tpzbeBrowse
			//
			this.tpzbeBrowse.AccessibleDescription = resources.GetString("tpzbeBrowse.AccessibleDescription");
			this.tpzbeBrowse.AccessibleName = resources.GetString("tpzbeBrowse.AccessibleName");
			this.tpzbeBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzbeBrowse.Anchor")));
			this.tpzbeBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzbeBrowse.BackgroundImage")));
			this.tpzbeBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzbeBrowse.Dock")));
			this.tpzbeBrowse.Enabled = ((bool)(resources.GetObject("tpzbeBrowse.Enabled")));
			this.epFolders.SetError(this.tpzbeBrowse, resources.GetString("tpzbeBrowse.Error"));
			this.tpzbeBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("tpzbeBrowse.FlatStyle")));
			this.tpzbeBrowse.Font = ((System.Drawing.Font)(resources.GetObject("tpzbeBrowse.Font")));
			this.epFolders.SetIconAlignment(this.tpzbeBrowse, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzbeBrowse.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzbeBrowse, ((int)(resources.GetObject("tpzbeBrowse.IconPadding"))));
			this.tpzbeBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tpzbeBrowse.Image")));
			this.tpzbeBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbeBrowse.ImageAlign")));
			this.tpzbeBrowse.ImageIndex = ((int)(resources.GetObject("tpzbeBrowse.ImageIndex")));
			this.tpzbeBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzbeBrowse.ImeMode")));
			this.tpzbeBrowse.Location = ((System.Drawing.Point)(resources.GetObject("tpzbeBrowse.Location")));
			this.tpzbeBrowse.Name = "tpzbeBrowse";
			this.tpzbeBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzbeBrowse.RightToLeft")));
			this.tpzbeBrowse.Size = ((System.Drawing.Size)(resources.GetObject("tpzbeBrowse.Size")));
			this.tpzbeBrowse.TabIndex = ((int)(resources.GetObject("tpzbeBrowse.TabIndex")));
			this.tpzbeBrowse.Text = resources.GetString("tpzbeBrowse.Text");
			this.tpzbeBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbeBrowse.TextAlign")));
			this.tpzbeBrowse.Visible = ((bool)(resources.GetObject("tpzbeBrowse.Visible")));
			this.tpzbeBrowse.Click += new System.EventHandler(this.tpzbeBrowse_Click);
			//
			// tpzExport
			//
			this.tpzExport.AccessibleDescription = resources.GetString("tpzExport.AccessibleDescription");
			this.tpzExport.AccessibleName = resources.GetString("tpzExport.AccessibleName");
			this.tpzExport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzExport.Anchor")));
			this.tpzExport.AutoSize = ((bool)(resources.GetObject("tpzExport.AutoSize")));
			this.tpzExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzExport.BackgroundImage")));
			this.tpzExport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzExport.Dock")));
			this.tpzExport.Enabled = ((bool)(resources.GetObject("tpzExport.Enabled")));
			this.epFolders.SetError(this.tpzExport, resources.GetString("tpzExport.Error"));
			this.tpzExport.Font = ((System.Drawing.Font)(resources.GetObject("tpzExport.Font")));
			this.epFolders.SetIconAlignment(this.tpzExport, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzExport.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzExport, ((int)(resources.GetObject("tpzExport.IconPadding"))));
			this.tpzExport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzExport.ImeMode")));
			this.tpzExport.Location = ((System.Drawing.Point)(resources.GetObject("tpzExport.Location")));
			this.tpzExport.MaxLength = ((int)(resources.GetObject("tpzExport.MaxLength")));
			this.tpzExport.Multiline = ((bool)(resources.GetObject("tpzExport.Multiline")));
			this.tpzExport.Name = "tpzExport";
			this.tpzExport.PasswordChar = ((char)(resources.GetObject("tpzExport.PasswordChar")));
			this.tpzExport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzExport.RightToLeft")));
			this.tpzExport.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpzExport.ScrollBars")));
			this.tpzExport.Size = ((System.Drawing.Size)(resources.GetObject("tpzExport.Size")));
			this.tpzExport.TabIndex = ((int)(resources.GetObject("tpzExport.TabIndex")));
			this.tpzExport.Text = resources.GetString("tpzExport.Text");
			this.tpzExport.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpzExport.TextAlign")));
			this.tpzExport.Visible = ((bool)(resources.GetObject("tpzExport.Visible")));
			this.tpzExport.WordWrap = ((bool)(resources.GetObject("tpzExport.WordWrap")));
			this.tpzExport.TextChanged += new System.EventHandler(this.tpzExport_TextChanged);
			//
			// tpzgOutput
			//
			this.tpzgOutput.AccessibleDescription = resources.GetString("tpzgOutput.AccessibleDescription");
			this.tpzgOutput.AccessibleName = resources.GetString("tpzgOutput.AccessibleName");
			this.tpzgOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzgOutput.Anchor")));
			this.tpzgOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzgOutput.BackgroundImage")));
			this.tpzgOutput.Controls.Add(this.tpzboBrowse);
			this.tpzgOutput.Controls.Add(this.tpzOutput);
			this.tpzgOutput.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzgOutput.Dock")));
			this.tpzgOutput.Enabled = ((bool)(resources.GetObject("tpzgOutput.Enabled")));
			this.epFolders.SetError(this.tpzgOutput, resources.GetString("tpzgOutput.Error"));
			this.tpzgOutput.Font = ((System.Drawing.Font)(resources.GetObject("tpzgOutput.Font")));
			this.epFolders.SetIconAlignment(this.tpzgOutput, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzgOutput.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzgOutput, ((int)(resources.GetObject("tpzgOutput.IconPadding"))));
			this.tpzgOutput.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzgOutput.ImeMode")));
			this.tpzgOutput.Location = ((System.Drawing.Point)(resources.GetObject("tpzgOutput.Location")));
			this.tpzgOutput.Name = "tpzgOutput";
			this.tpzgOutput.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzgOutput.RightToLeft")));
			this.tpzgOutput.Size = ((System.Drawing.Size)(resources.GetObject("tpzgOutput.Size")));
			this.tpzgOutput.TabIndex = ((int)(resources.GetObject("tpzgOutput.TabIndex")));
			this.tpzgOutput.TabStop = false;
			this.tpzgOutput.Text = resources.GetString("tpzgOutput.Text");
			this.tpzgOutput.Visible = ((bool)(resources.GetObject("tpzgOutput.Visible")));
			//
			// tpzboBrowse
			//
			this.tpzboBrowse.AccessibleDescription = resources.GetString("tpzboBrowse.AccessibleDescription");
			this.tpzboBrowse.AccessibleName = resources.GetString("tpzboBrowse.AccessibleName");
			this.tpzboBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzboBrowse.Anchor")));
			this.tpzboBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzboBrowse.BackgroundImage")));
			this.tpzboBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzboBrowse.Dock")));
			this.tpzboBrowse.Enabled = ((bool)(resources.GetObject("tpzboBrowse.Enabled")));
			this.epFolders.SetError(this.tpzboBrowse, resources.GetString("tpzboBrowse.Error"));
			this.tpzboBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("tpzboBrowse.FlatStyle")));
			this.tpzboBrowse.Font = ((System.Drawing.Font)(resources.GetObject("tpzboBrowse.Font")));
			this.epFolders.SetIconAlignment(this.tpzboBrowse, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzboBrowse.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzboBrowse, ((int)(resources.GetObject("tpzboBrowse.IconPadding"))));
			this.tpzboBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tpzboBrowse.Image")));
			this.tpzboBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzboBrowse.ImageAlign")));
			this.tpzboBrowse.ImageIndex = ((int)(resources.GetObject("tpzboBrowse.ImageIndex")));
			this.tpzboBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzboBrowse.ImeMode")));
			this.tpzboBrowse.Location = ((System.Drawing.Point)(resources.GetObject("tpzboBrowse.Location")));
			this.tpzboBrowse.Name = "tpzboBrowse";
			this.tpzboBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzboBrowse.RightToLeft")));
			this.tpzboBrowse.Size = ((System.Drawing.Size)(resources.GetObject("tpzboBrowse.Size")));
			this.tpzboBrowse.TabIndex = ((int)(resources.GetObject("tpzboBrowse.TabIndex")));
			this.tpzboBrowse.Text = resources.GetString("tpzboBrowse.Text");
			this.tpzboBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzboBrowse.TextAlign")));
			this.tpzboBrowse.Visible = ((bool)(resources.GetObject("tpzboBrowse.Visible")));
			this.tpzboBrowse.Click += new System.EventHandler(this.tpzboBrowse_Click);
			//
			// tpzOutput
			//
			this.tpzOutput.AccessibleDescription = resources.GetString("tpzOutput.AccessibleDescription");
			this.tpzOutput.AccessibleName = resources.GetString("tpzOutput.AccessibleName");
			this.tpzOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzOutput.Anchor")));
			this.tpzOutput.AutoSize = ((bool)(resources.GetObject("tpzOutput.AutoSize")));
			this.tpzOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzOutput.BackgroundImage")));
			this.tpzOutput.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzOutput.Dock")));
			this.tpzOutput.Enabled = ((bool)(resources.GetObject("tpzOutput.Enabled")));
			this.epFolders.SetError(this.tpzOutput, resources.GetString("tpzOutput.Error"));
			this.tpzOutput.Font = ((System.Drawing.Font)(resources.GetObject("tpzOutput.Font")));
			this.epFolders.SetIconAlignment(this.tpzOutput, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzOutput.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzOutput, ((int)(resources.GetObject("tpzOutput.IconPadding"))));
			this.tpzOutput.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzOutput.ImeMode")));
			this.tpzOutput.Location = ((System.Drawing.Point)(resources.GetObject("tpzOutput.Location")));
			this.tpzOutput.MaxLength = ((int)(resources.GetObject("tpzOutput.MaxLength")));
			this.tpzOutput.Multiline = ((bool)(resources.GetObject("tpzOutput.Multiline")));
			this.tpzOutput.Name = "tpzOutput";
			this.tpzOutput.PasswordChar = ((char)(resources.GetObject("tpzOutput.PasswordChar")));
			this.tpzOutput.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzOutput.RightToLeft")));
			this.tpzOutput.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpzOutput.ScrollBars")));
			this.tpzOutput.Size = ((System.Drawing.Size)(resources.GetObject("tpzOutput.Size")));
			this.tpzOutput.TabIndex = ((int)(resources.GetObject("tpzOutput.TabIndex")));
			this.tpzOutput.Text = resources.GetString("tpzOutput.Text");
			this.tpzOutput.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpzOutput.TextAlign")));
			this.tpzOutput.Visible = ((bool)(resources.GetObject("tpzOutput.Visible")));
			this.tpzOutput.WordWrap = ((bool)(resources.GetObject("tpzOutput.WordWrap")));
			this.tpzOutput.TextChanged += new System.EventHandler(this.tpzOutput_TextChanged);
			//
			// tpzgOutputOffer
			//
			this.tpzgOutputOffer.AccessibleDescription = resources.GetString("tpzgOutputOffer.AccessibleDescription");
			this.tpzgOutputOffer.AccessibleName = resources.GetString("tpzgOutputOffer.AccessibleName");
			this.tpzgOutputOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzgOutputOffer.Anchor")));
			this.tpzgOutputOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzgOutputOffer.BackgroundImage")));
			this.tpzgOutputOffer.Controls.Add(this.tpzbooBrowse);
			this.tpzgOutputOffer.Controls.Add(this.tpzOutputOffer);
			this.tpzgOutputOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzgOutputOffer.Dock")));
			this.tpzgOutputOffer.Enabled = ((bool)(resources.GetObject("tpzgOutputOffer.Enabled")));
			this.epFolders.SetError(this.tpzgOutputOffer, resources.GetString("tpzgOutputOffer.Error"));
			this.tpzgOutputOffer.Font = ((System.Drawing.Font)(resources.GetObject("tpzgOutputOffer.Font")));
			this.epFolders.SetIconAlignment(this.tpzgOutputOffer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzgOutputOffer.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzgOutputOffer, ((int)(resources.GetObject("tpzgOutputOffer.IconPadding"))));
			this.tpzgOutputOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzgOutputOffer.ImeMode")));
			this.tpzgOutputOffer.Location = ((System.Drawing.Point)(resources.GetObject("tpzgOutputOffer.Location")));
			this.tpzgOutputOffer.Name = "tpzgOutputOffer";
			this.tpzgOutputOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzgOutputOffer.RightToLeft")));
			this.tpzgOutputOffer.Size = ((System.Drawing.Size)(resources.GetObject("tpzgOutputOffer.Size")));
			this.tpzgOutputOffer.TabIndex = ((int)(resources.GetObject("tpzgOutputOffer.TabIndex")));
			this.tpzgOutputOffer.TabStop = false;
			this.tpzgOutputOffer.Text = resources.GetString("tpzgOutputOffer.Text");
			this.tpzgOutputOffer.Visible = ((bool)(resources.GetObject("tpzgOutputOffer.Visible")));
			//
			// tpzbooBrowse
			//
			this.tpzbooBrowse.AccessibleDescription = resources.GetString("tpzbooBrowse.AccessibleDescription");
			this.tpzbooBrowse.AccessibleName = resources.GetString("tpzbooBrowse.AccessibleName");
			this.tpzbooBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzbooBrowse.Anchor")));
			this.tpzbooBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzbooBrowse.BackgroundImage")));
			this.tpzbooBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzbooBrowse.Dock")));
			this.tpzbooBrowse.Enabled = ((bool)(resources.GetObject("tpzbooBrowse.Enabled")));
			this.epFolders.SetError(this.tpzbooBrowse, resources.GetString("tpzbooBrowse.Error"));
			this.tpzbooBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("tpzbooBrowse.FlatStyle")));
			this.tpzbooBrowse.Font = ((System.Drawing.Font)(resources.GetObject("tpzbooBrowse.Font")));
			this.epFolders.SetIconAlignment(this.tpzbooBrowse, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzbooBrowse.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzbooBrowse, ((int)(resources.GetObject("tpzbooBrowse.IconPadding"))));
			this.tpzbooBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tpzbooBrowse.Image")));
			this.tpzbooBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbooBrowse.ImageAlign")));
			this.tpzbooBrowse.ImageIndex = ((int)(resources.GetObject("tpzbooBrowse.ImageIndex")));
			this.tpzbooBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzbooBrowse.ImeMode")));
			this.tpzbooBrowse.Location = ((System.Drawing.Point)(resources.GetObject("tpzbooBrowse.Location")));
			this.tpzbooBrowse.Name = "tpzbooBrowse";
			this.tpzbooBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzbooBrowse.RightToLeft")));
			this.tpzbooBrowse.Size = ((System.Drawing.Size)(resources.GetObject("tpzbooBrowse.Size")));
			this.tpzbooBrowse.TabIndex = ((int)(resources.GetObject("tpzbooBrowse.TabIndex")));
			this.tpzbooBrowse.Text = resources.GetString("tpzbooBrowse.Text");
			this.tpzbooBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpzbooBrowse.TextAlign")));
			this.tpzbooBrowse.Visible = ((bool)(resources.GetObject("tpzbooBrowse.Visible")));
			this.tpzbooBrowse.Click += new System.EventHandler(this.tpzbooBrowse_Click);
			//
			// tpzOutputOffer
			//
			this.tpzOutputOffer.AccessibleDescription = resources.GetString("tpzOutputOffer.AccessibleDescription");
			this.tpzOutputOffer.AccessibleName = resources.GetString("tpzOutputOffer.AccessibleName");
			this.tpzOutputOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpzOutputOffer.Anchor")));
			this.tpzOutputOffer.AutoSize = ((bool)(resources.GetObject("tpzOutputOffer.AutoSize")));
			this.tpzOutputOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpzOutputOffer.BackgroundImage")));
			this.tpzOutputOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpzOutputOffer.Dock")));
			this.tpzOutputOffer.Enabled = ((bool)(resources.GetObject("tpzOutputOffer.Enabled")));
			this.epFolders.SetError(this.tpzOutputOffer, resources.GetString("tpzOutputOffer.Error"));
			this.tpzOutputOffer.Font = ((System.Drawing.Font)(resources.GetObject("tpzOutputOffer.Font")));
			this.epFolders.SetIconAlignment(this.tpzOutputOffer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpzOutputOffer.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpzOutputOffer, ((int)(resources.GetObject("tpzOutputOffer.IconPadding"))));
			this.tpzOutputOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpzOutputOffer.ImeMode")));
			this.tpzOutputOffer.Location = ((System.Drawing.Point)(resources.GetObject("tpzOutputOffer.Location")));
			this.tpzOutputOffer.MaxLength = ((int)(resources.GetObject("tpzOutputOffer.MaxLength")));
			this.tpzOutputOffer.Multiline = ((bool)(resources.GetObject("tpzOutputOffer.Multiline")));
			this.tpzOutputOffer.Name = "tpzOutputOffer";
			this.tpzOutputOffer.PasswordChar = ((char)(resources.GetObject("tpzOutputOffer.PasswordChar")));
			this.tpzOutputOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpzOutputOffer.RightToLeft")));
			this.tpzOutputOffer.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tpzOutputOffer.ScrollBars")));
			this.tpzOutputOffer.Size = ((System.Drawing.Size)(resources.GetObject("tpzOutputOffer.Size")));
			this.tpzOutputOffer.TabIndex = ((int)(resources.GetObject("tpzOutputOffer.TabIndex")));
			this.tpzOutputOffer.Text = resources.GetString("tpzOutputOffer.Text");
			this.tpzOutputOffer.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpzOutputOffer.TextAlign")));
			this.tpzOutputOffer.Visible = ((bool)(resources.GetObject("tpzOutputOffer.Visible")));
			this.tpzOutputOffer.WordWrap = ((bool)(resources.GetObject("tpzOutputOffer.WordWrap")));
			this.tpzOutputOffer.TextChanged += new System.EventHandler(this.tpzOutputOffer_TextChanged);
			//
			// tpOrder
			//
			this.tpOrder.AccessibleDescription = resources.GetString("tpOrder.AccessibleDescription");
			this.tpOrder.AccessibleName = resources.GetString("tpOrder.AccessibleName");
			this.tpOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpOrder.Anchor")));
			this.tpOrder.AutoScroll = ((bool)(resources.GetObject("tpOrder.AutoScroll")));
			this.tpOrder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tpOrder.AutoScrollMargin")));
			this.tpOrder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tpOrder.AutoScrollMinSize")));
			this.tpOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpOrder.BackgroundImage")));
			this.tpOrder.Controls.Add(this.tpogOther);
			this.tpOrder.Controls.Add(this.tpogNumbering);
			this.tpOrder.Controls.Add(this.tpogAddress);
			this.tpOrder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpOrder.Dock")));
			this.tpOrder.Enabled = ((bool)(resources.GetObject("tpOrder.Enabled")));
			this.tpOrder.Font = ((System.Drawing.Font)(resources.GetObject("tpOrder.Font")));
			this.tpOrder.ImageIndex = ((int)(resources.GetObject("tpOrder.ImageIndex")));
			this.tpOrder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpOrder.ImeMode")));
			this.tpOrder.Location = ((System.Drawing.Point)(resources.GetObject("tpOrder.Location")));
			this.tpOrder.Name = "tpOrder";
			this.tpOrder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpOrder.RightToLeft")));
			this.tpOrder.Size = ((System.Drawing.Size)(resources.GetObject("tpOrder.Size")));
			this.tpOrder.TabIndex = ((int)(resources.GetObject("tpOrder.TabIndex")));
			this.tpOrder.Text = resources.GetString("tpOrder.Text");
			this.tpOrder.ToolTipText = resources.GetString("tpOrder.ToolTipText");
			this.tpOrder.Visible = ((bool)(resources.GetObject("tpOrder.Visible")));
			//
			// tpogOther
			//
			this.tpogOther.AccessibleDescription = resources.GetString("tpogOther.AccessibleDescription");
			this.tpogOther.AccessibleName = resources.GetString("tpogOther.AccessibleName");
			this.tpogOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpogOther.Anchor")));
			this.tpogOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpogOther.BackgroundImage")));
			this.tpogOther.Controls.Add(this.tpolDateExpeditionShift2);
			this.tpogOther.Controls.Add(this.tpoDateExpeditionShift);
			this.tpogOther.Controls.Add(this.tpolDateExpeditionShift);
			this.tpogOther.Controls.Add(this.tpolOrderAuthor);
			this.tpogOther.Controls.Add(this.tpoOrderAuthor);
			this.tpogOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpogOther.Dock")));
			this.tpogOther.Enabled = ((bool)(resources.GetObject("tpogOther.Enabled")));
			this.epFolders.SetError(this.tpogOther, resources.GetString("tpogOther.Error"));
			this.tpogOther.Font = ((System.Drawing.Font)(resources.GetObject("tpogOther.Font")));
			this.epFolders.SetIconAlignment(this.tpogOther, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpogOther.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpogOther, ((int)(resources.GetObject("tpogOther.IconPadding"))));
			this.tpogOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpogOther.ImeMode")));
			this.tpogOther.Location = ((System.Drawing.Point)(resources.GetObject("tpogOther.Location")));
			this.tpogOther.Name = "tpogOther";
			this.tpogOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpogOther.RightToLeft")));
			this.tpogOther.Size = ((System.Drawing.Size)(resources.GetObject("tpogOther.Size")));
			this.tpogOther.TabIndex = ((int)(resources.GetObject("tpogOther.TabIndex")));
			this.tpogOther.TabStop = false;
			this.tpogOther.Text = resources.GetString("tpogOther.Text");
			this.tpogOther.Visible = ((bool)(resources.GetObject("tpogOther.Visible")));
			//
			// tpolDateExpeditionShift2
			//
			this.tpolDateExpeditionShift2.AccessibleDescription = resources.GetString("tpolDateExpeditionShift2.AccessibleDescription");
			this.tpolDateExpeditionShift2.AccessibleName = resources.GetString("tpolDateExpeditionShift2.AccessibleName");
			this.tpolDateExpeditionShift2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpolDateExpeditionShift2.Anchor")));
			this.tpolDateExpeditionShift2.AutoSize = ((bool)(resources.GetObject("tpolDateExpeditionShift2.AutoSize")));
			this.tpolDateExpeditionShift2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpolDateExpeditionShift2.Dock")));
			this.tpolDateExpeditionShift2.Enabled = ((bool)(resources.GetObject("tpolDateExpeditionShift2.Enabled")));
			this.epFolders.SetError(this.tpolDateExpeditionShift2, resources.GetString("tpolDateExpeditionShift2.Error"));
			this.tpolDateExpeditionShift2.Font = ((System.Drawing.Font)(resources.GetObject("tpolDateExpeditionShift2.Font")));
			this.epFolders.SetIconAlignment(this.tpolDateExpeditionShift2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpolDateExpeditionShift2.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolDateExpeditionShift2, ((int)(resources.GetObject("tpolDateExpeditionShift2.IconPadding"))));
			this.tpolDateExpeditionShift2.Image = ((System.Drawing.Image)(resources.GetObject("tpolDateExpeditionShift2.Image")));
			this.tpolDateExpeditionShift2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpolDateExpeditionShift2.ImageAlign")));
			this.tpolDateExpeditionShift2.ImageIndex = ((int)(resources.GetObject("tpolDateExpeditionShift2.ImageIndex")));
			this.tpolDateExpeditionShift2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpolDateExpeditionShift2.ImeMode")));
			this.tpolDateExpeditionShift2.Location = ((System.Drawing.Point)(resources.GetObject("tpolDateExpeditionShift2.Location")));
			this.tpolDateExpeditionShift2.Name = "tpolDateExpeditionShift2";
			this.tpolDateExpeditionShift2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpolDateExpeditionShift2.RightToLeft")));
			this.tpolDateExpeditionShift2.Size = ((System.Drawing.Size)(resources.GetObject("tpolDateExpeditionShift2.Size")));
			this.tpolDateExpeditionShift2.TabIndex = ((int)(resources.GetObject("tpolDateExpeditionShift2.TabIndex")));
			this.tpolDateExpeditionShift2.Text = resources.GetString("tpolDateExpeditionShift2.Text");
			this.tpolDateExpeditionShift2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tpolDateExpeditionShift2.TextAlign")));
			this.tpolDateExpeditionShift2.Visible = ((bool)(resources.GetObject("tpolDateExpeditionShift2.Visible")));
			//
			// tpoDateExpeditionShift
			//
			this.tpoDateExpeditionShift.AccessibleDescription = resources.GetString("tpoDateExpeditionShift.AccessibleDescription");
			this.tpoDateExpeditionShift.AccessibleName = resources.GetString("tpoDateExpeditionShift.AccessibleName");
			this.tpoDateExpeditionShift.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tpoDateExpeditionShift.Anchor")));
			this.tpoDateExpeditionShift.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tpoDateExpeditionShift.Dock")));
			this.tpoDateExpeditionShift.Enabled = ((bool)(resources.GetObject("tpoDateExpeditionShift.Enabled")));
			this.epFolders.SetError(this.tpoDateExpeditionShift, resources.GetString("tpoDateExpeditionShift.Error"));
			this.tpoDateExpeditionShift.Font = ((System.Drawing.Font)(resources.GetObject("tpoDateExpeditionShift.Font")));
			this.epFolders.SetIconAlignment(this.tpoDateExpeditionShift, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tpoDateExpeditionShift.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoDateExpeditionShift, ((int)(resources.GetObject("tpoDateExpeditionShift.IconPadding"))));
			this.tpoDateExpeditionShift.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tpoDateExpeditionShift.ImeMode")));
			this.tpoDateExpeditionShift.Location = ((System.Drawing.Point)(resources.GetObject("tpoDateExpeditionShift.Location")));
			this.tpoDateExpeditionShift.Name = "tpoDateExpeditionShift";
			this.tpoDateExpeditionShift.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tpoDateExpeditionShift.RightToLeft")));
			this.tpoDateExpeditionShift.Size = ((System.Drawing.Size)(resources.GetObject("tpoDateExpeditionShift.Size")));
			this.tpoDateExpeditionShift.TabIndex = ((int)(resources.GetObject("tpoDateExpeditionShift.TabIndex")));
			this.tpoDateExpeditionShift.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tpoDateExpeditionShift.TextAlign")));
			this.tpoDateExpeditionShift.ThousandsSeparator = ((bool)(resources.GetObject("tpoDateExpeditionShift.ThousandsSeparator")));
			this.tpoDateExpeditionShift.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("tpoDateExpeditionShift.UpDownAlign")));
			this.tpoDateExpeditionShift.Value = new decimal(new int[] {
																		  10,
																		  0,
																		  0,
																		  0});
			this.tpoDateExpeditionShift.Visible = ((bool)(resources.GetObject("tpoDateExpeditionShift.Visible")));
			//
			// tpolDateExpeditionShift
			//
			this.tpolDateExpeditionShift.AccessibleDescription = resources.GetString("tpolDateExpeditionShift.AccessibleDescription");
		}
	}
}
