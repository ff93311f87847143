/*
 * Reads each control's layout, text and error-icon settings from SettingsForm resources, adds
 * child controls to their groups, and hooks one CheckedChanged handler.
 */
#region

using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

#endregion

namespace VELDEDEX.Presentation.Main
{
	public partial class SettingsForm : Form
	{
		private void InitializeComponentPart7()
		{
			ResourceManager resources = new ResourceManager(typeof (SettingsForm));
			this.tpoTNumber.Size = ((Size) (resources.GetObject("tpoTNumber.Size")));
			this.tpoTNumber.TabIndex = ((int) (resources.GetObject("tpoTNumber.TabIndex")));
			this.tpoTNumber.TabStop = true;
			this.tpoTNumber.Text = resources.GetString("tpoTNumber.Text");
			this.tpoTNumber.TextAlign = ((ContentAlignment) (resources.GetObject("tpoTNumber.TextAlign")));
			this.tpoTNumber.Visible = ((bool) (resources.GetObject("tpoTNumber.Visible")));
			//
			// tpoEnable
			//
			this.tpoEnable.AccessibleDescription = resources.GetString("tpoEnable.AccessibleDescription");
			this.tpoEnable.AccessibleName = resources.GetString("tpoEnable.AccessibleName");
			this.tpoEnable.Anchor = ((AnchorStyles) (resources.GetObject("tpoEnable.Anchor")));
			this.tpoEnable.Appearance = ((Appearance) (resources.GetObject("tpoEnable.Appearance")));
			this.tpoEnable.BackgroundImage = ((Image) (resources.GetObject("tpoEnable.BackgroundImage")));
			this.tpoEnable.CheckAlign = ((ContentAlignment) (resources.GetObject("tpoEnable.CheckAlign")));
			this.tpoEnable.Dock = ((DockStyle) (resources.GetObject("tpoEnable.Dock")));
			this.tpoEnable.Enabled = ((bool) (resources.GetObject("tpoEnable.Enabled")));
			this.epFolders.SetError(this.tpoEnable, resources.GetString("tpoEnable.Error"));
			this.tpoEnable.FlatStyle = ((FlatStyle) (resources.GetObject("tpoEnable.FlatStyle")));
			this.tpoEnable.Font = ((Font) (resources.GetObject("tpoEnable.Font")));
			this.epFolders.SetIconAlignment(this.tpoEnable,
											((ErrorIconAlignment)
											 (resources.GetObject("tpoEnable.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoEnable, ((int) (resources.GetObject("tpoEnable.IconPadding"))));
			this.tpoEnable.Image = ((Image) (resources.GetObject("tpoEnable.Image")));
			this.tpoEnable.ImageAlign = ((ContentAlignment) (resources.GetObject("tpoEnable.ImageAlign")));
			this.tpoEnable.ImageIndex = ((int) (resources.GetObject("tpoEnable.ImageIndex")));
			this.tpoEnable.ImeMode = ((ImeMode) (resources.GetObject("tpoEnable.ImeMode")));
			this.tpoEnable.Location = ((Point) (resources.GetObject("tpoEnable.Location")));
			this.tpoEnable.Name = "tpoEnable";
			this.tpoEnable.RightToLeft = ((RightToLeft) (resources.GetObject("tpoEnable.RightToLeft")));
			this.tpoEnable.Size = ((Size) (resources.GetObject("tpoEnable.Size")));
			this.tpoEnable.TabIndex = ((int) (resources.GetObject("tpoEnable.TabIndex")));
			this.tpoEnable.Text = resources.GetString("tpoEnable.Text");
			this.tpoEnable.TextAlign = ((ContentAlignment) (resources.GetObject("tpoEnable.TextAlign")));
			this.tpoEnable.Visible = ((bool) (resources.GetObject("tpoEnable.Visible")));
			this.tpoEnable.CheckedChanged += new EventHandler(this.tpoEnable_CheckedChanged);
			//
			// tpogAddress
			//
			this.tpogAddress.AccessibleDescription = resources.GetString("tpogAddress.AccessibleDescription");
			this.tpogAddress.AccessibleName = resources.GetString("tpogAddress.AccessibleName");
			this.tpogAddress.Anchor = ((AnchorStyles) (resources.GetObject("tpogAddress.Anchor")));
			this.tpogAddress.BackgroundImage = ((Image) (resources.GetObject("tpogAddress.BackgroundImage")));
			this.tpogAddress.Controls.Add(this.tpoState);
			this.tpogAddress.Controls.Add(this.tpolState);
			this.tpogAddress.Controls.Add(this.tpoTown);
			this.tpogAddress.Controls.Add(this.tpolTown);
			this.tpogAddress.Controls.Add(this.tpoNumber);
			this.tpogAddress.Controls.Add(this.tpoStreet);
			this.tpogAddress.Controls.Add(this.tpolStreet);
			this.tpogAddress.Controls.Add(this.tpolNumber);
			this.tpogAddress.Controls.Add(this.tpoPSC);
			this.tpogAddress.Controls.Add(this.tpolPSC);
			this.tpogAddress.Controls.Add(this.tpolFirm);
			this.tpogAddress.Controls.Add(this.tpoFirm);
			this.tpogAddress.Dock = ((DockStyle) (resources.GetObject("tpogAddress.Dock")));
			this.tpogAddress.Enabled = ((bool) (resources.GetObject("tpogAddress.Enabled")));
			this.epFolders.SetError(this.tpogAddress, resources.GetString("tpogAddress.Error"));
			this.tpogAddress.Font = ((Font) (resources.GetObject("tpogAddress.Font")));
			this.epFolders.SetIconAlignment(this.tpogAddress,
											((ErrorIconAlignment)
											 (resources.GetObject("tpogAddress.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpogAddress, ((int) (resources.GetObject("tpogAddress.IconPadding"))));
			this.tpogAddress.ImeMode = ((ImeMode) (resources.GetObject("tpogAddress.ImeMode")));
			this.tpogAddress.Location = ((Point) (resources.GetObject("tpogAddress.Location")));
			this.tpogAddress.Name = "tpogAddress";
			this.tpogAddress.RightToLeft = ((RightToLeft) (resources.GetObject("tpogAddress.RightToLeft")));
			this.tpogAddress.Size = ((Size) (resources.GetObject("tpogAddress.Size")));
			this.tpogAddress.TabIndex = ((int) (resources.GetObject("tpogAddress.TabIndex")));
			this.tpogAddress.TabStop = false;
			this.tpogAddress.Text = resources.GetString("tpogAddress.Text");
			this.tpogAddress.Visible = ((bool) (resources.GetObject("tpogAddress.Visible")));
			//
			// tpoState
			//
			this.tpoState.AccessibleDescription = resources.GetString("tpoState.AccessibleDescription");
			this.tpoState.AccessibleName = resources.GetString("tpoState.AccessibleName");
			this.tpoState.Anchor = ((AnchorStyles) (resources.GetObject("tpoState.Anchor")));
			this.tpoState.AutoSize = ((bool) (resources.GetObject("tpoState.AutoSize")));
			this.tpoState.BackgroundImage = ((Image) (resources.GetObject("tpoState.BackgroundImage")));
			this.tpoState.Dock = ((DockStyle) (resources.GetObject("tpoState.Dock")));
			this.tpoState.Enabled = ((bool) (resources.GetObject("tpoState.Enabled")));
			this.epFolders.SetError(this.tpoState, resources.GetString("tpoState.Error"));
			this.tpoState.Font = ((Font) (resources.GetObject("tpoState.Font")));
			this.epFolders.SetIconAlignment(this.tpoState,
											((ErrorIconAlignment) (resources.GetObject("tpoState.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoState, ((int) (resources.GetObject("tpoState.IconPadding"))));
			this.tpoState.ImeMode = ((ImeMode) (resources.GetObject("tpoState.ImeMode")));
			this.tpoState.Location = ((Point) (resources.GetObject("tpoState.Location")));
			this.tpoState.MaxLength = ((int) (resources.GetObject("tpoState.MaxLength")));
			this.tpoState.Multiline = ((bool) (resources.GetObject("tpoState.Multiline")));
			this.tpoState.Name = "tpoState";
			this.tpoState.PasswordChar = ((char) (resources.GetObject("tpoState.PasswordChar")));
			this.tpoState.RightToLeft = ((RightToLeft) (resources.GetObject("tpoState.RightToLeft")));
			this.tpoState.ScrollBars = ((ScrollBars) (resources.GetObject("tpoState.ScrollBars")));
			this.tpoState.Size = ((Size) (resources.GetObject("tpoState.Size")));
			this.tpoState.TabIndex = ((int) (resources.GetObject("tpoState.TabIndex")));
			this.tpoState.Text = resources.GetString("tpoState.Text");
			this.tpoState.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoState.TextAlign")));
			this.tpoState.Visible = ((bool) (resources.GetObject("tpoState.Visible")));
			this.tpoState.WordWrap = ((bool) (resources.GetObject("tpoState.WordWrap")));
			//
			// tpolState
			//
			this.tpolState.AccessibleDescription = resources.GetString("tpolState.AccessibleDescription");
			this.tpolState.AccessibleName = resources.GetString("tpolState.AccessibleName");
			this.tpolState.Anchor = ((AnchorStyles) (resources.GetObject("tpolState.Anchor")));
			this.tpolState.AutoSize = ((bool) (resources.GetObject("tpolState.AutoSize")));
			this.tpolState.Dock = ((DockStyle) (resources.GetObject("tpolState.Dock")));
			this.tpolState.Enabled = ((bool) (resources.GetObject("tpolState.Enabled")));
			this.epFolders.SetError(this.tpolState, resources.GetString("tpolState.Error"));
			this.tpolState.Font = ((Font) (resources.GetObject("tpolState.Font")));
			this.epFolders.SetIconAlignment(this.tpolState,
											((ErrorIconAlignment)
											 (resources.GetObject("tpolState.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolState, ((int) (resources.GetObject("tpolState.IconPadding"))));
			this.tpolState.Image = ((Image) (resources.GetObject("tpolState.Image")));
			this.tpolState.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolState.ImageAlign")));
			this.tpolState.ImageIndex = ((int) (resources.GetObject("tpolState.ImageIndex")));
			this.tpolState.ImeMode = ((ImeMode) (resources.GetObject("tpolState.ImeMode")));
			this.tpolState.Location = ((Point) (resources.GetObject("tpolState.Location")));
			this.tpolState.Name = "tpolState";
			this.tpolState.RightToLeft = ((RightToLeft) (resources.GetObject("tpolState.RightToLeft")));
			this.tpolState.Size = ((Size) (resources.GetObject("tpolState.Size")));
			this.tpolState.TabIndex = ((int) (resources.GetObject("tpolState.TabIndex")));
			this.tpolState.Text = resources.GetString("tpolState.Text");
			this.tpolState.TextAlign = ((ContentAlignment) (resources.GetObject("tpolState.TextAlign")));
			this.tpolState.Visible = ((bool) (resources.GetObject("tpolState.Visible")));
			//
			// tpoTown
			//
			this.tpoTown.AccessibleDescription = resources.GetString("tpoTown.AccessibleDescription");
			this.tpoTown.AccessibleName = resources.GetString("tpoTown.AccessibleName");
			this.tpoTown.Anchor = ((AnchorStyles) (resources.GetObject("tpoTown.Anchor")));
			this.tpoTown.AutoSize = ((bool) (resources.GetObject("tpoTown.AutoSize")));
			this.tpoTown.BackgroundImage = ((Image) (resources.GetObject("tpoTown.BackgroundImage")));
			this.tpoTown.Dock = ((DockStyle) (resources.GetObject("tpoTown.Dock")));
			this.tpoTown.Enabled = ((bool) (resources.GetObject("tpoTown.Enabled")));
			this.epFolders.SetError(this.tpoTown, resources.GetString("tpoTown.Error"));
			this.tpoTown.Font = ((Font) (resources.GetObject("tpoTown.Font")));
			this.epFolders.SetIconAlignment(this.tpoTown,
											((ErrorIconAlignment)
											 (resources.GetObject("tpoTown.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoTown, ((int) (resources.GetObject("tpoTown.IconPadding"))));
			this.tpoTown.ImeMode = ((ImeMode) (resources.GetObject("tpoTown.ImeMode")));
			this.tpoTown.Location = ((Point) (resources.GetObject("tpoTown.Location")));
			this.tpoTown.MaxLength = ((int) (resources.GetObject("tpoTown.MaxLength")));
			this.tpoTown.Multiline = ((bool) (resources.GetObject("tpoTown.Multiline")));
			this.tpoTown.Name = "tpoTown";
			this.tpoTown.PasswordChar = ((char) (resources.GetObject("tpoTown.PasswordChar")));
			this.tpoTown.RightToLeft = ((RightToLeft) (resources.GetObject("tpoTown.RightToLeft")));
			this.tpoTown.ScrollBars = ((ScrollBars) (resources.GetObject("tpoTown.ScrollBars")));
			this.tpoTown.Size = ((Size) (resources.GetObject("tpoTown.Size")));
			this.tpoTown.TabIndex = ((int) (resources.GetObject("tpoTown.TabIndex")));
			this.tpoTown.Text = resources.GetString("tpoTown.Text");
			this.tpoTown.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoTown.TextAlign")));
			this.tpoTown.Visible = ((bool) (resources.GetObject("tpoTown.Visible")));
			this.tpoTown.WordWrap = ((bool) (resources.GetObject("tpoTown.WordWrap")));
			//
			// tpolTown
			//
			this.tpolTown.AccessibleDescription = resources.GetString("tpolTown.AccessibleDescription");
			this.tpolTown.AccessibleName = resources.GetString("tpolTown.AccessibleName");
			this.tpolTown.Anchor = ((AnchorStyles) (resources.GetObject("tpolTown.Anchor")));
			this.tpolTown.AutoSize = ((bool) (resources.GetObject("tpolTown.AutoSize")));
			this.tpolTown.Dock = ((DockStyle) (resources.GetObject("tpolTown.Dock")));
			this.tpolTown.Enabled = ((bool) (resources.GetObject("tpolTown.Enabled")));
			this.epFolders.SetError(this.tpolTown, resources.GetString("tpolTown.Error"));
			this.tpolTown.Font = ((Font) (resources.GetObject("tpolTown.Font")));
			this.epFolders.SetIconAlignment(this.tpolTown,
											((ErrorIconAlignment)
											 (resources.GetObject("tpolTown.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolTown, ((int) (resources.GetObject("tpolTown.IconPadding"))));
			this.tpolTown.Image = ((Image) (resources.GetObject("tpolTown.Image")));
			this.tpolTown.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolTown.ImageAlign")));
			this.tpolTown.ImageIndex = ((int) (resources.GetObject("tpolTown.ImageIndex")));
			this.tpolTown.ImeMode = ((ImeMode) (resources.GetObject("tpolTown.ImeMode")));
			this.tpolTown.Location = ((Point) (resources.GetObject("tpolTown.Location")));
			this.tpolTown.Name = "tpolTown";
			this.tpolTown.RightToLeft = ((RightToLeft) (resources.GetObject("tpolTown.RightToLeft")));
			this.tpolTown.Size = ((Size) (resources.GetObject("tpolTown.Size")));
			this.tpolTown.TabIndex = ((int) (resources.GetObject("tpolTown.TabIndex")));
			this.tpolTown.Text = resources.GetString("tpolTown.Text");
			this.tpolTown.TextAlign = ((ContentAlignment) (resources.GetObject("tpolTown.TextAlign")));
			this.tpolTown.Visible = ((bool) (resources.GetObject("tpolTown.Visible")));
			//
			// tpoNumber
			//
			this.tpoNumber.AccessibleDescription = resources.GetString("tpoNumber.AccessibleDescription");
			this.tpoNumber.AccessibleName = resources.GetString("tpoNumber.AccessibleName");
			this.tpoNumber.Anchor = ((AnchorStyles) (resources.GetObject("tpoNumber.Anchor")));
			this.tpoNumber.AutoSize = ((bool) (resources.GetObject("tpoNumber.AutoSize")));
			this.tpoNumber.BackgroundImage = ((Image) (resources.GetObject("tpoNumber.BackgroundImage")));
			this.tpoNumber.Dock = ((DockStyle) (resources.GetObject("tpoNumber.Dock")));
			this.tpoNumber.Enabled = ((bool) (resources.GetObject("tpoNumber.Enabled")));
			this.epFolders.SetError(this.tpoNumber, resources.GetString("tpoNumber.Error"));
			this.tpoNumber.Font = ((Font) (resources.GetObject("tpoNumber.Font")));
			this.epFolders.SetIconAlignment(this.tpoNumber,
											((ErrorIconAlignment)
											 (resources.GetObject("tpoNumber.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoNumber, ((int) (resources.GetObject("tpoNumber.IconPadding"))));
			this.tpoNumber.ImeMode = ((ImeMode) (resources.GetObject("tpoNumber.ImeMode")));
			this.tpoNumber.Location = ((Point) (resources.GetObject("tpoNumber.Location")));
			this.tpoNumber.MaxLength = ((int) (resources.GetObject("tpoNumber.MaxLength")));
			this.tpoNumber.Multiline = ((bool) (resources.GetObject("tpoNumber.Multiline")));
			this.tpoNumber.Name = "tpoNumber";
			this.tpoNumber.PasswordChar = ((char) (resources.GetObject("tpoNumber.PasswordChar")));
			this.tpoNumber.RightToLeft = ((RightToLeft) (resources.GetObject("tpoNumber.RightToLeft")));
			this.tpoNumber.ScrollBars = ((ScrollBars) (resources.GetObject("tpoNumber.ScrollBars")));
			this.tpoNumber.Size = ((Size) (resources.GetObject("tpoNumber.Size")));
			this.tpoNumber.TabIndex = ((int) (resources.GetObject("tpoNumber.TabIndex")));
			this.tpoNumber.Text = resources.GetString("tpoNumber.Text");
			this.tpoNumber.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoNumber.TextAlign")));
			this.tpoNumber.Visible = ((bool) (resources.GetObject("tpoNumber.Visible")));
			this.tpoNumber.WordWrap = ((bool) (resources.GetObject("tpoNumber.WordWrap")));
			//
			// tpoStreet
			//
			this.tpoStreet.AccessibleDescription = resources.GetString("tpoStreet.AccessibleDescription");
			this.tpoStreet.AccessibleName = resources.GetString("tpoStreet.AccessibleName");
			this.tpoStreet.Anchor = ((AnchorStyles) (resources.GetObject("tpoStreet.Anchor")));
			this.tpoStreet.AutoSize = ((bool) (resources.GetObject("tpoStreet.AutoSize")));
			this.tpoStreet.BackgroundImage = ((Image) (resources.GetObject("tpoStreet.BackgroundImage")));
			this.tpoStreet.Dock = ((DockStyle) (resources.GetObject("tpoStreet.Dock")));
			this.tpoStreet.Enabled = ((bool) (resources.GetObject("tpoStreet.Enabled")));
			this.epFolders.SetError(this.tpoStreet, resources.GetString("tpoStreet.Error"));
			this.tpoStreet.Font = ((Font) (resources.GetObject("tpoStreet.Font")));
			this.epFolders.SetIconAlignment(this.tpoStreet,
											((ErrorIconAlignment)
											 (resources.GetObject("tpoStreet.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoStreet, ((int) (resources.GetObject("tpoStreet.IconPadding"))));
			this.tpoStreet.ImeMode = ((ImeMode) (resources.GetObject("tpoStreet.ImeMode")));
			this.tpoStreet.Location = ((Point) (resources.GetObject("tpoStreet.Location")));
			this.tpoStreet.MaxLength = ((int) (resources.GetObject("tpoStreet.MaxLength")));
			this.tpoStreet.Multiline = ((bool) (resources.GetObject("tpoStreet.Multiline")));
			this.tpoStreet.Name = "tpoStreet";
			this.tpoStreet.PasswordChar = ((char) (resources.GetObject("tpoStreet.PasswordChar")));
			this.tpoStreet.RightToLeft = ((RightToLeft) (resources.GetObject("tpoStreet.RightToLeft")));
			this.tpoStreet.ScrollBars = ((ScrollBars) (resources.GetObject("tpoStreet.ScrollBars")));
			this.tpoStreet.Size = ((Size) (resources.GetObject("tpoStreet.Size")));
			this.tpoStreet.TabIndex = ((int) (resources.GetObject("tpoStreet.TabIndex")));
			this.tpoStreet.Text = resources.GetString("tpoStreet.Text");
			this.tpoStreet.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoStreet.TextAlign")));
			this.tpoStreet.Visible = ((bool) (resources.GetObject("tpoStreet.Visible")));
			this.tpoStreet.WordWrap = ((bool) (resources.GetObject("tpoStreet.WordWrap")));
			//
			// tpolStreet
			//
			this.tpolStreet.AccessibleDescription = resources.GetString("tpolStreet.AccessibleDescription");
			this.tpolStreet.AccessibleName = resources.GetString("tpolStreet.AccessibleName");
			this.tpolStreet.Anchor = ((AnchorStyles) (resources.GetObject("tpolStreet.Anchor")));
			this.tpolStreet.AutoSize = ((bool) (resources.GetObject("tpolStreet.AutoSize")));
			this.tpolStreet.Dock = ((DockStyle) (resources.GetObject("tpolStreet.Dock")));
			this.tpolStreet.Enabled = ((bool) (resources.GetObject("tpolStreet.Enabled")));
			this.epFolders.SetError(this.tpolStreet, resources.GetString("tpolStreet.Error"));
			this.tpolStreet.Font = ((Font) (resources.GetObject("tpolStreet.Font")));
			this.epFolders.SetIconAlignment(this.tpolStreet,
											((ErrorIconAlignment)
											 (resources.GetObject("tpolStreet.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolStreet, ((int) (resources.GetObject("tpolStreet.IconPadding"))));
			this.tpolStreet.Image = ((Image) (resources.GetObject("tpolStreet.Image")));
			this.tpolStreet.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolStreet.ImageAlign")));
			this.tpolStreet.ImageIndex = ((int) (resources.GetObject("tpolStreet.ImageIndex")));
			this.tpolStreet.ImeMode = ((ImeMode) (resources.GetObject("tpolStreet.ImeMode")));
			this.tpolStreet.Location = ((Point) (resources.GetObject("tpolStreet.Location")));
			this.tpolStreet.Name = "tpolStreet";
			this.tpolStreet.RightToLeft = ((RightToLeft) (resources.GetObject("tpolStreet.RightToLeft")));
			this.tpolStreet.Size = ((Size) (resources.GetObject("tpolStreet.Size")));
			this.tpolStreet.TabIndex = ((int) (resources.GetObject("tpolStreet.TabIndex")));
			this.tpolStreet.Text = resources.GetString("tpolStreet.Text");
			this.tpolStreet.TextAlign = ((ContentAlignment) (resources.GetObject("tpolStreet.TextAlign")));
			this.tpolStreet.Visible = ((bool) (resources.GetObject("tpolStreet.Visible")));
			//
			// tpolNumber
			//
			this.tpolNumber.AccessibleDescription = resources.GetString("tpolNumber.AccessibleDescription");
			this.tpolNumber.AccessibleName = resources.GetString("tpolNumber.AccessibleName");
			this.tpolNumber.Anchor = ((AnchorStyles) (resources.GetObject("tpolNumber.Anchor")));
			this.tpolNumber.AutoSize = ((bool) (resources.GetObject("tpolNumber.AutoSize")));
			this.tpolNumber.Dock = ((DockStyle) (resources.GetObject("tpolNumber.Dock")));
			this.tpolNumber.Enabled = ((bool) (resources.GetObject("tpolNumber.Enabled")));
			this.epFolders.SetError(this.tpolNumber, resources.GetString("tpolNumber.Error"));
			this.tpolNumber.Font = ((Font) (resources.GetObject("tpolNumber.Font")));
			this.epFolders.SetIconAlignment(this.tpolNumber,
											((ErrorIconAlignment)
											 (resources.GetObject("tpolNumber.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolNumber, ((int) (resources.GetObject("tpolNumber.IconPadding"))));
			this.tpolNumber.Image = ((Image) (resources.GetObject("tpolNumber.Image")));
			this.tpolNumber.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolNumber.ImageAlign")));
			this.tpolNumber.ImageIndex = ((int) (resources.GetObject("tpolNumber.ImageIndex")));
			this.tpolNumber.ImeMode = ((ImeMode) (resources.GetObject("tpolNumber.ImeMode")));
			this.tpolNumber.Location = ((Point) (resources.GetObject("tpolNumber.Location")));
			this.tpolNumber.Name = "tpolNumber";
			this.tpolNumber.RightToLeft = ((RightToLeft) (resources.GetObject("tpolNumber.RightToLeft")));
			this.tpolNumber.Size = ((Size) (resources.GetObject("tpolNumber.Size")));
			this.tpolNumber.TabIndex = ((int) (resources.GetObject("tpolNumber.TabIndex")));
			this.tpolNumber.Text = resources.GetString("tpolNumber.Text");
			this.tpolNumber.TextAlign = ((ContentAlignment) (resources.GetObject("tpolNumber.TextAlign")));
			this.tpolNumber.Visible = ((bool) (resources.GetObject("tpolNumber.Visible")));
			//
			// tpoPSC
			//
			this.tpoPSC.AccessibleDescription = resources.GetString("tpoPSC.AccessibleDescription");
			this.tpoPSC.AccessibleName = resources.GetString("tpoPSC.AccessibleName");
			this.tpoPSC.Anchor = ((AnchorStyles) (resources.GetObject("tpoPSC.Anchor")));
			this.tpoPSC.AutoSize = ((bool) (resources.GetObject("tpoPSC.AutoSize")));
			this.tpoPSC.BackgroundImage = ((Image) (resources.GetObject("tpoPSC.BackgroundImage")));
			this.tpoPSC.Dock = ((DockStyle) (resources.GetObject("tpoPSC.Dock")));
			this.tpoPSC.Enabled = ((bool) (resources.GetObject("tpoPSC.Enabled")));
			this.epFolders.SetError(this.tpoPSC, resources.GetString("tpoPSC.Error"));
			this.tpoPSC.Font = ((Font) (resources.GetObject("tpoPSC.Font")));
			this.epFolders.SetIconAlignment(this.tpoPSC,
											((ErrorIconAlignment) (resources.GetObject("tpoPSC.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoPSC, ((int) (resources.GetObject("tpoPSC.IconPadding"))));
			this.tpoPSC.ImeMode = ((ImeMode) (resources.GetObject("tpoPSC.ImeMode")));
			this.tpoPSC.Location = ((Point) (resources.GetObject("tpoPSC.Location")));
			this.tpoPSC.MaxLength = ((int) (resources.GetObject("tpoPSC.MaxLength")));
			this.tpoPSC.Multiline = ((bool) (resources.GetObject("tpoPSC.Multiline")));
			this.tpoPSC.Name = "tpoPSC";
			this.tpoPSC.PasswordChar = ((char) (resources.GetObject("tpoPSC.PasswordChar")));
			this.tpoPSC.RightToLeft = ((RightToLeft) (resources.GetObject("tpoPSC.RightToLeft")));
			this.tpoPSC.ScrollBars = ((ScrollBars) (resources.GetObject("tpoPSC.ScrollBars")));
			this.tpoPSC.Size = ((Size) (resources.GetObject("tpoPSC.Size")));
			this.tpoPSC.TabIndex = ((int) (resources.GetObject("tpoPSC.TabIndex")));
			this.tpoPSC.Text = resources.GetString("tpoPSC.Text");
			this.tpoPSC.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoPSC.TextAlign")));
			this.tpoPSC.Visible = ((bool) (resources.GetObject("tpoPSC.Visible")));
			this.tpoPSC.WordWrap = ((bool) (resources.GetObject("tpoPSC.WordWrap")));
			//
			// tpolPSC
			//
			this.tpolPSC.AccessibleDescription = resources.GetString("tpolPSC.AccessibleDescription");
			this.tpolPSC.AccessibleName = resources.GetString("tpolPSC.AccessibleName");
			this.tpolPSC.Anchor = ((AnchorStyles) (resources.GetObject("tpolPSC.Anchor")));
			this.tpolPSC.AutoSize = ((bool) (resources.GetObject("tpolPSC.AutoSize")));
			this.tpolPSC.Dock = ((DockStyle) (resources.GetObject("tpolPSC.Dock")));
			this.tpolPSC.Enabled = ((bool) (resources.GetObject("tpolPSC.Enabled")));
			this.epFolders.SetError(this.tpolPSC, resources.GetString("tpolPSC.Error"));
			this.tpolPSC.Font = ((Font) (resources.GetObject("tpolPSC.Font")));
			this.epFolders.SetIconAlignment(this.tpolPSC,
											((ErrorIconAlignment) (resources.GetObject("tpolPSC.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolPSC, ((int) (resources.GetObject("tpolPSC.IconPadding"))));
			this.tpolPSC.Image = ((Image) (resources.GetObject("tpolPSC.Image")));
			this.tpolPSC.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolPSC.ImageAlign")));
			this.tpolPSC.ImageIndex = ((int) (resources.GetObject("tpolPSC.ImageIndex")));
			this.tpolPSC.ImeMode = ((ImeMode) (resources.GetObject("tpolPSC.ImeMode")));
			this.tpolPSC.Location = ((Point) (resources.GetObject("tpolPSC.Location")));
			this.tpolPSC.Name = "tpolPSC";
			this.tpolPSC.RightToLeft = ((RightToLeft) (resources.GetObject("tpolPSC.RightToLeft")));
			this.tpolPSC.Size = ((Size) (resources.GetObject("tpolPSC.Size")));
			this.tpolPSC.TabIndex = ((int) (resources.GetObject("tpolPSC.TabIndex")));
			this.tpolPSC.Text = resources.GetString("tpolPSC.Text");
			this.tpolPSC.TextAlign = ((ContentAlignment) (resources.GetObject("tpolPSC.TextAlign")));
			this.tpolPSC.Visible = ((bool) (resources.GetObject("tpolPSC.Visible")));
			//
			// tpolFirm
			//
			this.tpolFirm.AccessibleDescription = resources.GetString("tpolFirm.AccessibleDescription");
			this.tpolFirm.AccessibleName = resources.GetString("tpolFirm.AccessibleName");
			this.tpolFirm.Anchor = ((AnchorStyles) (resources.GetObject("tpolFirm.Anchor")));
			this.tpolFirm.AutoSize = ((bool) (resources.GetObject("tpolFirm.AutoSize")));
			this.tpolFirm.Dock = ((DockStyle) (resources.GetObject("tpolFirm.Dock")));
			this.tpolFirm.Enabled = ((bool) (resources.GetObject("tpolFirm.Enabled")));
			this.epFolders.SetError(this.tpolFirm, resources.GetString("tpolFirm.Error"));
			this.tpolFirm.Font = ((Font) (resources.GetObject("tpolFirm.Font")));
			this.epFolders.SetIconAlignment(this.tpolFirm,
											((ErrorIconAlignment)
											 (resources.GetObject("tpolFirm.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpolFirm, ((int) (resources.GetObject("tpolFirm.IconPadding"))));
			this.tpolFirm.Image = ((Image) (resources.GetObject("tpolFirm.Image")));
			this.tpolFirm.ImageAlign = ((ContentAlignment) (resources.GetObject("tpolFirm.ImageAlign")));
			this.tpolFirm.ImageIndex = ((int) (resources.GetObject("tpolFirm.ImageIndex")));
			this.tpolFirm.ImeMode = ((ImeMode) (resources.GetObject("tpolFirm.ImeMode")));
			this.tpolFirm.Location = ((Point) (resources.GetObject("tpolFirm.Location")));
			this.tpolFirm.Name = "tpolFirm";
			this.tpolFirm.RightToLeft = ((RightToLeft) (resources.GetObject("tpolFirm.RightToLeft")));
			this.tpolFirm.Size = ((Size) (resources.GetObject("tpolFirm.Size")));
			this.tpolFirm.TabIndex = ((int) (resources.GetObject("tpolFirm.TabIndex")));
			this.tpolFirm.Text = resources.GetString("tpolFirm.Text");
			this.tpolFirm.TextAlign = ((ContentAlignment) (resources.GetObject("tpolFirm.TextAlign")));
			this.tpolFirm.Visible = ((bool) (resources.GetObject("tpolFirm.Visible")));
			//
			// tpoFirm
			//
			this.tpoFirm.AccessibleDescription = resources.GetString("tpoFirm.AccessibleDescription");
			this.tpoFirm.AccessibleName = resources.GetString("tpoFirm.AccessibleName");
			this.tpoFirm.Anchor = ((AnchorStyles) (resources.GetObject("tpoFirm.Anchor")));
			this.tpoFirm.AutoSize = ((bool) (resources.GetObject("tpoFirm.AutoSize")));
			this.tpoFirm.BackgroundImage = ((Image) (resources.GetObject("tpoFirm.BackgroundImage")));
			this.tpoFirm.Dock = ((DockStyle) (resources.GetObject("tpoFirm.Dock")));
			this.tpoFirm.Enabled = ((bool) (resources.GetObject("tpoFirm.Enabled")));
			this.epFolders.SetError(this.tpoFirm, resources.GetString("tpoFirm.Error"));
			this.tpoFirm.Font = ((Font) (resources.GetObject("tpoFirm.Font")));
			this.epFolders.SetIconAlignment(this.tpoFirm,
											((ErrorIconAlignment) (resources.GetObject("tpoFirm.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpoFirm, ((int) (resources.GetObject("tpoFirm.IconPadding"))));
			this.tpoFirm.ImeMode = ((ImeMode) (resources.GetObject("tpoFirm.ImeMode")));
			this.tpoFirm.Location = ((Point) (resources.GetObject("tpoFirm.Location")));
			this.tpoFirm.MaxLength = ((int) (resources.GetObject("tpoFirm.MaxLength")));
			this.tpoFirm.Multiline = ((bool) (resources.GetObject("tpoFirm.Multiline")));
			this.tpoFirm.Name = "tpoFirm";
			this.tpoFirm.PasswordChar = ((char) (resources.GetObject("tpoFirm.PasswordChar")));
			this.tpoFirm.RightToLeft = ((RightToLeft) (resources.GetObject("tpoFirm.RightToLeft")));
			this.tpoFirm.ScrollBars = ((ScrollBars) (resources.GetObject("tpoFirm.ScrollBars")));
			this.tpoFirm.Size = ((Size) (resources.GetObject("tpoFirm.Size")));
			this.tpoFirm.TabIndex = ((int) (resources.GetObject("tpoFirm.TabIndex")));
			this.tpoFirm.Text = resources.GetString("tpoFirm.Text");
			this.tpoFirm.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tpoFirm.TextAlign")));
			this.tpoFirm.Visible = ((bool) (resources.GetObject("tpoFirm.Visible")));
			this.tpoFirm.WordWrap = ((bool) (resources.GetObject("tpoFirm.WordWrap")));
			//
			// tpLanguage
			//
			this.tpLanguage.AccessibleDescription = resources.GetString("tpLanguage.AccessibleDescription");
			this.tpLanguage.AccessibleName = resources.GetString("tpLanguage.AccessibleName");
			this.tpLanguage.Anchor = ((AnchorStyles) (resources.GetObject("tpLanguage.Anchor")));
			this.tpLanguage.AutoScroll = ((bool) (resources.GetObject("tpLanguage.AutoScroll")));
			this.tpLanguage.AutoScrollMargin = ((Size) (resources.GetObject("tpLanguage.AutoScrollMargin")));
			this.tpLanguage.AutoScrollMinSize = ((Size) (resources.GetObject("tpLanguage.AutoScrollMinSize")));
			this.tpLanguage.BackgroundImage = ((Image) (resources.GetObject("tpLanguage.BackgroundImage")));
			this.tpLanguage.Controls.Add(this.tplgFormat);
			this.tpLanguage.Controls.Add(this.tplgLanguage);
			this.tpLanguage.Dock = ((DockStyle) (resources.GetObject("tpLanguage.Dock")));
			this.tpLanguage.Enabled = ((bool) (resources.GetObject("tpLanguage.Enabled")));
			this.tpLanguage.Font = ((Font) (resources.GetObject("tpLanguage.Font")));
			this.tpLanguage.ImageIndex = ((int) (resources.GetObject("tpLanguage.ImageIndex")));
			this.tpLanguage.ImeMode = ((ImeMode) (resources.GetObject("tpLanguage.ImeMode")));
			this.tpLanguage.Location = ((Point) (resources.GetObject("tpLanguage.Location")));
			this.tpLanguage.Name = "tpLanguage";
			this.tpLanguage.RightToLeft = ((RightToLeft) (resources.GetObject("tpLanguage.RightToLeft")));
			this.tpLanguage.Size = ((Size) (resources.GetObject("tpLanguage.Size")));
			this.tpLanguage.TabIndex = ((int) (resources.GetObject("tpLanguage.TabIndex")));
			this.tpLanguage.Text = resources.GetString("tpLanguage.Text");
			this.tpLanguage.ToolTipText = resources.GetString("tpLanguage.ToolTipText");
			this.tpLanguage.Visible = ((bool) (resources.GetObject("tpLanguage.Visible")));
			//
			// tplgFormat
			//
			this.tplgFormat.AccessibleDescription = resources.GetString("tplgFormat.AccessibleDescription");
			this.tplgFormat.AccessibleName = resources.GetString("tplgFormat.AccessibleName");
			this.tplgFormat.Anchor = ((AnchorStyles) (resources.GetObject("tplgFormat.Anchor")));
			this.tplgFormat.BackgroundImage = ((Image) (resources.GetObject("tplgFormat.BackgroundImage")));
			this.tplgFormat.Controls.Add(this.tplfdHelp1);
			this.tplgFormat.Controls.Add(this.tpllPieceSuffix);
			this.tplgFormat.Controls.Add(this.tplPieceSuffix);
			this.tplgFormat.Controls.Add(this.tpllDateFormat);
			this.tplgFormat.Controls.Add(this.tplDateFormat);
			this.tplgFormat.Dock = ((DockStyle) (resources.GetObject("tplgFormat.Dock")));
			this.tplgFormat.Enabled = ((bool) (resources.GetObject("tplgFormat.Enabled")));
			this.epFolders.SetError(this.tplgFormat, resources.GetString("tplgFormat.Error"));
			this.tplgFormat.Font = ((Font) (resources.GetObject("tplgFormat.Font")));
			this.epFolders.SetIconAlignment(this.tplgFormat,
											((ErrorIconAlignment)
											 (resources.GetObject("tplgFormat.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tplgFormat, ((int) (resources.GetObject("tplgFormat.IconPadding"))));
			this.tplgFormat.ImeMode = ((ImeMode) (resources.GetObject("tplgFormat.ImeMode")));
			this.tplgFormat.Location = ((Point) (resources.GetObject("tplgFormat.Location")));
			this.tplgFormat.Name = "tplgFormat";
			this.tplgFormat.RightToLeft = ((RightToLeft) (resources.GetObject("tplgFormat.RightToLeft")));
			this.tplgFormat.Size = ((Size) (resources.GetObject("tplgFormat.Size")));
			this.tplgFormat.TabIndex = ((int) (resources.GetObject("tplgFormat.TabIndex")));
			this.tplgFormat.TabStop = false;
			this.tplgFormat.Text = resources.GetString("tplgFormat.Text");
			this.tplgFormat.Visible = ((bool) (resources.GetObject("tplgFormat.Visible")));
			//
			// tplfdHelp1
			//
			this.tplfdHelp1.AccessibleDescription = resources.GetString("tplfdHelp1.AccessibleDescription");
			this.tplfdHelp1.AccessibleName = resources.GetString("tplfdHelp1.AccessibleName");
			this.tplfdHelp1.Anchor = ((AnchorStyles) (resources.GetObject("tplfdHelp1.Anchor")));
			this.tplfdHelp1.AutoSize = ((bool) (resources.GetObject("tplfdHelp1.AutoSize")));
			this.tplfdHelp1.Dock = ((DockStyle) (resources.GetObject("tplfdHelp1.Dock")));
			this.tplfdHelp1.Enabled = ((bool) (resources.GetObject("tplfdHelp1.Enabled")));
			this.epFolders.SetError(this.tplfdHelp1, resources.GetString("tplfdHelp1.Error"));
			this.tplfdHelp1.Font = ((Font) (resources.GetObject("tplfdHelp1.Font")));
			this.epFolders.SetIconAlignment(this.tplfdHelp1,
											((ErrorIconAlignment)
											 (resources.GetObject("tplfdHelp1.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tplfdHelp1, ((int) (resources.GetObject("tplfdHelp1.IconPadding"))));
			this.tplfdHelp1.Image = ((Image) (resources.GetObject("tplfdHelp1.Image")));
			this.tplfdHelp1.ImageAlign = ((ContentAlignment) (resources.GetObject("tplfdHelp1.ImageAlign")));
			this.tplfdHelp1.ImageIndex = ((int) (resources.GetObject("tplfdHelp1.ImageIndex")));
			this.tplfdHelp1.ImeMode = ((ImeMode) (resources.GetObject("tplfdHelp1.ImeMode")));
			this.tplfdHelp1.Location = ((Point) (resources.GetObject("tplfdHelp1.Location")));
			this.tplfdHelp1.Name = "tplfdHelp1";
			this.tplfdHelp1.RightToLeft = ((RightToLeft) (resources.GetObject("tplfdHelp1.RightToLeft")));
			this.tplfdHelp1.Size = ((Size) (resources.GetObject("tplfdHelp1.Size")));
			this.tplfdHelp1.TabIndex = ((int) (resources.GetObject("tplfdHelp1.TabIndex")));
			this.tplfdHelp1.Text = resources.GetString("tplfdHelp1.Text");
			this.tplfdHelp1.TextAlign = ((ContentAlignment) (resources.GetObject("tplfdHelp1.TextAlign")));
			this.tplfdHelp1.Visible = ((bool) (resources.GetObject("tplfdHelp1.Visible")));
			//
			// tpllPieceSuffix
			//
			this.tpllPieceSuffix.AccessibleDescription = resources.GetString("tpllPieceSuffix.AccessibleDescription");
			this.tpllPieceSuffix.AccessibleName = resources.GetString("tpllPieceSuffix.AccessibleName");
			this.tpllPieceSuffix.Anchor = ((AnchorStyles) (resources.GetObject("tpllPieceSuffix.Anchor")));
			this.tpllPieceSuffix.AutoSize = ((bool) (resources.GetObject("tpllPieceSuffix.AutoSize")));
			this.tpllPieceSuffix.Dock = ((DockStyle) (resources.GetObject("tpllPieceSuffix.Dock")));
			this.tpllPieceSuffix.Enabled = ((bool) (resources.GetObject("tpllPieceSuffix.Enabled")));
			this.epFolders.SetError(this.tpllPieceSuffix, resources.GetString("tpllPieceSuffix.Error"));
			this.tpllPieceSuffix.Font = ((Font) (resources.GetObject("tpllPieceSuffix.Font")));
			this.epFolders.SetIconAlignment(this.tpllPieceSuffix,
											((ErrorIconAlignment)
											 (resources.GetObject("tpllPieceSuffix.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpllPieceSuffix,
										  ((int) (resources.GetObject("tpllPieceSuffix.IconPadding"))));
			this.tpllPieceSuffix.Image = ((Image) (resources.GetObject("tpllPieceSuffix.Image")));
			this.tpllPieceSuffix.ImageAlign = ((ContentAlignment) (resources.GetObject("tpllPieceSuffix.ImageAlign")));
			this.tpllPieceSuffix.ImageIndex = ((int) (resources.GetObject("tpllPieceSuffix.ImageIndex")));
			this.tpllPieceSuffix.ImeMode = ((ImeMode) (resources.GetObject("tpllPieceSuffix.ImeMode")));
			this.tpllPieceSuffix.Location = ((Point) (resources.GetObject("tpllPieceSuffix.Location")));
			this.tpllPieceSuffix.Name = "tpllPieceSuffix";
			this.tpllPieceSuffix.RightToLeft = ((RightToLeft) (resources.GetObject("tpllPieceSuffix.RightToLeft")));
			this.tpllPieceSuffix.Size = ((Size) (resources.GetObject("tpllPieceSuffix.Size")));
			this.tpllPieceSuffix.TabIndex = ((int) (resources.GetObject("tpllPieceSuffix.TabIndex")));
			this.tpllPieceSuffix.Text = resources.GetString("tpllPieceSuffix.Text");
			this.tpllPieceSuffix.TextAlign = ((ContentAlignment) (resources.GetObject("tpllPieceSuffix.TextAlign")));
			this.tpllPieceSuffix.Visible = ((bool) (resources.GetObject("tpllPieceSuffix.Visible")));
			//
			// tplPieceSuffix
			//
			this.tplPieceSuffix.AccessibleDescription = resources.GetString("tplPieceSuffix.AccessibleDescription");
			this.tplPieceSuffix.AccessibleName = resources.GetString("tplPieceSuffix.AccessibleName");
			this.tplPieceSuffix.Anchor = ((AnchorStyles) (resources.GetObject("tplPieceSuffix.Anchor")));
			this.tplPieceSuffix.AutoSize = ((bool) (resources.GetObject("tplPieceSuffix.AutoSize")));
			this.tplPieceSuffix.BackgroundImage = ((Image) (resources.GetObject("tplPieceSuffix.BackgroundImage")));
			this.tplPieceSuffix.Dock = ((DockStyle) (resources.GetObject("tplPieceSuffix.Dock")));
			this.tplPieceSuffix.Enabled = ((bool) (resources.GetObject("tplPieceSuffix.Enabled")));
			this.epFolders.SetError(this.tplPieceSuffix, resources.GetString("tplPieceSuffix.Error"));
			this.tplPieceSuffix.Font = ((Font) (resources.GetObject("tplPieceSuffix.Font")));
			this.epFolders.SetIconAlignment(this.tplPieceSuffix,
											((ErrorIconAlignment)
											 (resources.GetObject("tplPieceSuffix.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tplPieceSuffix,
										  ((int) (resources.GetObject("tplPieceSuffix.IconPadding"))));
			this.tplPieceSuffix.ImeMode = ((ImeMode) (resources.GetObject("tplPieceSuffix.ImeMode")));
			this.tplPieceSuffix.Location = ((Point) (resources.GetObject("tplPieceSuffix.Location")));
			this.tplPieceSuffix.MaxLength = ((int) (resources.GetObject("tplPieceSuffix.MaxLength")));
			this.tplPieceSuffix.Multiline = ((bool) (resources.GetObject("tplPieceSuffix.Multiline")));
			this.tplPieceSuffix.Name = "tplPieceSuffix";
			this.tplPieceSuffix.PasswordChar = ((char) (resources.GetObject("tplPieceSuffix.PasswordChar")));
			this.tplPieceSuffix.RightToLeft = ((RightToLeft) (resources.GetObject("tplPieceSuffix.RightToLeft")));
			this.tplPieceSuffix.ScrollBars = ((ScrollBars) (resources.GetObject("tplPieceSuffix.ScrollBars")));
			this.tplPieceSuffix.Size = ((Size) (resources.GetObject("tplPieceSuffix.Size")));
			this.tplPieceSuffix.TabIndex = ((int) (resources.GetObject("tplPieceSuffix.TabIndex")));
			this.tplPieceSuffix.Text = resources.GetString("tplPieceSuffix.Text");
			this.tplPieceSuffix.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tplPieceSuffix.TextAlign")));
			this.tplPieceSuffix.Visible = ((bool) (resources.GetObject("tplPieceSuffix.Visible")));
			this.tplPieceSuffix.WordWrap = ((bool) (resources.GetObject("tplPieceSuffix.WordWrap")));
			//
			// tpllDateFormat
			//
			this.tpllDateFormat.AccessibleDescription = resources.GetString("tpllDateFormat.AccessibleDescription");
			this.tpllDateFormat.AccessibleName = resources.GetString("tpllDateFormat.AccessibleName");
			this.tpllDateFormat.Anchor = ((AnchorStyles) (resources.GetObject("tpllDateFormat.Anchor")));
			this.tpllDateFormat.AutoSize = ((bool) (resources.GetObject("tpllDateFormat.AutoSize")));
			this.tpllDateFormat.Dock = ((DockStyle) (resources.GetObject("tpllDateFormat.Dock")));
			this.tpllDateFormat.Enabled = ((bool) (resources.GetObject("tpllDateFormat.Enabled")));
			this.epFolders.SetError(this.tpllDateFormat, resources.GetString("tpllDateFormat.Error"));
			this.tpllDateFormat.Font = ((Font) (resources.GetObject("tpllDateFormat.Font")));
			this.epFolders.SetIconAlignment(this.tpllDateFormat,
											((ErrorIconAlignment)
											 (resources.GetObject("tpllDateFormat.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tpllDateFormat,
										  ((int) (resources.GetObject("tpllDateFormat.IconPadding"))));
			this.tpllDateFormat.Image = ((Image) (resources.GetObject("tpllDateFormat.Image")));
			this.tpllDateFormat.ImageAlign = ((ContentAlignment) (resources.GetObject("tpllDateFormat.ImageAlign")));
			this.tpllDateFormat.ImageIndex = ((int) (resources.GetObject("tpllDateFormat.ImageIndex")));
			this.tpllDateFormat.ImeMode = ((ImeMode) (resources.GetObject("tpllDateFormat.ImeMode")));
			this.tpllDateFormat.Location = ((Point) (resources.GetObject("tpllDateFormat.Location")));
			this.tpllDateFormat.Name = "tpllDateFormat";
			this.tpllDateFormat.RightToLeft = ((RightToLeft) (resources.GetObject("tpllDateFormat.RightToLeft")));
			this.tpllDateFormat.Size = ((Size) (resources.GetObject("tpllDateFormat.Size")));
			this.tpllDateFormat.TabIndex = ((int) (resources.GetObject("tpllDateFormat.TabIndex")));
			this.tpllDateFormat.Text = resources.GetString("tpllDateFormat.Text");
			this.tpllDateFormat.TextAlign = ((ContentAlignment) (resources.GetObject("tpllDateFormat.TextAlign")));
			this.tpllDateFormat.Visible = ((bool) (resources.GetObject("tpllDateFormat.Visible")));
			//
			// tplDateFormat
			//
			this.tplDateFormat.AccessibleDescription = resources.GetString("tplDateFormat.AccessibleDescription");
			this.tplDateFormat.AccessibleName = resources.GetString("tplDateFormat.AccessibleName");
			this.tplDateFormat.Anchor = ((AnchorStyles) (resources.GetObject("tplDateFormat.Anchor")));
			this.tplDateFormat.AutoSize = ((bool) (resources.GetObject("tplDateFormat.AutoSize")));
			this.tplDateFormat.BackgroundImage = ((Image) (resources.GetObject("tplDateFormat.BackgroundImage")));
			this.tplDateFormat.Dock = ((DockStyle) (resources.GetObject("tplDateFormat.Dock")));
			this.tplDateFormat.Enabled = ((bool) (resources.GetObject("tplDateFormat.Enabled")));
			this.epFolders.SetError(this.tplDateFormat, resources.GetString("tplDateFormat.Error"));
			this.tplDateFormat.Font = ((Font) (resources.GetObject("tplDateFormat.Font")));
			this.epFolders.SetIconAlignment(this.tplDateFormat,
											((ErrorIconAlignment)
											 (resources.GetObject("tplDateFormat.IconAlignment"))));
			this.epFolders.SetIconPadding(this.tplDateFormat, ((int) (resources.GetObject("tplDateFormat.IconPadding"))));
			this.tplDateFormat.ImeMode = ((ImeMode) (resources.GetObject("tplDateFormat.ImeMode")));
			this.tplDateFormat.Location = ((Point) (resources.GetObject("tplDateFormat.Location")));
			this.tplDateFormat.MaxLength = ((int) (resources.GetObject("tplDateFormat.MaxLength")));
			this.tplDateFormat.Multiline = ((bool) (resources.GetObject("tplDateFormat.Multiline")));
			this.tplDateFormat.Name = "tplDateFormat";
			this.tplDateFormat.PasswordChar = ((char) (resources.GetObject("tplDateFormat.PasswordChar")));
			this.tplDateFormat.RightToLeft = ((RightToLeft) (resources.GetObject("tplDateFormat.RightToLeft")));
			this.tplDateFormat.ScrollBars = ((ScrollBars) (resources.GetObject("tplDateFormat.ScrollBars")));
			this.tplDateFormat.Size = ((Size) (resources.GetObject("tplDateFormat.Size")));
			this.tplDateFormat.TabIndex = ((int) (resources.GetObject("tplDateFormat.TabIndex")));
			this.tplDateFormat.Text = resources.GetString("tplDateFormat.Text");
			this.tplDateFormat.TextAlign =
				((HorizontalAlignment) (resources.GetObject("tplDateFormat.TextAlign")));
			this.tplDateFormat.Visible = ((bool) (resources.GetObject("tplDateFormat.Visible")));
			this.tplDateFormat.WordWrap = ((bool) (resources.GetObject("tplDateFormat.WordWrap")));
			//
			// tplgLanguage
			//
			this.tplgLanguage.AccessibleDescription = resources.GetString("tplgLanguage.AccessibleDescription");
		}
	}
}
