/*
 * A user control that ties one DoorOrder to six property tabs, a door preview and price tabs whose
 * set depends on Settings.IsAdminVersion. CreateOrder stores the order, then FillControls hands it
 * to each child control and refreshes price and picture. After that, the child tabs raise
 * priceChange events, and the design tab also raises pictureChange; these come back into
 * UpdatePrice and UpdatePicture. Switching property tabs refreshes only the newly shown tab and
 * re-picks the preview picture.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static VELDEDEX.Core.Base;
using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Tab;

namespace VELDEDEX.Presentation.Main
{
	/// <summary>
	/// Hosts one DoorOrder across the property tabs, the preview and the edition-specific price
	/// panels.
	/// </summary>
	public class DoorControl : System.Windows.Forms.UserControl, IProductControl
	{
		private System.Windows.Forms.Panel panelTabs;
		private System.Windows.Forms.Panel panelView;
		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Splitter splitterTabs;
		private System.Windows.Forms.TabControl tabsProperties;
		private System.Windows.Forms.Splitter splitterView;
		private System.Windows.Forms.TabPage tabDesign;
		private System.Windows.Forms.TabPage tabColor;
		private System.Windows.Forms.TabPage tabStructure;
		private System.Windows.Forms.TabPage tabGlass;
		private VELDEDEX.Presentation.Tab.TabDesign tabDesignControl;
		private VELDEDEX.Presentation.Tab.TabColor tabColorControl;
		private VELDEDEX.Presentation.Tab.TabStructure tabStructureControl;
		private VELDEDEX.Presentation.Tab.TabGlass tabGlassControl;
		private System.Windows.Forms.TabPage tabAccessories;
		private VELDEDEX.Presentation.Tab.TabAccessories tabAccessoriesControl;
		private VELDEDEX.Presentation.Tab.TabSize tabSizeControl;
		private System.Windows.Forms.TabPage tabSize;
		private VELDEDEX.Presentation.Main.DoorPreview doorPreview;

		public DoorPreview DoorPreview{get { return doorPreview;}}


		private System.Windows.Forms.TabControl tabsPrice;
		private System.Windows.Forms.TabPage tabPageCase;
		private System.Windows.Forms.TabPage tabPageCaseHandl;

		private System.Windows.Forms.TabPage tabPriceDoor;
		private VELDEDEX.Presentation.Tab.TabPriceDoor tabPriceControl;
		private VELDEDEX.Presentation.Tab.TabPriceCase tabPriceCaseControl;
		private VELDEDEX.Presentation.Tab.TabPriceCaseHandl tabPriceCaseHandl;
		
		// Hold a reference to order created by us:
		private DoorOrder order;

		// Use constructor to set mode
		public DoorControl( )
		{
			InitializeComponent ();

			// Admin keeps the door and case price tabs; dealer keeps only the case-handle tab.
			// FillControls and UpdatePrice branch on the same flag, so the three must stay in
			// step.
			if (!Settings.IsAdminVersion)
			{
				tabsPrice.Controls.Remove (tabPriceDoor);
				tabsPrice.Controls.Remove (tabPageCase);
				
			}
			else
				tabsPrice.Controls.Remove (tabPageCaseHandl);
		}

		/// <summary>
		/// Builds a new DoorOrder from the id, replacing any earlier order, and pushes it into
		/// every child control.
		/// </summary>
		public void CreateOrder (int id)
		{
			order = new DoorOrder (id); 
			FillControls ();
		}


		public void CreateOrder (IProductOrder order)
		{
			// The order must be a DoorOrder; any other type throws InvalidCastException here.
			this.order = (DoorOrder) order;
			FillControls ();
		}

		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Fill up:
		private void FillControls ()
		{
			// If another tab was selected, this raises SelectedIndexChanged, which redraws the
			// picture from the new order before doorPreview.Initialize runs. The order field must
			// already be set.
			this.tabsProperties.SelectedIndex = 0;
			// tabsPrice has no SelectedIndexChanged handler, so this only resets which price page
			// is shown.
			this.tabsPrice.SelectedIndex = 0;

			// The preview gets the order before the tabs, so a pictureChange raised during a tab's
			// Initialize finds it ready.
			doorPreview.Initialize (order);
			tabDesignControl.Initialize (order);
			tabColorControl.Initialize (order);
			tabStructureControl.Initialize (order);
			tabGlassControl.Initialize (order);
			tabAccessoriesControl.Initialize (order);
			tabSizeControl.Initialize (order);
			// Only the price controls whose pages the constructor kept are initialized.
			// tabPriceCaseHandl stays without an order in the admin edition, and the other two do
			// in the dealer edition.
			if (Settings.IsAdminVersion)
			{
				tabPriceControl.Initialize (order);
				tabPriceCaseControl.Initialize (order);
				
				

			}
			else
				tabPriceCaseHandl.Initialize (order);

			// Update price and picture

			UpdatePrice ();
			// Runs last so the picture reflects every tab's initialized state.
			UpdatePicture ();
		}
		#endregion

		#region Window Form Designerdeck code
		/// <summary>
		/// Stays null unless designer components are added; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Apart from layout values read from the resource file, this wires the events. Each
		/// property tab, tabPriceControl and tabPriceCaseHandl call UpdatePrice. Only
		/// tabDesignControl also calls UpdatePicture. tabPriceCaseControl subscribes to neither.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DoorControl));
			this.panelTabs = new System.Windows.Forms.Panel();
			this.splitterTabs = new System.Windows.Forms.Splitter();
			this.panelTop = new System.Windows.Forms.Panel();
			this.tabsProperties = new System.Windows.Forms.TabControl();
			this.tabDesign = new System.Windows.Forms.TabPage();
			this.tabDesignControl = new VELDEDEX.Presentation.Tab.TabDesign();
			this.tabColor = new System.Windows.Forms.TabPage();
			this.tabColorControl = new VELDEDEX.Presentation.Tab.TabColor();
			this.tabStructure = new System.Windows.Forms.TabPage();
			this.tabStructureControl = new VELDEDEX.Presentation.Tab.TabStructure();
			this.tabGlass = new System.Windows.Forms.TabPage();
			this.tabGlassControl = new VELDEDEX.Presentation.Tab.TabGlass();
			this.tabAccessories = new System.Windows.Forms.TabPage();
			this.tabAccessoriesControl = new VELDEDEX.Presentation.Tab.TabAccessories();
			this.tabSize = new System.Windows.Forms.TabPage();
			this.tabSizeControl = new VELDEDEX.Presentation.Tab.TabSize();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.tabsPrice = new System.Windows.Forms.TabControl();
			this.tabPriceDoor = new System.Windows.Forms.TabPage();
			this.tabPriceControl = new VELDEDEX.Presentation.Tab.TabPriceDoor();
			this.tabPageCase = new System.Windows.Forms.TabPage();
			this.tabPriceCaseControl = new VELDEDEX.Presentation.Tab.TabPriceCase();
			this.tabPageCaseHandl = new System.Windows.Forms.TabPage();
			this.tabPriceCaseHandl = new VELDEDEX.Presentation.Tab.TabPriceCaseHandl();
			this.panelView = new System.Windows.Forms.Panel();
			this.doorPreview = new DoorPreview();
			this.splitterView = new System.Windows.Forms.Splitter();
			this.panelTabs.SuspendLayout();
			this.panelTop.SuspendLayout();
			this.tabsProperties.SuspendLayout();
			this.tabDesign.SuspendLayout();
			this.tabColor.SuspendLayout();
			this.tabStructure.SuspendLayout();
			this.tabGlass.SuspendLayout();
			this.tabAccessories.SuspendLayout();
			this.tabSize.SuspendLayout();
			this.panelBottom.SuspendLayout();
			this.tabsPrice.SuspendLayout();
			this.tabPriceDoor.SuspendLayout();
			this.tabPageCase.SuspendLayout();
			this.tabPageCaseHandl.SuspendLayout();
			this.panelView.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelTabs
			// 
			this.panelTabs.AccessibleDescription = resources.GetString("panelTabs.AccessibleDescription");
			this.panelTabs.AccessibleName = resources.GetString("panelTabs.AccessibleName");
			this.panelTabs.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTabs.Anchor")));
			this.panelTabs.AutoScroll = ((bool)(resources.GetObject("panelTabs.AutoScroll")));
			this.panelTabs.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTabs.AutoScrollMargin")));
			this.panelTabs.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTabs.AutoScrollMinSize")));
			this.panelTabs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTabs.BackgroundImage")));
			this.panelTabs.Controls.Add(this.splitterTabs);
			this.panelTabs.Controls.Add(this.panelTop);
			this.panelTabs.Controls.Add(this.panelBottom);
			this.panelTabs.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTabs.Dock")));
			this.panelTabs.Enabled = ((bool)(resources.GetObject("panelTabs.Enabled")));
			this.panelTabs.Font = ((System.Drawing.Font)(resources.GetObject("panelTabs.Font")));
			this.panelTabs.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTabs.ImeMode")));
			this.panelTabs.Location = ((System.Drawing.Point)(resources.GetObject("panelTabs.Location")));
			this.panelTabs.Name = "panelTabs";
			this.panelTabs.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTabs.RightToLeft")));
			this.panelTabs.Size = ((System.Drawing.Size)(resources.GetObject("panelTabs.Size")));
			this.panelTabs.TabIndex = ((int)(resources.GetObject("panelTabs.TabIndex")));
			this.panelTabs.Text = resources.GetString("panelTabs.Text");
			this.panelTabs.Visible = ((bool)(resources.GetObject("panelTabs.Visible")));
			// 
			// splitterTabs
			// 
			this.splitterTabs.AccessibleDescription = resources.GetString("splitterTabs.AccessibleDescription");
			this.splitterTabs.AccessibleName = resources.GetString("splitterTabs.AccessibleName");
			this.splitterTabs.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitterTabs.Anchor")));
			this.splitterTabs.BackColor = System.Drawing.Color.White;
			this.splitterTabs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitterTabs.BackgroundImage")));
			this.splitterTabs.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitterTabs.Dock")));
			this.splitterTabs.Enabled = ((bool)(resources.GetObject("splitterTabs.Enabled")));
			this.splitterTabs.Font = ((System.Drawing.Font)(resources.GetObject("splitterTabs.Font")));
			this.splitterTabs.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitterTabs.ImeMode")));
			this.splitterTabs.Location = ((System.Drawing.Point)(resources.GetObject("splitterTabs.Location")));
			this.splitterTabs.MinExtra = ((int)(resources.GetObject("splitterTabs.MinExtra")));
			this.splitterTabs.MinSize = ((int)(resources.GetObject("splitterTabs.MinSize")));
			this.splitterTabs.Name = "splitterTabs";
			this.splitterTabs.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitterTabs.RightToLeft")));
			this.splitterTabs.Size = ((System.Drawing.Size)(resources.GetObject("splitterTabs.Size")));
			this.splitterTabs.TabIndex = ((int)(resources.GetObject("splitterTabs.TabIndex")));
			this.splitterTabs.TabStop = false;
			this.splitterTabs.Visible = ((bool)(resources.GetObject("splitterTabs.Visible")));
			// 
			// panelTop
			// 
			this.panelTop.AccessibleDescription = resources.GetString("panelTop.AccessibleDescription");
			this.panelTop.AccessibleName = resources.GetString("panelTop.AccessibleName");
			this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTop.Anchor")));
			this.panelTop.AutoScroll = ((bool)(resources.GetObject("panelTop.AutoScroll")));
			this.panelTop.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTop.AutoScrollMargin")));
			this.panelTop.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTop.AutoScrollMinSize")));
			this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
			this.panelTop.Controls.Add(this.tabsProperties);
			this.panelTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTop.Dock")));
			this.panelTop.Enabled = ((bool)(resources.GetObject("panelTop.Enabled")));
			this.panelTop.Font = ((System.Drawing.Font)(resources.GetObject("panelTop.Font")));
			this.panelTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTop.ImeMode")));
			this.panelTop.Location = ((System.Drawing.Point)(resources.GetObject("panelTop.Location")));
			this.panelTop.Name = "panelTop";
			this.panelTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTop.RightToLeft")));
			this.panelTop.Size = ((System.Drawing.Size)(resources.GetObject("panelTop.Size")));
			this.panelTop.TabIndex = ((int)(resources.GetObject("panelTop.TabIndex")));
			this.panelTop.Text = resources.GetString("panelTop.Text");
			this.panelTop.Visible = ((bool)(resources.GetObject("panelTop.Visible")));
			// 
			// tabsProperties
			// 
			this.tabsProperties.AccessibleDescription = resources.GetString("tabsProperties.AccessibleDescription");
			this.tabsProperties.AccessibleName = resources.GetString("tabsProperties.AccessibleName");
			this.tabsProperties.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabsProperties.Alignment")));
			this.tabsProperties.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabsProperties.Anchor")));
			this.tabsProperties.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabsProperties.Appearance")));
			this.tabsProperties.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabsProperties.BackgroundImage")));
			this.tabsProperties.Controls.Add(this.tabDesign);
			this.tabsProperties.Controls.Add(this.tabColor);
			this.tabsProperties.Controls.Add(this.tabStructure);
			this.tabsProperties.Controls.Add(this.tabGlass);
			this.tabsProperties.Controls.Add(this.tabAccessories);
			this.tabsProperties.Controls.Add(this.tabSize);
			this.tabsProperties.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabsProperties.Dock")));
			this.tabsProperties.Enabled = ((bool)(resources.GetObject("tabsProperties.Enabled")));
			this.tabsProperties.Font = ((System.Drawing.Font)(resources.GetObject("tabsProperties.Font")));
			this.tabsProperties.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabsProperties.ImeMode")));
			this.tabsProperties.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabsProperties.ItemSize")));
			this.tabsProperties.Location = ((System.Drawing.Point)(resources.GetObject("tabsProperties.Location")));
			this.tabsProperties.Name = "tabsProperties";
			this.tabsProperties.Padding = ((System.Drawing.Point)(resources.GetObject("tabsProperties.Padding")));
			this.tabsProperties.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabsProperties.RightToLeft")));
			this.tabsProperties.SelectedIndex = 0;
			this.tabsProperties.ShowToolTips = ((bool)(resources.GetObject("tabsProperties.ShowToolTips")));
			this.tabsProperties.Size = ((System.Drawing.Size)(resources.GetObject("tabsProperties.Size")));
			this.tabsProperties.TabIndex = ((int)(resources.GetObject("tabsProperties.TabIndex")));
			this.tabsProperties.Text = resources.GetString("tabsProperties.Text");
			this.tabsProperties.Visible = ((bool)(resources.GetObject("tabsProperties.Visible")));
			this.tabsProperties.SelectedIndexChanged += new System.EventHandler(this.tabsProperties_SelectedIndexChanged);
			// 
			// tabDesign
			// 
			this.tabDesign.AccessibleDescription = resources.GetString("tabDesign.AccessibleDescription");
			this.tabDesign.AccessibleName = resources.GetString("tabDesign.AccessibleName");
			this.tabDesign.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabDesign.Anchor")));
			this.tabDesign.AutoScroll = ((bool)(resources.GetObject("tabDesign.AutoScroll")));
			this.tabDesign.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabDesign.AutoScrollMargin")));
			this.tabDesign.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabDesign.AutoScrollMinSize")));
			this.tabDesign.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabDesign.BackgroundImage")));
			this.tabDesign.Controls.Add(this.tabDesignControl);
			this.tabDesign.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabDesign.Dock")));
			this.tabDesign.Enabled = ((bool)(resources.GetObject("tabDesign.Enabled")));
			this.tabDesign.Font = ((System.Drawing.Font)(resources.GetObject("tabDesign.Font")));
			this.tabDesign.ImageIndex = ((int)(resources.GetObject("tabDesign.ImageIndex")));
			this.tabDesign.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabDesign.ImeMode")));
			this.tabDesign.Location = ((System.Drawing.Point)(resources.GetObject("tabDesign.Location")));
			this.tabDesign.Name = "tabDesign";
			this.tabDesign.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabDesign.RightToLeft")));
			this.tabDesign.Size = ((System.Drawing.Size)(resources.GetObject("tabDesign.Size")));
			this.tabDesign.TabIndex = ((int)(resources.GetObject("tabDesign.TabIndex")));
			this.tabDesign.Text = resources.GetString("tabDesign.Text");
			this.tabDesign.ToolTipText = resources.GetString("tabDesign.ToolTipText");
			this.tabDesign.Visible = ((bool)(resources.GetObject("tabDesign.Visible")));
			// 
			// tabDesignControl
			// 
			this.tabDesignControl.AccessibleDescription = resources.GetString("tabDesignControl.AccessibleDescription");
			this.tabDesignControl.AccessibleName = resources.GetString("tabDesignControl.AccessibleName");
			this.tabDesignControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabDesignControl.Anchor")));
			this.tabDesignControl.AutoScroll = ((bool)(resources.GetObject("tabDesignControl.AutoScroll")));
			this.tabDesignControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabDesignControl.AutoScrollMargin")));
			this.tabDesignControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabDesignControl.AutoScrollMinSize")));
			this.tabDesignControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabDesignControl.BackgroundImage")));
			this.tabDesignControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabDesignControl.Dock")));
			this.tabDesignControl.Enabled = ((bool)(resources.GetObject("tabDesignControl.Enabled")));
			this.tabDesignControl.Font = ((System.Drawing.Font)(resources.GetObject("tabDesignControl.Font")));
			this.tabDesignControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabDesignControl.ImeMode")));
			this.tabDesignControl.Location = ((System.Drawing.Point)(resources.GetObject("tabDesignControl.Location")));
			this.tabDesignControl.Name = "tabDesignControl";
			this.tabDesignControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabDesignControl.RightToLeft")));
			this.tabDesignControl.Size = ((System.Drawing.Size)(resources.GetObject("tabDesignControl.Size")));
			this.tabDesignControl.TabIndex = ((int)(resources.GetObject("tabDesignControl.TabIndex")));
			this.tabDesignControl.Visible = ((bool)(resources.GetObject("tabDesignControl.Visible")));
			this.tabDesignControl.pictureChange +=new PictureChanged(UpdatePicture);
			this.tabDesignControl.priceChange +=new PriceChanged(UpdatePrice);
			// 
			// tabColor
			// 
			this.tabColor.AccessibleDescription = resources.GetString("tabColor.AccessibleDescription");
			this.tabColor.AccessibleName = resources.GetString("tabColor.AccessibleName");
			this.tabColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabColor.Anchor")));
			this.tabColor.AutoScroll = ((bool)(resources.GetObject("tabColor.AutoScroll")));
			this.tabColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabColor.AutoScrollMargin")));
			this.tabColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabColor.AutoScrollMinSize")));
			this.tabColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabColor.BackgroundImage")));
			this.tabColor.Controls.Add(this.tabColorControl);
			this.tabColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabColor.Dock")));
			this.tabColor.Enabled = ((bool)(resources.GetObject("tabColor.Enabled")));
			this.tabColor.Font = ((System.Drawing.Font)(resources.GetObject("tabColor.Font")));
			this.tabColor.ImageIndex = ((int)(resources.GetObject("tabColor.ImageIndex")));
			this.tabColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabColor.ImeMode")));
			this.tabColor.Location = ((System.Drawing.Point)(resources.GetObject("tabColor.Location")));
			this.tabColor.Name = "tabColor";
			this.tabColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabColor.RightToLeft")));
			this.tabColor.Size = ((System.Drawing.Size)(resources.GetObject("tabColor.Size")));
			this.tabColor.TabIndex = ((int)(resources.GetObject("tabColor.TabIndex")));
			this.tabColor.Text = resources.GetString("tabColor.Text");
			this.tabColor.ToolTipText = resources.GetString("tabColor.ToolTipText");
			this.tabColor.Visible = ((bool)(resources.GetObject("tabColor.Visible")));
			// 
			// tabColorControl
			// 
			this.tabColorControl.AccessibleDescription = resources.GetString("tabColorControl.AccessibleDescription");
			this.tabColorControl.AccessibleName = resources.GetString("tabColorControl.AccessibleName");
			this.tabColorControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabColorControl.Anchor")));
			this.tabColorControl.AutoScroll = ((bool)(resources.GetObject("tabColorControl.AutoScroll")));
			this.tabColorControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabColorControl.AutoScrollMargin")));
			this.tabColorControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabColorControl.AutoScrollMinSize")));
			this.tabColorControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabColorControl.BackgroundImage")));
			this.tabColorControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabColorControl.Dock")));
			this.tabColorControl.Enabled = ((bool)(resources.GetObject("tabColorControl.Enabled")));
			this.tabColorControl.Font = ((System.Drawing.Font)(resources.GetObject("tabColorControl.Font")));
			this.tabColorControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabColorControl.ImeMode")));
			this.tabColorControl.Location = ((System.Drawing.Point)(resources.GetObject("tabColorControl.Location")));
			this.tabColorControl.Name = "tabColorControl";
			this.tabColorControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabColorControl.RightToLeft")));
			this.tabColorControl.Size = ((System.Drawing.Size)(resources.GetObject("tabColorControl.Size")));
			this.tabColorControl.TabIndex = ((int)(resources.GetObject("tabColorControl.TabIndex")));
			this.tabColorControl.Visible = ((bool)(resources.GetObject("tabColorControl.Visible")));
			this.tabColorControl.priceChange +=new PriceChanged(UpdatePrice);

			// 
			// tabStructure
			// 
			this.tabStructure.AccessibleDescription = resources.GetString("tabStructure.AccessibleDescription");
			this.tabStructure.AccessibleName = resources.GetString("tabStructure.AccessibleName");
			this.tabStructure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabStructure.Anchor")));
			this.tabStructure.AutoScroll = ((bool)(resources.GetObject("tabStructure.AutoScroll")));
			this.tabStructure.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabStructure.AutoScrollMargin")));
			this.tabStructure.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabStructure.AutoScrollMinSize")));
			this.tabStructure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabStructure.BackgroundImage")));
			this.tabStructure.Controls.Add(this.tabStructureControl);
			this.tabStructure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabStructure.Dock")));
			this.tabStructure.Enabled = ((bool)(resources.GetObject("tabStructure.Enabled")));
			this.tabStructure.Font = ((System.Drawing.Font)(resources.GetObject("tabStructure.Font")));
			this.tabStructure.ImageIndex = ((int)(resources.GetObject("tabStructure.ImageIndex")));
			this.tabStructure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabStructure.ImeMode")));
			this.tabStructure.Location = ((System.Drawing.Point)(resources.GetObject("tabStructure.Location")));
			this.tabStructure.Name = "tabStructure";
			this.tabStructure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabStructure.RightToLeft")));
			this.tabStructure.Size = ((System.Drawing.Size)(resources.GetObject("tabStructure.Size")));
			this.tabStructure.TabIndex = ((int)(resources.GetObject("tabStructure.TabIndex")));
			this.tabStructure.Text = resources.GetString("tabStructure.Text");
			this.tabStructure.ToolTipText = resources.GetString("tabStructure.ToolTipText");
			this.tabStructure.Visible = ((bool)(resources.GetObject("tabStructure.Visible")));
			// 
			// tabStructureControl
			// 
			this.tabStructureControl.AccessibleDescription = resources.GetString("tabStructureControl.AccessibleDescription");
			this.tabStructureControl.AccessibleName = resources.GetString("tabStructureControl.AccessibleName");
			this.tabStructureControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabStructureControl.Anchor")));
			this.tabStructureControl.AutoScroll = ((bool)(resources.GetObject("tabStructureControl.AutoScroll")));
			this.tabStructureControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabStructureControl.AutoScrollMargin")));
			this.tabStructureControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabStructureControl.AutoScrollMinSize")));
			this.tabStructureControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabStructureControl.BackgroundImage")));
			this.tabStructureControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabStructureControl.Dock")));
			this.tabStructureControl.Enabled = ((bool)(resources.GetObject("tabStructureControl.Enabled")));
			this.tabStructureControl.Font = ((System.Drawing.Font)(resources.GetObject("tabStructureControl.Font")));
			this.tabStructureControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabStructureControl.ImeMode")));
			this.tabStructureControl.Location = ((System.Drawing.Point)(resources.GetObject("tabStructureControl.Location")));
			this.tabStructureControl.Name = "tabStructureControl";
			this.tabStructureControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabStructureControl.RightToLeft")));
			this.tabStructureControl.Size = ((System.Drawing.Size)(resources.GetObject("tabStructureControl.Size")));
			this.tabStructureControl.TabIndex = ((int)(resources.GetObject("tabStructureControl.TabIndex")));
			this.tabStructureControl.Visible = ((bool)(resources.GetObject("tabStructureControl.Visible")));
			this.tabStructureControl.priceChange +=new PriceChanged(UpdatePrice);
	
			// 
			// tabGlass
			// 
			this.tabGlass.AccessibleDescription = resources.GetString("tabGlass.AccessibleDescription");
			this.tabGlass.AccessibleName = resources.GetString("tabGlass.AccessibleName");
			this.tabGlass.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabGlass.Anchor")));
			this.tabGlass.AutoScroll = ((bool)(resources.GetObject("tabGlass.AutoScroll")));
			this.tabGlass.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabGlass.AutoScrollMargin")));
			this.tabGlass.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabGlass.AutoScrollMinSize")));
			this.tabGlass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabGlass.BackgroundImage")));
			this.tabGlass.Controls.Add(this.tabGlassControl);
			this.tabGlass.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabGlass.Dock")));
			this.tabGlass.Enabled = ((bool)(resources.GetObject("tabGlass.Enabled")));
			this.tabGlass.Font = ((System.Drawing.Font)(resources.GetObject("tabGlass.Font")));
			this.tabGlass.ImageIndex = ((int)(resources.GetObject("tabGlass.ImageIndex")));
			this.tabGlass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabGlass.ImeMode")));
			this.tabGlass.Location = ((System.Drawing.Point)(resources.GetObject("tabGlass.Location")));
			this.tabGlass.Name = "tabGlass";
			this.tabGlass.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabGlass.RightToLeft")));
			this.tabGlass.Size = ((System.Drawing.Size)(resources.GetObject("tabGlass.Size")));
			this.tabGlass.TabIndex = ((int)(resources.GetObject("tabGlass.TabIndex")));
			this.tabGlass.Text = resources.GetString("tabGlass.Text");
			this.tabGlass.ToolTipText = resources.GetString("tabGlass.ToolTipText");
			this.tabGlass.Visible = ((bool)(resources.GetObject("tabGlass.Visible")));
			// 
			// tabGlassControl
			// 
			this.tabGlassControl.AccessibleDescription = resources.GetString("tabGlassControl.AccessibleDescription");
			this.tabGlassControl.AccessibleName = resources.GetString("tabGlassControl.AccessibleName");
			this.tabGlassControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabGlassControl.Anchor")));
			this.tabGlassControl.AutoScroll = ((bool)(resources.GetObject("tabGlassControl.AutoScroll")));
			this.tabGlassControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabGlassControl.AutoScrollMargin")));
			this.tabGlassControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabGlassControl.AutoScrollMinSize")));
			this.tabGlassControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabGlassControl.BackgroundImage")));
			this.tabGlassControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabGlassControl.Dock")));
			this.tabGlassControl.Enabled = ((bool)(resources.GetObject("tabGlassControl.Enabled")));
			this.tabGlassControl.Font = ((System.Drawing.Font)(resources.GetObject("tabGlassControl.Font")));
			this.tabGlassControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabGlassControl.ImeMode")));
			this.tabGlassControl.Location = ((System.Drawing.Point)(resources.GetObject("tabGlassControl.Location")));
			this.tabGlassControl.Name = "tabGlassControl";
			this.tabGlassControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabGlassControl.RightToLeft")));
			this.tabGlassControl.Size = ((System.Drawing.Size)(resources.GetObject("tabGlassControl.Size")));
			this.tabGlassControl.TabIndex = ((int)(resources.GetObject("tabGlassControl.TabIndex")));
			this.tabGlassControl.Visible = ((bool)(resources.GetObject("tabGlassControl.Visible")));
			this.tabGlassControl.priceChange +=new PriceChanged(UpdatePrice);
			// 
			// tabAccessories
			// 
			this.tabAccessories.AccessibleDescription = resources.GetString("tabAccessories.AccessibleDescription");
			this.tabAccessories.AccessibleName = resources.GetString("tabAccessories.AccessibleName");
			this.tabAccessories.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabAccessories.Anchor")));
			this.tabAccessories.AutoScroll = ((bool)(resources.GetObject("tabAccessories.AutoScroll")));
			this.tabAccessories.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabAccessories.AutoScrollMargin")));
			this.tabAccessories.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabAccessories.AutoScrollMinSize")));
			this.tabAccessories.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabAccessories.BackgroundImage")));
			this.tabAccessories.Controls.Add(this.tabAccessoriesControl);
			this.tabAccessories.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabAccessories.Dock")));
			this.tabAccessories.Enabled = ((bool)(resources.GetObject("tabAccessories.Enabled")));
			this.tabAccessories.Font = ((System.Drawing.Font)(resources.GetObject("tabAccessories.Font")));
			this.tabAccessories.ImageIndex = ((int)(resources.GetObject("tabAccessories.ImageIndex")));
			this.tabAccessories.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabAccessories.ImeMode")));
			this.tabAccessories.Location = ((System.Drawing.Point)(resources.GetObject("tabAccessories.Location")));
			this.tabAccessories.Name = "tabAccessories";
			this.tabAccessories.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabAccessories.RightToLeft")));
			this.tabAccessories.Size = ((System.Drawing.Size)(resources.GetObject("tabAccessories.Size")));
			this.tabAccessories.TabIndex = ((int)(resources.GetObject("tabAccessories.TabIndex")));
			this.tabAccessories.Text = resources.GetString("tabAccessories.Text");
			this.tabAccessories.ToolTipText = resources.GetString("tabAccessories.ToolTipText");
			this.tabAccessories.Visible = ((bool)(resources.GetObject("tabAccessories.Visible")));
			// 
			// tabAccessoriesControl
			// 
			this.tabAccessoriesControl.AccessibleDescription = resources.GetString("tabAccessoriesControl.AccessibleDescription");
			this.tabAccessoriesControl.AccessibleName = resources.GetString("tabAccessoriesControl.AccessibleName");
			this.tabAccessoriesControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabAccessoriesControl.Anchor")));
			this.tabAccessoriesControl.AutoScroll = ((bool)(resources.GetObject("tabAccessoriesControl.AutoScroll")));
			this.tabAccessoriesControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabAccessoriesControl.AutoScrollMargin")));
			this.tabAccessoriesControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabAccessoriesControl.AutoScrollMinSize")));
			this.tabAccessoriesControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabAccessoriesControl.BackgroundImage")));
			this.tabAccessoriesControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabAccessoriesControl.Dock")));
			this.tabAccessoriesControl.Enabled = ((bool)(resources.GetObject("tabAccessoriesControl.Enabled")));
			this.tabAccessoriesControl.Font = ((System.Drawing.Font)(resources.GetObject("tabAccessoriesControl.Font")));
			this.tabAccessoriesControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabAccessoriesControl.ImeMode")));
			this.tabAccessoriesControl.Location = ((System.Drawing.Point)(resources.GetObject("tabAccessoriesControl.Location")));
			this.tabAccessoriesControl.Name = "tabAccessoriesControl";
			this.tabAccessoriesControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabAccessoriesControl.RightToLeft")));
			this.tabAccessoriesControl.Size = ((System.Drawing.Size)(resources.GetObject("tabAccessoriesControl.Size")));
			this.tabAccessoriesControl.TabIndex = ((int)(resources.GetObject("tabAccessoriesControl.TabIndex")));
			this.tabAccessoriesControl.Visible = ((bool)(resources.GetObject("tabAccessoriesControl.Visible")));
			this.tabAccessoriesControl.priceChange +=new PriceChanged(UpdatePrice);
	
			// 
			// tabSize
			// 
			this.tabSize.AccessibleDescription = resources.GetString("tabSize.AccessibleDescription");
			this.tabSize.AccessibleName = resources.GetString("tabSize.AccessibleName");
			this.tabSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabSize.Anchor")));
			this.tabSize.AutoScroll = ((bool)(resources.GetObject("tabSize.AutoScroll")));
			this.tabSize.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabSize.AutoScrollMargin")));
			this.tabSize.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabSize.AutoScrollMinSize")));
			this.tabSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSize.BackgroundImage")));
			this.tabSize.Controls.Add(this.tabSizeControl);
			this.tabSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabSize.Dock")));
			this.tabSize.Enabled = ((bool)(resources.GetObject("tabSize.Enabled")));
			this.tabSize.Font = ((System.Drawing.Font)(resources.GetObject("tabSize.Font")));
			this.tabSize.ImageIndex = ((int)(resources.GetObject("tabSize.ImageIndex")));
			this.tabSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabSize.ImeMode")));
			this.tabSize.Location = ((System.Drawing.Point)(resources.GetObject("tabSize.Location")));
			this.tabSize.Name = "tabSize";
			this.tabSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabSize.RightToLeft")));
			this.tabSize.Size = ((System.Drawing.Size)(resources.GetObject("tabSize.Size")));
			this.tabSize.TabIndex = ((int)(resources.GetObject("tabSize.TabIndex")));
			this.tabSize.Text = resources.GetString("tabSize.Text");
			this.tabSize.ToolTipText = resources.GetString("tabSize.ToolTipText");
			this.tabSize.Visible = ((bool)(resources.GetObject("tabSize.Visible")));
			// 
			// tabSizeControl
			// 
			this.tabSizeControl.AccessibleDescription = resources.GetString("tabSizeControl.AccessibleDescription");
			this.tabSizeControl.AccessibleName = resources.GetString("tabSizeControl.AccessibleName");
			this.tabSizeControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabSizeControl.Anchor")));
			this.tabSizeControl.AutoScroll = ((bool)(resources.GetObject("tabSizeControl.AutoScroll")));
			this.tabSizeControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabSizeControl.AutoScrollMargin")));
			this.tabSizeControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabSizeControl.AutoScrollMinSize")));
			this.tabSizeControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSizeControl.BackgroundImage")));
			this.tabSizeControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabSizeControl.Dock")));
			this.tabSizeControl.Enabled = ((bool)(resources.GetObject("tabSizeControl.Enabled")));
			this.tabSizeControl.Font = ((System.Drawing.Font)(resources.GetObject("tabSizeControl.Font")));
			this.tabSizeControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabSizeControl.ImeMode")));
			this.tabSizeControl.Location = ((System.Drawing.Point)(resources.GetObject("tabSizeControl.Location")));
			this.tabSizeControl.Name = "tabSizeControl";
			this.tabSizeControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabSizeControl.RightToLeft")));
			this.tabSizeControl.Size = ((System.Drawing.Size)(resources.GetObject("tabSizeControl.Size")));
			this.tabSizeControl.TabIndex = ((int)(resources.GetObject("tabSizeControl.TabIndex")));
			this.tabSizeControl.Visible = ((bool)(resources.GetObject("tabSizeControl.Visible")));
			this.tabSizeControl.priceChange +=new PriceChanged(UpdatePrice);
	
			// 
			// panelBottom
			// 
			this.panelBottom.AccessibleDescription = resources.GetString("panelBottom.AccessibleDescription");
			this.panelBottom.AccessibleName = resources.GetString("panelBottom.AccessibleName");
			this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBottom.Anchor")));
			this.panelBottom.AutoScroll = ((bool)(resources.GetObject("panelBottom.AutoScroll")));
			this.panelBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBottom.AutoScrollMargin")));
			this.panelBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBottom.AutoScrollMinSize")));
			this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
			this.panelBottom.Controls.Add(this.tabsPrice);
			this.panelBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBottom.Dock")));
			this.panelBottom.Enabled = ((bool)(resources.GetObject("panelBottom.Enabled")));
			this.panelBottom.Font = ((System.Drawing.Font)(resources.GetObject("panelBottom.Font")));
			this.panelBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBottom.ImeMode")));
			this.panelBottom.Location = ((System.Drawing.Point)(resources.GetObject("panelBottom.Location")));
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBottom.RightToLeft")));
			this.panelBottom.Size = ((System.Drawing.Size)(resources.GetObject("panelBottom.Size")));
			this.panelBottom.TabIndex = ((int)(resources.GetObject("panelBottom.TabIndex")));
			this.panelBottom.Text = resources.GetString("panelBottom.Text");
			this.panelBottom.Visible = ((bool)(resources.GetObject("panelBottom.Visible")));
			// 
			// tabsPrice
			// 
			this.tabsPrice.AccessibleDescription = resources.GetString("tabsPrice.AccessibleDescription");
			this.tabsPrice.AccessibleName = resources.GetString("tabsPrice.AccessibleName");
			this.tabsPrice.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabsPrice.Alignment")));
			this.tabsPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabsPrice.Anchor")));
			this.tabsPrice.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabsPrice.Appearance")));
			this.tabsPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabsPrice.BackgroundImage")));
			this.tabsPrice.Controls.Add(this.tabPriceDoor);
			this.tabsPrice.Controls.Add(this.tabPageCase);
			this.tabsPrice.Controls.Add(this.tabPageCaseHandl);
			this.tabsPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabsPrice.Dock")));
			this.tabsPrice.Enabled = ((bool)(resources.GetObject("tabsPrice.Enabled")));
			this.tabsPrice.Font = ((System.Drawing.Font)(resources.GetObject("tabsPrice.Font")));
			this.tabsPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabsPrice.ImeMode")));
			this.tabsPrice.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabsPrice.ItemSize")));
			this.tabsPrice.Location = ((System.Drawing.Point)(resources.GetObject("tabsPrice.Location")));
			this.tabsPrice.Name = "tabsPrice";
			this.tabsPrice.Padding = ((System.Drawing.Point)(resources.GetObject("tabsPrice.Padding")));
			this.tabsPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabsPrice.RightToLeft")));
			this.tabsPrice.SelectedIndex = 0;
			this.tabsPrice.ShowToolTips = ((bool)(resources.GetObject("tabsPrice.ShowToolTips")));
			this.tabsPrice.Size = ((System.Drawing.Size)(resources.GetObject("tabsPrice.Size")));
			this.tabsPrice.TabIndex = ((int)(resources.GetObject("tabsPrice.TabIndex")));
			this.tabsPrice.Text = resources.GetString("tabsPrice.Text");
			this.tabsPrice.Visible = ((bool)(resources.GetObject("tabsPrice.Visible")));
			// 
			// tabPriceDoor
			// 
			this.tabPriceDoor.AccessibleDescription = resources.GetString("tabPriceDoor.AccessibleDescription");
			this.tabPriceDoor.AccessibleName = resources.GetString("tabPriceDoor.AccessibleName");
			this.tabPriceDoor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPriceDoor.Anchor")));
			this.tabPriceDoor.AutoScroll = ((bool)(resources.GetObject("tabPriceDoor.AutoScroll")));
			this.tabPriceDoor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPriceDoor.AutoScrollMargin")));
			this.tabPriceDoor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPriceDoor.AutoScrollMinSize")));
			this.tabPriceDoor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPriceDoor.BackgroundImage")));
			this.tabPriceDoor.Controls.Add(this.tabPriceControl);
			this.tabPriceDoor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPriceDoor.Dock")));
			this.tabPriceDoor.Enabled = ((bool)(resources.GetObject("tabPriceDoor.Enabled")));
			this.tabPriceDoor.Font = ((System.Drawing.Font)(resources.GetObject("tabPriceDoor.Font")));
			this.tabPriceDoor.ImageIndex = ((int)(resources.GetObject("tabPriceDoor.ImageIndex")));
			this.tabPriceDoor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPriceDoor.ImeMode")));
			this.tabPriceDoor.Location = ((System.Drawing.Point)(resources.GetObject("tabPriceDoor.Location")));
			this.tabPriceDoor.Name = "tabPriceDoor";
			this.tabPriceDoor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPriceDoor.RightToLeft")));
			this.tabPriceDoor.Size = ((System.Drawing.Size)(resources.GetObject("tabPriceDoor.Size")));
			this.tabPriceDoor.TabIndex = ((int)(resources.GetObject("tabPriceDoor.TabIndex")));
			this.tabPriceDoor.Text = resources.GetString("tabPriceDoor.Text");
			this.tabPriceDoor.ToolTipText = resources.GetString("tabPriceDoor.ToolTipText");
			this.tabPriceDoor.Visible = ((bool)(resources.GetObject("tabPriceDoor.Visible")));
			// 
			// tabPriceControl
			// 
			this.tabPriceControl.AccessibleDescription = resources.GetString("tabPriceControl.AccessibleDescription");
			this.tabPriceControl.AccessibleName = resources.GetString("tabPriceControl.AccessibleName");
			this.tabPriceControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPriceControl.Anchor")));
			this.tabPriceControl.AutoScroll = ((bool)(resources.GetObject("tabPriceControl.AutoScroll")));
			this.tabPriceControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPriceControl.AutoScrollMargin")));
			this.tabPriceControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPriceControl.AutoScrollMinSize")));
			this.tabPriceControl.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPriceControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPriceControl.BackgroundImage")));
			this.tabPriceControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPriceControl.Dock")));
			this.tabPriceControl.Enabled = ((bool)(resources.GetObject("tabPriceControl.Enabled")));
			this.tabPriceControl.Font = ((System.Drawing.Font)(resources.GetObject("tabPriceControl.Font")));
			this.tabPriceControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPriceControl.ImeMode")));
			this.tabPriceControl.Location = ((System.Drawing.Point)(resources.GetObject("tabPriceControl.Location")));
			this.tabPriceControl.Name = "tabPriceControl";
			this.tabPriceControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPriceControl.RightToLeft")));
			this.tabPriceControl.Size = ((System.Drawing.Size)(resources.GetObject("tabPriceControl.Size")));
			this.tabPriceControl.TabIndex = ((int)(resources.GetObject("tabPriceControl.TabIndex")));
			this.tabPriceControl.Visible = ((bool)(resources.GetObject("tabPriceControl.Visible")));
			this.tabPriceControl.priceChange +=new PriceChanged(UpdatePrice);
	
			// 
			// tabPageCase
			// 
			this.tabPageCase.AccessibleDescription = resources.GetString("tabPageCase.AccessibleDescription");
			this.tabPageCase.AccessibleName = resources.GetString("tabPageCase.AccessibleName");
			this.tabPageCase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageCase.Anchor")));
			this.tabPageCase.AutoScroll = ((bool)(resources.GetObject("tabPageCase.AutoScroll")));
			this.tabPageCase.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageCase.AutoScrollMargin")));
			this.tabPageCase.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageCase.AutoScrollMinSize")));
			this.tabPageCase.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageCase.BackgroundImage")));
			this.tabPageCase.Controls.Add(this.tabPriceCaseControl);
			this.tabPageCase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageCase.Dock")));
			this.tabPageCase.Enabled = ((bool)(resources.GetObject("tabPageCase.Enabled")));
			this.tabPageCase.Font = ((System.Drawing.Font)(resources.GetObject("tabPageCase.Font")));
			this.tabPageCase.ImageIndex = ((int)(resources.GetObject("tabPageCase.ImageIndex")));
			this.tabPageCase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageCase.ImeMode")));
			this.tabPageCase.Location = ((System.Drawing.Point)(resources.GetObject("tabPageCase.Location")));
			this.tabPageCase.Name = "tabPageCase";
			this.tabPageCase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageCase.RightToLeft")));
			this.tabPageCase.Size = ((System.Drawing.Size)(resources.GetObject("tabPageCase.Size")));
			this.tabPageCase.TabIndex = ((int)(resources.GetObject("tabPageCase.TabIndex")));
			this.tabPageCase.Text = resources.GetString("tabPageCase.Text");
			this.tabPageCase.ToolTipText = resources.GetString("tabPageCase.ToolTipText");
			this.tabPageCase.Visible = ((bool)(resources.GetObject("tabPageCase.Visible")));
			// 
			// tabPriceCaseControl
			// 
			this.tabPriceCaseControl.AccessibleDescription = resources.GetString("tabPriceCaseControl.AccessibleDescription");
			this.tabPriceCaseControl.AccessibleName = resources.GetString("tabPriceCaseControl.AccessibleName");
			this.tabPriceCaseControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPriceCaseControl.Anchor")));
			this.tabPriceCaseControl.AutoScroll = ((bool)(resources.GetObject("tabPriceCaseControl.AutoScroll")));
			this.tabPriceCaseControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseControl.AutoScrollMargin")));
			this.tabPriceCaseControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseControl.AutoScrollMinSize")));
			this.tabPriceCaseControl.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPriceCaseControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPriceCaseControl.BackgroundImage")));
			this.tabPriceCaseControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPriceCaseControl.Dock")));
			this.tabPriceCaseControl.Enabled = ((bool)(resources.GetObject("tabPriceCaseControl.Enabled")));
			this.tabPriceCaseControl.Font = ((System.Drawing.Font)(resources.GetObject("tabPriceCaseControl.Font")));
			this.tabPriceCaseControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPriceCaseControl.ImeMode")));
			this.tabPriceCaseControl.Location = ((System.Drawing.Point)(resources.GetObject("tabPriceCaseControl.Location")));
			this.tabPriceCaseControl.Name = "tabPriceCaseControl";
			this.tabPriceCaseControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPriceCaseControl.RightToLeft")));
			this.tabPriceCaseControl.Size = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseControl.Size")));
			this.tabPriceCaseControl.TabIndex = ((int)(resources.GetObject("tabPriceCaseControl.TabIndex")));
			this.tabPriceCaseControl.Visible = ((bool)(resources.GetObject("tabPriceCaseControl.Visible")));
			// 
			// tabPageCaseHandl
			// 
			this.tabPageCaseHandl.AccessibleDescription = resources.GetString("tabPageCaseHandl.AccessibleDescription");
			this.tabPageCaseHandl.AccessibleName = resources.GetString("tabPageCaseHandl.AccessibleName");
			this.tabPageCaseHandl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageCaseHandl.Anchor")));
			this.tabPageCaseHandl.AutoScroll = ((bool)(resources.GetObject("tabPageCaseHandl.AutoScroll")));
			this.tabPageCaseHandl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageCaseHandl.AutoScrollMargin")));
			this.tabPageCaseHandl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageCaseHandl.AutoScrollMinSize")));
			this.tabPageCaseHandl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageCaseHandl.BackgroundImage")));
			this.tabPageCaseHandl.Controls.Add(this.tabPriceCaseHandl);
			this.tabPageCaseHandl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageCaseHandl.Dock")));
			this.tabPageCaseHandl.Enabled = ((bool)(resources.GetObject("tabPageCaseHandl.Enabled")));
			this.tabPageCaseHandl.Font = ((System.Drawing.Font)(resources.GetObject("tabPageCaseHandl.Font")));
			this.tabPageCaseHandl.ImageIndex = ((int)(resources.GetObject("tabPageCaseHandl.ImageIndex")));
			this.tabPageCaseHandl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageCaseHandl.ImeMode")));
			this.tabPageCaseHandl.Location = ((System.Drawing.Point)(resources.GetObject("tabPageCaseHandl.Location")));
			this.tabPageCaseHandl.Name = "tabPageCaseHandl";
			this.tabPageCaseHandl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageCaseHandl.RightToLeft")));
			this.tabPageCaseHandl.Size = ((System.Drawing.Size)(resources.GetObject("tabPageCaseHandl.Size")));
			this.tabPageCaseHandl.TabIndex = ((int)(resources.GetObject("tabPageCaseHandl.TabIndex")));
			this.tabPageCaseHandl.Text = resources.GetString("tabPageCaseHandl.Text");
			this.tabPageCaseHandl.ToolTipText = resources.GetString("tabPageCaseHandl.ToolTipText");
			this.tabPageCaseHandl.Visible = ((bool)(resources.GetObject("tabPageCaseHandl.Visible")));
			// 
			// tabPriceCaseHandl
			// 
			this.tabPriceCaseHandl.AccessibleDescription = resources.GetString("tabPriceCaseHandl.AccessibleDescription");
			this.tabPriceCaseHandl.AccessibleName = resources.GetString("tabPriceCaseHandl.AccessibleName");
			this.tabPriceCaseHandl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPriceCaseHandl.Anchor")));
			this.tabPriceCaseHandl.AutoScroll = ((bool)(resources.GetObject("tabPriceCaseHandl.AutoScroll")));
			this.tabPriceCaseHandl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseHandl.AutoScrollMargin")));
			this.tabPriceCaseHandl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseHandl.AutoScrollMinSize")));
			this.tabPriceCaseHandl.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tabPriceCaseHandl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPriceCaseHandl.BackgroundImage")));
			this.tabPriceCaseHandl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPriceCaseHandl.Dock")));
			this.tabPriceCaseHandl.Enabled = ((bool)(resources.GetObject("tabPriceCaseHandl.Enabled")));
			this.tabPriceCaseHandl.Font = ((System.Drawing.Font)(resources.GetObject("tabPriceCaseHandl.Font")));
			this.tabPriceCaseHandl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPriceCaseHandl.ImeMode")));
			this.tabPriceCaseHandl.Location = ((System.Drawing.Point)(resources.GetObject("tabPriceCaseHandl.Location")));
			this.tabPriceCaseHandl.Name = "tabPriceCaseHandl";
			this.tabPriceCaseHandl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPriceCaseHandl.RightToLeft")));
			this.tabPriceCaseHandl.Size = ((System.Drawing.Size)(resources.GetObject("tabPriceCaseHandl.Size")));
			this.tabPriceCaseHandl.TabIndex = ((int)(resources.GetObject("tabPriceCaseHandl.TabIndex")));
			this.tabPriceCaseHandl.Visible = ((bool)(resources.GetObject("tabPriceCaseHandl.Visible")));
			this.tabPriceCaseHandl.priceChange +=new PriceChanged(UpdatePrice);
	
			// 
			// panelView
			// 
			this.panelView.AccessibleDescription = resources.GetString("panelView.AccessibleDescription");
			this.panelView.AccessibleName = resources.GetString("panelView.AccessibleName");
			this.panelView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelView.Anchor")));
			this.panelView.AutoScroll = ((bool)(resources.GetObject("panelView.AutoScroll")));
			this.panelView.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelView.AutoScrollMargin")));
			this.panelView.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelView.AutoScrollMinSize")));
			this.panelView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelView.BackgroundImage")));
			this.panelView.Controls.Add(this.doorPreview);
			this.panelView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelView.Dock")));
			this.panelView.Enabled = ((bool)(resources.GetObject("panelView.Enabled")));
			this.panelView.Font = ((System.Drawing.Font)(resources.GetObject("panelView.Font")));
			this.panelView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelView.ImeMode")));
			this.panelView.Location = ((System.Drawing.Point)(resources.GetObject("panelView.Location")));
			this.panelView.Name = "panelView";
			this.panelView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelView.RightToLeft")));
			this.panelView.Size = ((System.Drawing.Size)(resources.GetObject("panelView.Size")));
			this.panelView.TabIndex = ((int)(resources.GetObject("panelView.TabIndex")));
			this.panelView.Text = resources.GetString("panelView.Text");
			this.panelView.Visible = ((bool)(resources.GetObject("panelView.Visible")));
			// 
			// doorPreview
			// 
			this.doorPreview.AccessibleDescription = resources.GetString("doorPreview.AccessibleDescription");
			this.doorPreview.AccessibleName = resources.GetString("doorPreview.AccessibleName");
			this.doorPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("doorPreview.Anchor")));
			this.doorPreview.AutoScroll = ((bool)(resources.GetObject("doorPreview.AutoScroll")));
			this.doorPreview.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("doorPreview.AutoScrollMargin")));
			this.doorPreview.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("doorPreview.AutoScrollMinSize")));
			this.doorPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("doorPreview.BackgroundImage")));
			this.doorPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("doorPreview.Dock")));
			this.doorPreview.DockPadding.All = 8;
			this.doorPreview.Enabled = ((bool)(resources.GetObject("doorPreview.Enabled")));
			this.doorPreview.Font = ((System.Drawing.Font)(resources.GetObject("doorPreview.Font")));
			this.doorPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("doorPreview.ImeMode")));
			this.doorPreview.Location = ((System.Drawing.Point)(resources.GetObject("doorPreview.Location")));
			this.doorPreview.Name = "doorPreview";
			this.doorPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("doorPreview.RightToLeft")));
			this.doorPreview.Size = ((System.Drawing.Size)(resources.GetObject("doorPreview.Size")));
			this.doorPreview.TabIndex = ((int)(resources.GetObject("doorPreview.TabIndex")));
			this.doorPreview.Visible = ((bool)(resources.GetObject("doorPreview.Visible")));
			// 
			// splitterView
			// 
			this.splitterView.AccessibleDescription = resources.GetString("splitterView.AccessibleDescription");
			this.splitterView.AccessibleName = resources.GetString("splitterView.AccessibleName");
			this.splitterView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitterView.Anchor")));
			this.splitterView.BackColor = System.Drawing.Color.White;
			this.splitterView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitterView.BackgroundImage")));
			this.splitterView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitterView.Dock")));
			this.splitterView.Enabled = ((bool)(resources.GetObject("splitterView.Enabled")));
			this.splitterView.Font = ((System.Drawing.Font)(resources.GetObject("splitterView.Font")));
			this.splitterView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitterView.ImeMode")));
			this.splitterView.Location = ((System.Drawing.Point)(resources.GetObject("splitterView.Location")));
			this.splitterView.MinExtra = ((int)(resources.GetObject("splitterView.MinExtra")));
			this.splitterView.MinSize = ((int)(resources.GetObject("splitterView.MinSize")));
			this.splitterView.Name = "splitterView";
			this.splitterView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitterView.RightToLeft")));
			this.splitterView.Size = ((System.Drawing.Size)(resources.GetObject("splitterView.Size")));
			this.splitterView.TabIndex = ((int)(resources.GetObject("splitterView.TabIndex")));
			this.splitterView.TabStop = false;
			this.splitterView.Visible = ((bool)(resources.GetObject("splitterView.Visible")));
			// 
			// DoorControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panelView);
			this.Controls.Add(this.splitterView);
			this.Controls.Add(this.panelTabs);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DoorControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panelTabs.ResumeLayout(false);
			this.panelTop.ResumeLayout(false);
			this.tabsProperties.ResumeLayout(false);
			this.tabDesign.ResumeLayout(false);
			this.tabColor.ResumeLayout(false);
			this.tabStructure.ResumeLayout(false);
			this.tabGlass.ResumeLayout(false);
			this.tabAccessories.ResumeLayout(false);
			this.tabSize.ResumeLayout(false);
			this.panelBottom.ResumeLayout(false);
			this.tabsPrice.ResumeLayout(false);
			this.tabPriceDoor.ResumeLayout(false);
			this.tabPageCase.ResumeLayout(false);
			this.tabPageCaseHandl.ResumeLayout(false);
			this.panelView.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		
		#region User code & events:
		

		// User click orderbutton:
		private void orderButton_Click(object sender, System.EventArgs e)
		{
			// Show OrderDialog
			OrderDoorForm orderDoorForm = new OrderDoorForm (order);
			// Modal: the dialog works on the same order instance while it is open.
			orderDoorForm.ShowDialog ();
		}

		// Set price
		void UpdatePrice ()
		{
			// Same branch as the constructor, so only price controls whose pages are present are
			// refreshed.
			if (Settings.IsAdminVersion)
			{
				// update tabPriceControl
				// Update setting-props
				tabPriceControl.UpdateProperties ();
				tabPriceCaseControl.UpdateProperties();
			}
			else
				tabPriceCaseHandl.UpdateProperties ();

		}

		// Update ui when size changes:
		void UpdateTabs ()
		{
			// Update 
			tabDesignControl.UpdateProperties ();
			// All six tabs are refreshed whether shown or not, unlike the tab-switch handler,
			// which refreshes only the selected one.
			tabColorControl.UpdateProperties ();
			tabStructureControl.UpdateProperties ();
			tabGlassControl.UpdateProperties ();
			tabAccessoriesControl.UpdateProperties ();
			tabSizeControl.UpdateProperties ();
		}

		// User click discount button:
		private void showDiscountForm_Click(object sender, System.EventArgs e)
		{
			DiscountForm discountForm = new DiscountForm (order);
			discountForm.ShowDialog ();
			// The dialog is modal, so the price is refreshed only after it closes, picking up any
			// discount change.
			UpdatePrice();
		}

		// User click a new tab: Update things
		private void tabsProperties_SelectedIndexChanged(object sender, System.EventArgs e)
		{
// The sender is tabsProperties, the only control wired to this handler.
TabPage selectedTab = ((TabControl)sender).SelectedTab;
			switch ( selectedTab.Name)
			{
				case "tabDesign":
					tabDesignControl.UpdateProperties ();
					break;
				case "tabColor":
					tabColorControl.UpdateProperties ();
					break;
				case "tabStructure":
					tabStructureControl.UpdateProperties ();
					break;
				case "tabGlass":
					tabGlassControl.UpdateProperties ();
					break;
				case "tabAccessories":
					tabAccessoriesControl.UpdateProperties ();
					break;
				case "tabSize":
					tabSizeControl.UpdateProperties ();
					break;
				default:
					// Every page added to tabsProperties needs a case here, matched by its Name
					// string.
					VELDEDEX.Core.Base.FatalError ("Unsupported tab '" + selectedTab.Name + "'- DoorOrder");
					break;
			}
			// The picture depends on which tab is selected, so it is chosen again after every
			// switch.
			UpdatePicture ();
		}

		private void UpdatePicture ()
		{
// design is shown on every property tab except tabSize, which shows size.
DoorOrder.DoorPictures design, size;
			
			// Undersök designen:
			if ((Boolean)order.DesignSolid.Active && (Boolean)order.DesignSolid.Value)
			{
				// Both DesignSolid.Active and DesignSolid.Value must be true. Example: Active
				// true, Value true gives SOLID_SIZE on the size tab.
				design = DoorOrder.DoorPictures.SOLID_NOSIZE;
				size =DoorOrder.DoorPictures.SOLID_SIZE;
			}
			else
			{
				// Reached when DesignSolid is inactive or its value is false. Example: Active true
				// and Value false give GLASS_NOSIZE on the design tab.
				design = DoorOrder.DoorPictures.GLASS_NOSIZE;
				size =DoorOrder.DoorPictures.GLASS_SIZE;
			}

			// Undersök om SizeTab:
			TabPage curSelectedTab = tabsProperties.SelectedTab;
			// Matched by page Name, so renaming tabSize silently falls back to the design picture.
			if (curSelectedTab.Name.Equals ("tabSize"))
				doorPreview.changePicture (size);
			else
				doorPreview.changePicture (design);
		}

		/// <summary>
		/// Refreshes the tabs and the edition's price panels but not the preview, and it needs an
		/// order already set through CreateOrder.
		/// </summary>
		public void UpdateControls()
		{
			// Tabs are refreshed before the price panels.
			UpdateTabs ();
			UpdatePrice ();
		}
		#endregion
	}
}
