/*
 * Edits the accessory part of a door order, a knocker choice and a free-text description, in a
 * WinForms user control. Initialize stores the order and calls UpdateProperties, which activates
 * the order's fields and refills the controls from its knocker and description properties. User
 * edits flow back: typing writes the description, while the combo or the picture dialog writes the
 * knocker value and raises priceChange. The event handlers use the order without a null check, so
 * they depend on Initialize having been called first.
 */
namespace VELDEDEX.Presentation.Tab {
    using VELDEDEX.Presentation.Main;
    using VELDEDEX.Presentation.List;
    using VELDEDEX.Bussiness;
    using VELDEDEX.Core;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    public class TabAccessories : UserControl {
        System.ComponentModel.Container components = null;
        /// <summary>
        /// Stays null until Initialize; UpdateProperties does nothing while it is null.
        /// </summary>
        DoorOrder order = null;
        private Label labelDesc;
        private TextBox textDesc;
        private Label labelMain;
        private GroupBox groupKnockers;
        private ComboBox comboKnockers;
        private Button buttonKnocker;
        /// <summary>
        /// Raised directly after a knocker change, so a subscriber must be attached before the user
        /// can pick a knocker.
        /// </summary>
        public event PriceChanged priceChange;

        public TabAccessories() {
            InitializeComponent();
        }

        public void Initialize(DoorOrder order) {
            this.order = order;
            UpdateProperties();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabAccessories));
            this.labelMain = new System.Windows.Forms.Label();
            this.labelDesc = new System.Windows.Forms.Label();
            this.textDesc = new System.Windows.Forms.TextBox();
            this.groupKnockers = new System.Windows.Forms.GroupBox();
            this.buttonKnocker = new System.Windows.Forms.Button();
            this.comboKnockers = new System.Windows.Forms.ComboBox();
            this.groupKnockers.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMain
            // 
            this.labelMain.AccessibleDescription = ((string)(resources.GetObject("labelMain.AccessibleDescription")));
            this.labelMain.AccessibleName = ((string)(resources.GetObject("labelMain.AccessibleName")));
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
            this.labelDesc.AccessibleDescription = ((string)(resources.GetObject("labelDesc.AccessibleDescription")));
            this.labelDesc.AccessibleName = ((string)(resources.GetObject("labelDesc.AccessibleName")));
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
            this.textDesc.AccessibleDescription = ((string)(resources.GetObject("textDesc.AccessibleDescription")));
            this.textDesc.AccessibleName = ((string)(resources.GetObject("textDesc.AccessibleName")));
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
            // groupKnockers
            // 
            this.groupKnockers.AccessibleDescription = ((string)(resources.GetObject("groupKnockers.AccessibleDescription")));
            this.groupKnockers.AccessibleName = ((string)(resources.GetObject("groupKnockers.AccessibleName")));
            this.groupKnockers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupKnockers.Anchor")));
            this.groupKnockers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupKnockers.BackgroundImage")));
            this.groupKnockers.Controls.Add(this.buttonKnocker);
            this.groupKnockers.Controls.Add(this.comboKnockers);
            this.groupKnockers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupKnockers.Dock")));
            this.groupKnockers.Enabled = ((bool)(resources.GetObject("groupKnockers.Enabled")));
            this.groupKnockers.Font = ((System.Drawing.Font)(resources.GetObject("groupKnockers.Font")));
            this.groupKnockers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupKnockers.ImeMode")));
            this.groupKnockers.Location = ((System.Drawing.Point)(resources.GetObject("groupKnockers.Location")));
            this.groupKnockers.Name = "groupKnockers";
            this.groupKnockers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupKnockers.RightToLeft")));
            this.groupKnockers.Size = ((System.Drawing.Size)(resources.GetObject("groupKnockers.Size")));
            this.groupKnockers.TabIndex = ((int)(resources.GetObject("groupKnockers.TabIndex")));
            this.groupKnockers.TabStop = false;
            this.groupKnockers.Text = resources.GetString("groupKnockers.Text");
            this.groupKnockers.Visible = ((bool)(resources.GetObject("groupKnockers.Visible")));
            // 
            // buttonKnocker
            // 
            this.buttonKnocker.AccessibleDescription = ((string)(resources.GetObject("buttonKnocker.AccessibleDescription")));
            this.buttonKnocker.AccessibleName = ((string)(resources.GetObject("buttonKnocker.AccessibleName")));
            this.buttonKnocker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonKnocker.Anchor")));
            this.buttonKnocker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonKnocker.BackgroundImage")));
            this.buttonKnocker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonKnocker.Dock")));
            this.buttonKnocker.Enabled = ((bool)(resources.GetObject("buttonKnocker.Enabled")));
            this.buttonKnocker.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonKnocker.FlatStyle")));
            this.buttonKnocker.Font = ((System.Drawing.Font)(resources.GetObject("buttonKnocker.Font")));
            this.buttonKnocker.Image = ((System.Drawing.Image)(resources.GetObject("buttonKnocker.Image")));
            this.buttonKnocker.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonKnocker.ImageAlign")));
            this.buttonKnocker.ImageIndex = ((int)(resources.GetObject("buttonKnocker.ImageIndex")));
            this.buttonKnocker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonKnocker.ImeMode")));
            this.buttonKnocker.Location = ((System.Drawing.Point)(resources.GetObject("buttonKnocker.Location")));
            this.buttonKnocker.Name = "buttonKnocker";
            this.buttonKnocker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonKnocker.RightToLeft")));
            this.buttonKnocker.Size = ((System.Drawing.Size)(resources.GetObject("buttonKnocker.Size")));
            this.buttonKnocker.TabIndex = ((int)(resources.GetObject("buttonKnocker.TabIndex")));
            this.buttonKnocker.Text = resources.GetString("buttonKnocker.Text");
            this.buttonKnocker.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonKnocker.TextAlign")));
            this.buttonKnocker.Visible = ((bool)(resources.GetObject("buttonKnocker.Visible")));
            this.buttonKnocker.Click += new System.EventHandler(this.buttonKnocker_Click);
            // 
            // comboKnockers
            // 
            this.comboKnockers.AccessibleDescription = ((string)(resources.GetObject("comboKnockers.AccessibleDescription")));
            this.comboKnockers.AccessibleName = ((string)(resources.GetObject("comboKnockers.AccessibleName")));
            this.comboKnockers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboKnockers.Anchor")));
            this.comboKnockers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboKnockers.BackgroundImage")));
            this.comboKnockers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboKnockers.Dock")));
            this.comboKnockers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboKnockers.Enabled = ((bool)(resources.GetObject("comboKnockers.Enabled")));
            this.comboKnockers.Font = ((System.Drawing.Font)(resources.GetObject("comboKnockers.Font")));
            this.comboKnockers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboKnockers.ImeMode")));
            this.comboKnockers.IntegralHeight = ((bool)(resources.GetObject("comboKnockers.IntegralHeight")));
            this.comboKnockers.ItemHeight = ((int)(resources.GetObject("comboKnockers.ItemHeight")));
            this.comboKnockers.Location = ((System.Drawing.Point)(resources.GetObject("comboKnockers.Location")));
            this.comboKnockers.MaxDropDownItems = ((int)(resources.GetObject("comboKnockers.MaxDropDownItems")));
            this.comboKnockers.MaxLength = ((int)(resources.GetObject("comboKnockers.MaxLength")));
            this.comboKnockers.Name = "comboKnockers";
            this.comboKnockers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboKnockers.RightToLeft")));
            this.comboKnockers.Size = ((System.Drawing.Size)(resources.GetObject("comboKnockers.Size")));
            this.comboKnockers.TabIndex = ((int)(resources.GetObject("comboKnockers.TabIndex")));
            this.comboKnockers.Text = resources.GetString("comboKnockers.Text");
            this.comboKnockers.Visible = ((bool)(resources.GetObject("comboKnockers.Visible")));
            this.comboKnockers.SelectedIndexChanged += new System.EventHandler(this.comboKnockers_SelectedIndexChanged);
            // 
            // TabAccessories
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.groupKnockers);
            this.Controls.Add(this.labelDesc);
            this.Controls.Add(this.textDesc);
            this.Controls.Add(this.labelMain);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "TabAccessories";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.groupKnockers.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public void UpdateProperties() {
            if (order == null) return;
            // The order's fields are activated before UpdateControls reads their Active and
            // Enabled flags.
            order.ActivateAll();
            UpdateControls();
        }
        private void UpdateControls() {
            if (order.AccessoriesKnockers.Active) {
                if (order.AccessoriesKnockers.Enabled) {
                    groupKnockers.Enabled = true;
                    buttonKnocker.Enabled = true;
                    // Clearing first keeps repeated refreshes from piling up duplicate items.
                    comboKnockers.Items.Clear();
                    comboKnockers.Enabled = true;
                    foreach (int val in order.AccessoriesKnockers.Values) {
                        string name = order.AccessoriesKnockers.ToString(val);
                        string label = Labels.GetLabel(name);
                        ListItem item = new ListItem(val, label);
                        comboKnockers.Items.Add(item);
                        // Only the item whose id equals the current value is selected; if none
                        // matches, the combo shows no selection.
                        if (val == (int)order.AccessoriesKnockers.Value) comboKnockers.SelectedItem = item;
                    }
                } else {
                    // An inactive or disabled knocker field leaves the list empty and the whole
                    // group greyed out.
                    comboKnockers.Items.Clear();
                    comboKnockers.Enabled = false;
                    buttonKnocker.Enabled = false;
                    groupKnockers.Enabled = false;
                }

            } else {
                comboKnockers.Items.Clear();
                comboKnockers.Enabled = false;
                buttonKnocker.Enabled = false;
                groupKnockers.Enabled = false;
            }

            if (order.AccessoriesDesc.Active) {
                textDesc.Enabled = true;
                // Setting Text here fires textDesc_TextChanged, which writes the same string back
                // to the order.
                textDesc.Text = (string)order.AccessoriesDesc.Value;
            } else {
                textDesc.Enabled = false;
                textDesc.Text = "";
            }
        }
        private void textDesc_TextChanged(object sender, System.EventArgs e) {
            if (order.AccessoriesDesc.Active) {
                order.AccessoriesDesc.Value = textDesc.Text;
            }
        }
        private void comboKnockers_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (order.AccessoriesKnockers.Active) {
                int id = ((ListItem)comboKnockers.SelectedItem).ID;
                // Setting SelectedItem during a refresh fires this handler too; returning on an
                // unchanged id keeps that from raising priceChange.
                if (id == (int)order.AccessoriesKnockers.Value) return;
                order.AccessoriesKnockers.Value = id;
                priceChange();
            }
        }
        private void buttonKnocker_Click(object sender, System.EventArgs e) {
            if (order.AccessoriesKnockers.Active) {
                ArrayList list = new ArrayList();
                Image img;
                foreach (object obj in order.AccessoriesKnockers.Values) {
                    try {
                        // The file name comes from the value's "Picture" entry under the
                        // application's images folder; if loading fails the image is null and the
                        // knocker is still listed.
                        img = new Bitmap(Base.ApplicationFolder + "images/" + order.AccessoriesKnockers.GetSpecific((int)obj, "Picture"));
                    } catch {
                        img = null;
                    }
                    list.Add(new ListItem((int)obj, Labels.GetLabel(order.AccessoriesKnockers.ToString((int)obj)), img));
                }
                ListItem[] items = (ListItem[])list.ToArray(typeof(ListItem));
                ListForm form = new ListForm(items);
                form.setPictureSize(130, 167);
                form.Width = 550;
                form.Height = 540;
                form.Text = Labels.GetLabel("Code.Tab.Knockers");
                form.ShowDialog(Base.MainForm);
                // The value changes only when the dialog reports a selection, but the refresh and
                // priceChange below run even when it was cancelled.
                if (form.Selected) {
                    order.AccessoriesKnockers.Value = form.ID;
                }
                // The refresh reselects the new value in the combo; its SelectedIndexChanged
                // returns early because the id already matches.
                UpdateProperties();
                priceChange();
            }
        }
    }
}
