/*
 * Binds the glass options of a DoorOrder (exterior and interior glass, decorative pane,
 * sandblasting with its tint, glazing bars, tetra, triple glazing and a free note) to the controls
 * of one tab. Initialize stores the order and seeds the remembered choices. UpdateProperties then
 * refreshes the order's flags and UpdateControls rebuilds each control group from the order's
 * Active, Enabled and Value. Most change handlers write the user's choice into the order and then,
 * in varying combinations, call order.InitializeGlass, rebuild the tab, redraw the door preview on
 * the main form and raise priceChange. The rebuild itself assigns Checked, SelectedItem and Text,
 * so it re-enters these handlers; equality checks and Active tests keep that re-entry from
 * looping. The handlers read the order field without testing it, so Initialize has to run before
 * the user can touch the controls.
 */
namespace VELDEDEX.Presentation.Tab
{
	using System;	
	using System.Collections;
    using System.Drawing;
    using System.Threading;
	using System.Windows.Forms;
    using VELDEDEX.Bussiness;
	using VELDEDEX.Core;
	using VELDEDEX.Presentation.List;
	using VELDEDEX.Presentation.Main;
	using VELDEDEX.Presentation.Util;

    /// <summary>
    /// Glazing tab: keeps the order's glass options and these controls in step. Most changes
    /// re-initialise the glass, rebuild the tab, update the preview and raise priceChange.
    /// </summary>
    public class TabGlass : UserControl
    {
        /// <summary>
        /// Free-text note for the glass. It is filled from order.GlassDesc on each rebuild and
        /// written back by textDesc_TextChanged.
        /// </summary>
        private TextBox textDesc;
        private Label labelGlassGridWidth;
        private GroupBox groupGlass;
        private GroupBox groupDecors;
        private CheckBox checkSand;
        private CheckBox checkPane;
        private GroupBox groupGrids;
        private ComboBox comboGrid;
        private CheckBox checkTetra;
        private ComboBox comboSand;
        private ComboBox comboPane;
        private ComboBox comboGridWidth;
        private ComboBox comboGridColor;
        private ComboBox comboTetraColor;
        private Label labelTetraRAL;
        private TextBox textTetraRAL;
        private CheckBox checkGrid;
        private Label labelGridColor;
        private Label labelTetraColor;
        /// <summary>
        /// Placeholder combo in the grid group. UpdateControls only empties, disables and shows or
        /// hides it; nothing on this tab adds items to it.
        /// </summary>
        private ComboBox comboGridsEmpty;
        /// <summary>
        /// Exterior and interior glass pickers. Their Items hold only top-level values.
        /// SearchItems, used to match typed text, holds child values and the top-level values that
        /// do not expand; UpdateControls fills both.
        /// </summary>
        private AutoCompleteComboBox comboInt;
        private AutoCompleteComboBox comboExt;
        private Label labelInt;
        private Label labelExt;
        private Label labelMain;
        /// <summary>
        /// Each of the three buttons opens a ListForm dialog over all values of pane, sand or grid.
        /// A button is enabled only while its option holds a defined value.
        /// </summary>
        private Button buttonSanding;
        private Button buttonPane;
        private Button buttonGrid;
        private Label labelDesc;

        /// <summary>
        /// Last real choice per option, restored when its checkbox is ticked again. 0 until
        /// Initialize or an untick stores one.
        /// </summary>
        private int lastSelectedPane = 0;
        /// <summary>
        /// Remembered id for the VELDEDEX pane box. It is kept apart from lastSelectedPane because
        /// both boxes write the same order.GlassPane.
        /// </summary>
        private int lastSelectedPaneKN = 0;
        /// <summary>
        /// Remembered sand id, written back to GlassSand when checkSand is ticked. Unlike pane and
        /// grid, unticking sand does not save the current sand here. Re-ticking therefore restores
        /// the id that Initialize seeded.
        /// </summary>
        private int lastSelectedSand = 0;
        private Label labelExtMid;
        private Label glassWarn;
        private CheckBox cbTripleGlass;
        private CheckBox checkPaneKN;
        /// <summary>
        /// Six clickable colour swatches for the sandblasting tint. Their Click handlers set
        /// order.GlassSandType from 0 to 5, and checkSandColor swaps their background images.
        /// </summary>
        private Panel checkSandClassic;
        private Panel checkSandYellow;
        private Panel checkSandGray;
        private Panel checkSandGreen;
        private Panel checkSandBlue;
        private Panel checkSandRed;

        /// <summary>
        /// Remembered grid id. It is saved when checkGrid is unticked and written back to the order
        /// when the box is ticked again.
        /// </summary>
        private int lastSelectedGrid = 0;

        /// <summary>
        /// Private backing event for priceChange, raised by the handlers after each change.
        /// </summary>
        private event PriceChanged priceChangeHandler;
        /// <summary>
        /// Outside code subscribes through these accessors. The class raises the private field
        /// directly, each time after it has changed the order.
        /// </summary>
        public event PriceChanged priceChange
        {
            add
            {
                priceChangeHandler += value;
            }
            remove
            {
                priceChangeHandler -= value;
            }
        }


        /// <summary>
        /// InitializeComponent does not create this container, so Dispose finds it null unless
        /// something else assigns it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Null until Initialize. UpdateProperties returns early while it is null, but the event
        /// handlers dereference it without a test.
        /// </summary>
        private DoorOrder order = null;

        /// <summary>
        /// Only builds the controls; no option is bound until Initialize is called with an order.
        /// </summary>
        public TabGlass()
        {
            InitializeComponent();
        }

        #region Inicializacni metody

        /// <summary>
        /// Stores the order and seeds the remembered choices from it. When an option is undefined,
        /// the first defined id is taken, so re-ticking yields a real value.
        /// </summary>
        public void Initialize(DoorOrder order)
        {
            // The order is kept by reference, and every handler below writes straight into it.
            this.order = order;
            // An order whose pane box was ticked (a loaded one too) gets its box back. The handlers
            // are detached meanwhile, so that neither rewrites the order's pane.
            if (order.IsGlassPaneChecked || order.IsGlassPaneCheckedKN)
            {
                this.checkPane.CheckedChanged -= new EventHandler(this.checkPane_CheckedChanged);
                this.checkPaneKN.CheckedChanged -= new EventHandler(this.checkPaneKN_CheckedChanged);
                this.checkPane.Checked = order.IsGlassPaneChecked;
                this.checkPaneKN.Checked = order.IsGlassPaneCheckedKN;
                this.checkPane.CheckedChanged += new EventHandler(this.checkPane_CheckedChanged);
                this.checkPaneKN.CheckedChanged += new EventHandler(this.checkPaneKN_CheckedChanged);
            }
            // The remembered pane ids are seeded only for an enabled pane. Otherwise both keep
            // their current values, which are 0 on a fresh tab.
            if (order.GlassPane.Enabled)
            {
                // With no pane chosen, the first defined id in Values is remembered, so a later
                // tick restores a real pane rather than an undefined one. Example: for Values 0,
                // 4, 7 where only 0 is undefined, id 4 is taken.
                if (order.GlassPane.isUndefined())
                {
                    foreach (int id in order.GlassPane.Values)
                    {
                        if (!order.GlassPane.isUndefined(id))
                        {
                            // The pane id goes to the pane or VELDEDEX slot depending on which
                            // pane box is ticked when Initialize runs; with neither ticked both
                            // slots start at it, so either box can be ticked first.
                            if (checkPane.Checked)
                            {
                                this.lastSelectedPane = id;
                                break;
                            }
                            else
                            {
                                this.lastSelectedPaneKN = id;
                                if (!checkPaneKN.Checked)
                                    this.lastSelectedPane = id;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A defined pane is remembered for the box that is ticked. With checkPane
                    // ticked it goes to lastSelectedPane; otherwise it goes to lastSelectedPaneKN,
                    // and that includes the case where neither box is ticked.
                    if (checkPane.Checked)
                        this.lastSelectedPane = (int)order.GlassPane.Value;
                    else
                        this.lastSelectedPaneKN = (int)order.GlassPane.Value;
                }
            }
            // Sand and grid are seeded in the same way as the pane, each with a single remembered
            // slot.
            if (order.GlassSand.Enabled)
            {
                if (order.GlassSand.isUndefined())
                {
                    foreach (int id in order.GlassSand.Values)
                    {
                        if (!order.GlassSand.isUndefined(id))
                        {
                            this.lastSelectedSand = id;
                            break;
                        }
                    }
                }
                else
                {
                    this.lastSelectedSand = (int)order.GlassSand.Value;
                }
            }
            if (order.GlassGrid.Enabled)
            {
                if (order.GlassGrid.isUndefined())
                {
                    foreach (int id in order.GlassGrid.Values)
                    {
                        if (!order.GlassGrid.isUndefined(id))
                        {
                            this.lastSelectedGrid = id;
                            break;
                        }
                    }
                }
                else
                {
                    this.lastSelectedGrid = (int)order.GlassGrid.Value;
                }
            }

            // The remembered ids are already in place when this rebuild runs. That order matters
            // because the rebuild can tick checkSand or checkGrid, which raises handlers that
            // write those ids into the order.
            UpdateProperties();
        }

        #endregion


        /// <summary>
        /// Standard container disposal. The child controls are disposed by the base UserControl
        /// through its Controls collection.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the control tree. Most property values come from the TabGlass resources, so
        /// layout, text and visibility are edited there. Within each control the handler is
        /// attached last, after its Text and other properties, so loading the resources raises none
        /// of this tab's handlers.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TabGlass));
			this.textDesc = new System.Windows.Forms.TextBox();
			this.groupGlass = new System.Windows.Forms.GroupBox();
			this.glassWarn = new System.Windows.Forms.Label();
			this.labelExtMid = new System.Windows.Forms.Label();
			this.comboInt = new VELDEDEX.Presentation.Util.AutoCompleteComboBox();
			this.labelInt = new System.Windows.Forms.Label();
			this.labelExt = new System.Windows.Forms.Label();
			this.comboExt = new VELDEDEX.Presentation.Util.AutoCompleteComboBox();
			this.cbTripleGlass = new System.Windows.Forms.CheckBox();
			this.groupDecors = new System.Windows.Forms.GroupBox();
			this.checkSandRed = new System.Windows.Forms.Panel();
			this.checkSandBlue = new System.Windows.Forms.Panel();
			this.checkSandGreen = new System.Windows.Forms.Panel();
			this.checkSandGray = new System.Windows.Forms.Panel();
			this.checkSandYellow = new System.Windows.Forms.Panel();
			this.checkSandClassic = new System.Windows.Forms.Panel();
			this.checkPaneKN = new System.Windows.Forms.CheckBox();
			this.buttonSanding = new System.Windows.Forms.Button();
			this.buttonPane = new System.Windows.Forms.Button();
			this.comboSand = new System.Windows.Forms.ComboBox();
			this.checkSand = new System.Windows.Forms.CheckBox();
			this.checkPane = new System.Windows.Forms.CheckBox();
			this.comboPane = new System.Windows.Forms.ComboBox();
			this.groupGrids = new System.Windows.Forms.GroupBox();
			this.buttonGrid = new System.Windows.Forms.Button();
			this.labelTetraColor = new System.Windows.Forms.Label();
			this.checkGrid = new System.Windows.Forms.CheckBox();
			this.labelGlassGridWidth = new System.Windows.Forms.Label();
			this.labelGridColor = new System.Windows.Forms.Label();
			this.comboGrid = new System.Windows.Forms.ComboBox();
			this.checkTetra = new System.Windows.Forms.CheckBox();
			this.labelTetraRAL = new System.Windows.Forms.Label();
			this.textTetraRAL = new System.Windows.Forms.TextBox();
			this.comboGridWidth = new System.Windows.Forms.ComboBox();
			this.comboGridColor = new System.Windows.Forms.ComboBox();
			this.comboGridsEmpty = new System.Windows.Forms.ComboBox();
			this.comboTetraColor = new System.Windows.Forms.ComboBox();
			this.labelMain = new System.Windows.Forms.Label();
			this.labelDesc = new System.Windows.Forms.Label();
			this.groupGlass.SuspendLayout();
			this.groupDecors.SuspendLayout();
			this.groupGrids.SuspendLayout();
			this.SuspendLayout();
			// 
			// textDesc
			// 
			((System.Windows.Forms.Control)(this.textDesc)).AccessibleDescription = resources.GetString("textDesc.AccessibleDescription");
			((System.Windows.Forms.Control)(this.textDesc)).AccessibleName = resources.GetString("textDesc.AccessibleName");
			((System.Windows.Forms.Control)(this.textDesc)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDesc.Anchor")));
			((System.Windows.Forms.TextBoxBase)(this.textDesc)).AutoSize = ((bool)(resources.GetObject("textDesc.AutoSize")));
			((System.Windows.Forms.Control)(this.textDesc)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDesc.BackgroundImage")));
			((System.Windows.Forms.Control)(this.textDesc)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDesc.Dock")));
			((System.Windows.Forms.Control)(this.textDesc)).Enabled = ((bool)(resources.GetObject("textDesc.Enabled")));
			((System.Windows.Forms.Control)(this.textDesc)).Font = ((System.Drawing.Font)(resources.GetObject("textDesc.Font")));
			((System.Windows.Forms.Control)(this.textDesc)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDesc.ImeMode")));
			((System.Windows.Forms.Control)(this.textDesc)).Location = ((System.Drawing.Point)(resources.GetObject("textDesc.Location")));
			((System.Windows.Forms.TextBoxBase)(this.textDesc)).MaxLength = ((int)(resources.GetObject("textDesc.MaxLength")));
			((System.Windows.Forms.TextBoxBase)(this.textDesc)).Multiline = ((bool)(resources.GetObject("textDesc.Multiline")));
			((System.Windows.Forms.Control)(this.textDesc)).Name = "textDesc";
			this.textDesc.PasswordChar = ((char)(resources.GetObject("textDesc.PasswordChar")));
			((System.Windows.Forms.Control)(this.textDesc)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDesc.RightToLeft")));
			this.textDesc.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDesc.ScrollBars")));
			((System.Windows.Forms.Control)(this.textDesc)).Size = ((System.Drawing.Size)(resources.GetObject("textDesc.Size")));
			((System.Windows.Forms.Control)(this.textDesc)).TabIndex = ((int)(resources.GetObject("textDesc.TabIndex")));
			((System.Windows.Forms.Control)(this.textDesc)).Text = resources.GetString("textDesc.Text");
			this.textDesc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDesc.TextAlign")));
			((System.Windows.Forms.Control)(this.textDesc)).Visible = ((bool)(resources.GetObject("textDesc.Visible")));
			((System.Windows.Forms.TextBoxBase)(this.textDesc)).WordWrap = ((bool)(resources.GetObject("textDesc.WordWrap")));
			((System.Windows.Forms.Control)(this.textDesc)).TextChanged += new System.EventHandler(this.textDesc_TextChanged);
			// 
			// groupGlass
			// 
			((System.Windows.Forms.Control)(this.groupGlass)).AccessibleDescription = resources.GetString("groupGlass.AccessibleDescription");
			((System.Windows.Forms.Control)(this.groupGlass)).AccessibleName = resources.GetString("groupGlass.AccessibleName");
			((System.Windows.Forms.Control)(this.groupGlass)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupGlass.Anchor")));
			((System.Windows.Forms.Control)(this.groupGlass)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupGlass.BackgroundImage")));
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.glassWarn);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.labelExtMid);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.comboInt);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.labelInt);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.labelExt);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.comboExt);
			((System.Windows.Forms.Control)(this.groupGlass)).Controls.Add(this.cbTripleGlass);
			((System.Windows.Forms.Control)(this.groupGlass)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupGlass.Dock")));
			((System.Windows.Forms.Control)(this.groupGlass)).Enabled = ((bool)(resources.GetObject("groupGlass.Enabled")));
			((System.Windows.Forms.Control)(this.groupGlass)).Font = ((System.Drawing.Font)(resources.GetObject("groupGlass.Font")));
			((System.Windows.Forms.Control)(this.groupGlass)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupGlass.ImeMode")));
			((System.Windows.Forms.Control)(this.groupGlass)).Location = ((System.Drawing.Point)(resources.GetObject("groupGlass.Location")));
			((System.Windows.Forms.Control)(this.groupGlass)).Name = "groupGlass";
			((System.Windows.Forms.Control)(this.groupGlass)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupGlass.RightToLeft")));
			((System.Windows.Forms.Control)(this.groupGlass)).Size = ((System.Drawing.Size)(resources.GetObject("groupGlass.Size")));
			((System.Windows.Forms.Control)(this.groupGlass)).TabIndex = ((int)(resources.GetObject("groupGlass.TabIndex")));
			this.groupGlass.TabStop = false;
			((System.Windows.Forms.Control)(this.groupGlass)).Text = resources.GetString("groupGlass.Text");
			((System.Windows.Forms.Control)(this.groupGlass)).Visible = ((bool)(resources.GetObject("groupGlass.Visible")));
			// 
			// glassWarn
			// 
			((System.Windows.Forms.Control)(this.glassWarn)).AccessibleDescription = resources.GetString("glassWarn.AccessibleDescription");
			((System.Windows.Forms.Control)(this.glassWarn)).AccessibleName = resources.GetString("glassWarn.AccessibleName");
			((System.Windows.Forms.Control)(this.glassWarn)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("glassWarn.Anchor")));
			this.glassWarn.AutoSize = ((bool)(resources.GetObject("glassWarn.AutoSize")));
			((System.Windows.Forms.Control)(this.glassWarn)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("glassWarn.Dock")));
			((System.Windows.Forms.Control)(this.glassWarn)).Enabled = ((bool)(resources.GetObject("glassWarn.Enabled")));
			((System.Windows.Forms.Control)(this.glassWarn)).Font = ((System.Drawing.Font)(resources.GetObject("glassWarn.Font")));
			this.glassWarn.Image = ((System.Drawing.Image)(resources.GetObject("glassWarn.Image")));
			this.glassWarn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("glassWarn.ImageAlign")));
			this.glassWarn.ImageIndex = ((int)(resources.GetObject("glassWarn.ImageIndex")));
			this.glassWarn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("glassWarn.ImeMode")));
			((System.Windows.Forms.Control)(this.glassWarn)).Location = ((System.Drawing.Point)(resources.GetObject("glassWarn.Location")));
			((System.Windows.Forms.Control)(this.glassWarn)).Name = "glassWarn";
			((System.Windows.Forms.Control)(this.glassWarn)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("glassWarn.RightToLeft")));
			((System.Windows.Forms.Control)(this.glassWarn)).Size = ((System.Drawing.Size)(resources.GetObject("glassWarn.Size")));
			((System.Windows.Forms.Control)(this.glassWarn)).TabIndex = ((int)(resources.GetObject("glassWarn.TabIndex")));
			((System.Windows.Forms.Control)(this.glassWarn)).Text = resources.GetString("glassWarn.Text");
			this.glassWarn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("glassWarn.TextAlign")));
			((System.Windows.Forms.Control)(this.glassWarn)).Visible = ((bool)(resources.GetObject("glassWarn.Visible")));
			// 
			// labelExtMid
			// 
			((System.Windows.Forms.Control)(this.labelExtMid)).AccessibleDescription = resources.GetString("labelExtMid.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelExtMid)).AccessibleName = resources.GetString("labelExtMid.AccessibleName");
			((System.Windows.Forms.Control)(this.labelExtMid)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelExtMid.Anchor")));
			this.labelExtMid.AutoSize = ((bool)(resources.GetObject("labelExtMid.AutoSize")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelExtMid.Dock")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Enabled = ((bool)(resources.GetObject("labelExtMid.Enabled")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Font = ((System.Drawing.Font)(resources.GetObject("labelExtMid.Font")));
			this.labelExtMid.Image = ((System.Drawing.Image)(resources.GetObject("labelExtMid.Image")));
			this.labelExtMid.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExtMid.ImageAlign")));
			this.labelExtMid.ImageIndex = ((int)(resources.GetObject("labelExtMid.ImageIndex")));
			this.labelExtMid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelExtMid.ImeMode")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Location = ((System.Drawing.Point)(resources.GetObject("labelExtMid.Location")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Name = "labelExtMid";
			((System.Windows.Forms.Control)(this.labelExtMid)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelExtMid.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Size = ((System.Drawing.Size)(resources.GetObject("labelExtMid.Size")));
			((System.Windows.Forms.Control)(this.labelExtMid)).TabIndex = ((int)(resources.GetObject("labelExtMid.TabIndex")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Text = resources.GetString("labelExtMid.Text");
			this.labelExtMid.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExtMid.TextAlign")));
			((System.Windows.Forms.Control)(this.labelExtMid)).Visible = ((bool)(resources.GetObject("labelExtMid.Visible")));
			// 
			// comboInt
			// 
			((System.Windows.Forms.Control)(this.comboInt)).AccessibleDescription = resources.GetString("comboInt.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboInt)).AccessibleName = resources.GetString("comboInt.AccessibleName");
			((System.Windows.Forms.Control)(this.comboInt)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboInt.Anchor")));
			((System.Windows.Forms.Control)(this.comboInt)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboInt.BackgroundImage")));
			this.comboInt.DisplayMember = "fsdfsdf";
			((System.Windows.Forms.Control)(this.comboInt)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboInt.Dock")));
			((System.Windows.Forms.Control)(this.comboInt)).Enabled = ((bool)(resources.GetObject("comboInt.Enabled")));
			((System.Windows.Forms.Control)(this.comboInt)).Font = ((System.Drawing.Font)(resources.GetObject("comboInt.Font")));
			((System.Windows.Forms.Control)(this.comboInt)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboInt.ImeMode")));
			this.comboInt.IntegralHeight = ((bool)(resources.GetObject("comboInt.IntegralHeight")));
			this.comboInt.ItemHeight = ((int)(resources.GetObject("comboInt.ItemHeight")));
			this.comboInt.LimitToList = true;
			((System.Windows.Forms.Control)(this.comboInt)).Location = ((System.Drawing.Point)(resources.GetObject("comboInt.Location")));
			this.comboInt.MaxDropDownItems = ((int)(resources.GetObject("comboInt.MaxDropDownItems")));
			this.comboInt.MaxLength = ((int)(resources.GetObject("comboInt.MaxLength")));
			((System.Windows.Forms.Control)(this.comboInt)).Name = "comboInt";
			((System.Windows.Forms.Control)(this.comboInt)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboInt.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboInt)).Size = ((System.Drawing.Size)(resources.GetObject("comboInt.Size")));
			((System.Windows.Forms.Control)(this.comboInt)).TabIndex = ((int)(resources.GetObject("comboInt.TabIndex")));
			((System.Windows.Forms.Control)(this.comboInt)).Text = resources.GetString("comboInt.Text");
			((System.Windows.Forms.Control)(this.comboInt)).Visible = ((bool)(resources.GetObject("comboInt.Visible")));
			this.comboInt.NotInList += new System.EventHandler(this.comboInt_NotInList);
			this.comboInt.SelectedIndexChanged += new System.EventHandler(this.comboInt_SelectedIndexChanged);
			this.comboInt.FoundInList += new System.EventHandler(this.comboInt_FoundInList);
			// 
			// labelInt
			// 
			((System.Windows.Forms.Control)(this.labelInt)).AccessibleDescription = resources.GetString("labelInt.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelInt)).AccessibleName = resources.GetString("labelInt.AccessibleName");
			((System.Windows.Forms.Control)(this.labelInt)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInt.Anchor")));
			this.labelInt.AutoSize = ((bool)(resources.GetObject("labelInt.AutoSize")));
			((System.Windows.Forms.Control)(this.labelInt)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInt.Dock")));
			((System.Windows.Forms.Control)(this.labelInt)).Enabled = ((bool)(resources.GetObject("labelInt.Enabled")));
			((System.Windows.Forms.Control)(this.labelInt)).Font = ((System.Drawing.Font)(resources.GetObject("labelInt.Font")));
			this.labelInt.Image = ((System.Drawing.Image)(resources.GetObject("labelInt.Image")));
			this.labelInt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInt.ImageAlign")));
			this.labelInt.ImageIndex = ((int)(resources.GetObject("labelInt.ImageIndex")));
			this.labelInt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInt.ImeMode")));
			((System.Windows.Forms.Control)(this.labelInt)).Location = ((System.Drawing.Point)(resources.GetObject("labelInt.Location")));
			((System.Windows.Forms.Control)(this.labelInt)).Name = "labelInt";
			((System.Windows.Forms.Control)(this.labelInt)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInt.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelInt)).Size = ((System.Drawing.Size)(resources.GetObject("labelInt.Size")));
			((System.Windows.Forms.Control)(this.labelInt)).TabIndex = ((int)(resources.GetObject("labelInt.TabIndex")));
			((System.Windows.Forms.Control)(this.labelInt)).Text = resources.GetString("labelInt.Text");
			this.labelInt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInt.TextAlign")));
			((System.Windows.Forms.Control)(this.labelInt)).Visible = ((bool)(resources.GetObject("labelInt.Visible")));
			// 
			// labelExt
			// 
			((System.Windows.Forms.Control)(this.labelExt)).AccessibleDescription = resources.GetString("labelExt.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelExt)).AccessibleName = resources.GetString("labelExt.AccessibleName");
			((System.Windows.Forms.Control)(this.labelExt)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelExt.Anchor")));
			this.labelExt.AutoSize = ((bool)(resources.GetObject("labelExt.AutoSize")));
			((System.Windows.Forms.Control)(this.labelExt)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelExt.Dock")));
			((System.Windows.Forms.Control)(this.labelExt)).Enabled = ((bool)(resources.GetObject("labelExt.Enabled")));
			((System.Windows.Forms.Control)(this.labelExt)).Font = ((System.Drawing.Font)(resources.GetObject("labelExt.Font")));
			this.labelExt.Image = ((System.Drawing.Image)(resources.GetObject("labelExt.Image")));
			this.labelExt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExt.ImageAlign")));
			this.labelExt.ImageIndex = ((int)(resources.GetObject("labelExt.ImageIndex")));
			this.labelExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelExt.ImeMode")));
			((System.Windows.Forms.Control)(this.labelExt)).Location = ((System.Drawing.Point)(resources.GetObject("labelExt.Location")));
			((System.Windows.Forms.Control)(this.labelExt)).Name = "labelExt";
			((System.Windows.Forms.Control)(this.labelExt)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelExt.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelExt)).Size = ((System.Drawing.Size)(resources.GetObject("labelExt.Size")));
			((System.Windows.Forms.Control)(this.labelExt)).TabIndex = ((int)(resources.GetObject("labelExt.TabIndex")));
			((System.Windows.Forms.Control)(this.labelExt)).Text = resources.GetString("labelExt.Text");
			this.labelExt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelExt.TextAlign")));
			((System.Windows.Forms.Control)(this.labelExt)).Visible = ((bool)(resources.GetObject("labelExt.Visible")));
			// 
			// comboExt
			// 
			((System.Windows.Forms.Control)(this.comboExt)).AccessibleDescription = resources.GetString("comboExt.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboExt)).AccessibleName = resources.GetString("comboExt.AccessibleName");
			((System.Windows.Forms.Control)(this.comboExt)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboExt.Anchor")));
			((System.Windows.Forms.Control)(this.comboExt)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboExt.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboExt)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboExt.Dock")));
			((System.Windows.Forms.Control)(this.comboExt)).Enabled = ((bool)(resources.GetObject("comboExt.Enabled")));
			((System.Windows.Forms.Control)(this.comboExt)).Font = ((System.Drawing.Font)(resources.GetObject("comboExt.Font")));
			((System.Windows.Forms.Control)(this.comboExt)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboExt.ImeMode")));
			this.comboExt.IntegralHeight = ((bool)(resources.GetObject("comboExt.IntegralHeight")));
			this.comboExt.ItemHeight = ((int)(resources.GetObject("comboExt.ItemHeight")));
			this.comboExt.LimitToList = true;
			((System.Windows.Forms.Control)(this.comboExt)).Location = ((System.Drawing.Point)(resources.GetObject("comboExt.Location")));
			this.comboExt.MaxDropDownItems = ((int)(resources.GetObject("comboExt.MaxDropDownItems")));
			this.comboExt.MaxLength = ((int)(resources.GetObject("comboExt.MaxLength")));
			((System.Windows.Forms.Control)(this.comboExt)).Name = "comboExt";
			((System.Windows.Forms.Control)(this.comboExt)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboExt.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboExt)).Size = ((System.Drawing.Size)(resources.GetObject("comboExt.Size")));
			((System.Windows.Forms.Control)(this.comboExt)).TabIndex = ((int)(resources.GetObject("comboExt.TabIndex")));
			((System.Windows.Forms.Control)(this.comboExt)).Text = resources.GetString("comboExt.Text");
			((System.Windows.Forms.Control)(this.comboExt)).Visible = ((bool)(resources.GetObject("comboExt.Visible")));
			this.comboExt.NotInList += new System.EventHandler(this.comboExt_NotInList);
			this.comboExt.SelectedIndexChanged += new System.EventHandler(this.comboExt_SelectedIndexChanged);
			this.comboExt.FoundInList += new System.EventHandler(this.comboExt_FoundInList);
			// 
			// cbTripleGlass
			// 
			((System.Windows.Forms.Control)(this.cbTripleGlass)).AccessibleDescription = resources.GetString("cbTripleGlass.AccessibleDescription");
			((System.Windows.Forms.Control)(this.cbTripleGlass)).AccessibleName = resources.GetString("cbTripleGlass.AccessibleName");
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbTripleGlass.Anchor")));
			this.cbTripleGlass.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbTripleGlass.Appearance")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbTripleGlass.BackgroundImage")));
			this.cbTripleGlass.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbTripleGlass.CheckAlign")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbTripleGlass.Dock")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Enabled = ((bool)(resources.GetObject("cbTripleGlass.Enabled")));
			this.cbTripleGlass.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbTripleGlass.FlatStyle")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Font = ((System.Drawing.Font)(resources.GetObject("cbTripleGlass.Font")));
			this.cbTripleGlass.Image = ((System.Drawing.Image)(resources.GetObject("cbTripleGlass.Image")));
			this.cbTripleGlass.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbTripleGlass.ImageAlign")));
			this.cbTripleGlass.ImageIndex = ((int)(resources.GetObject("cbTripleGlass.ImageIndex")));
			this.cbTripleGlass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbTripleGlass.ImeMode")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Location = ((System.Drawing.Point)(resources.GetObject("cbTripleGlass.Location")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Name = "cbTripleGlass";
			((System.Windows.Forms.Control)(this.cbTripleGlass)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbTripleGlass.RightToLeft")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Size = ((System.Drawing.Size)(resources.GetObject("cbTripleGlass.Size")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).TabIndex = ((int)(resources.GetObject("cbTripleGlass.TabIndex")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Text = resources.GetString("cbTripleGlass.Text");
			this.cbTripleGlass.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbTripleGlass.TextAlign")));
			((System.Windows.Forms.Control)(this.cbTripleGlass)).Visible = ((bool)(resources.GetObject("cbTripleGlass.Visible")));
			this.cbTripleGlass.CheckedChanged += new System.EventHandler(this.cbTripleGlass_CheckedChanged);
			// 
			// groupDecors
			// 
			((System.Windows.Forms.Control)(this.groupDecors)).AccessibleDescription = resources.GetString("groupDecors.AccessibleDescription");
			((System.Windows.Forms.Control)(this.groupDecors)).AccessibleName = resources.GetString("groupDecors.AccessibleName");
			((System.Windows.Forms.Control)(this.groupDecors)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupDecors.Anchor")));
			((System.Windows.Forms.Control)(this.groupDecors)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupDecors.BackgroundImage")));
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandRed);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandBlue);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandGreen);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandGray);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandYellow);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSandClassic);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkPaneKN);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.buttonSanding);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.buttonPane);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.comboSand);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkSand);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.checkPane);
			((System.Windows.Forms.Control)(this.groupDecors)).Controls.Add(this.comboPane);
			((System.Windows.Forms.Control)(this.groupDecors)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupDecors.Dock")));
			((System.Windows.Forms.Control)(this.groupDecors)).Enabled = ((bool)(resources.GetObject("groupDecors.Enabled")));
			((System.Windows.Forms.Control)(this.groupDecors)).Font = ((System.Drawing.Font)(resources.GetObject("groupDecors.Font")));
			((System.Windows.Forms.Control)(this.groupDecors)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupDecors.ImeMode")));
			((System.Windows.Forms.Control)(this.groupDecors)).Location = ((System.Drawing.Point)(resources.GetObject("groupDecors.Location")));
			((System.Windows.Forms.Control)(this.groupDecors)).Name = "groupDecors";
			((System.Windows.Forms.Control)(this.groupDecors)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupDecors.RightToLeft")));
			((System.Windows.Forms.Control)(this.groupDecors)).Size = ((System.Drawing.Size)(resources.GetObject("groupDecors.Size")));
			((System.Windows.Forms.Control)(this.groupDecors)).TabIndex = ((int)(resources.GetObject("groupDecors.TabIndex")));
			this.groupDecors.TabStop = false;
			((System.Windows.Forms.Control)(this.groupDecors)).Text = resources.GetString("groupDecors.Text");
			((System.Windows.Forms.Control)(this.groupDecors)).Visible = ((bool)(resources.GetObject("groupDecors.Visible")));
			// 
			// checkSandRed
			// 
			((System.Windows.Forms.Control)(this.checkSandRed)).AccessibleDescription = resources.GetString("checkSandRed.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandRed)).AccessibleName = resources.GetString("checkSandRed.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandRed)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandRed.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandRed)).AutoScroll = ((bool)(resources.GetObject("checkSandRed.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandRed)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandRed.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandRed)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandRed.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandRed)).BackColor = System.Drawing.Color.Red;
			((System.Windows.Forms.Control)(this.checkSandRed)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandRed.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandRed.Dock")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Enabled = ((bool)(resources.GetObject("checkSandRed.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandRed.Font")));
			((System.Windows.Forms.Control)(this.checkSandRed)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandRed.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandRed.Location")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Name = "checkSandRed";
			((System.Windows.Forms.Control)(this.checkSandRed)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandRed.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandRed.Size")));
			((System.Windows.Forms.Control)(this.checkSandRed)).TabIndex = ((int)(resources.GetObject("checkSandRed.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Text = resources.GetString("checkSandRed.Text");
			((System.Windows.Forms.Control)(this.checkSandRed)).Visible = ((bool)(resources.GetObject("checkSandRed.Visible")));
			((System.Windows.Forms.Control)(this.checkSandRed)).Click += new System.EventHandler(this.checkSandRed_Click);
			// 
			// checkSandBlue
			// 
			((System.Windows.Forms.Control)(this.checkSandBlue)).AccessibleDescription = resources.GetString("checkSandBlue.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandBlue)).AccessibleName = resources.GetString("checkSandBlue.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandBlue)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandBlue.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandBlue)).AutoScroll = ((bool)(resources.GetObject("checkSandBlue.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandBlue)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandBlue.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandBlue)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandBlue.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).BackColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.checkSandBlue)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandBlue.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandBlue.Dock")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Enabled = ((bool)(resources.GetObject("checkSandBlue.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandBlue.Font")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandBlue.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandBlue.Location")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Name = "checkSandBlue";
			((System.Windows.Forms.Control)(this.checkSandBlue)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandBlue.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandBlue.Size")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).TabIndex = ((int)(resources.GetObject("checkSandBlue.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Text = resources.GetString("checkSandBlue.Text");
			((System.Windows.Forms.Control)(this.checkSandBlue)).Visible = ((bool)(resources.GetObject("checkSandBlue.Visible")));
			((System.Windows.Forms.Control)(this.checkSandBlue)).Click += new System.EventHandler(this.checkSandBlue_Click);
			// 
			// checkSandGreen
			// 
			((System.Windows.Forms.Control)(this.checkSandGreen)).AccessibleDescription = resources.GetString("checkSandGreen.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandGreen)).AccessibleName = resources.GetString("checkSandGreen.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandGreen)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandGreen.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGreen)).AutoScroll = ((bool)(resources.GetObject("checkSandGreen.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGreen)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandGreen.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGreen)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandGreen.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).BackColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(192)), ((int)(0)));
			((System.Windows.Forms.Control)(this.checkSandGreen)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandGreen.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandGreen.Dock")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Enabled = ((bool)(resources.GetObject("checkSandGreen.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandGreen.Font")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandGreen.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandGreen.Location")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Name = "checkSandGreen";
			((System.Windows.Forms.Control)(this.checkSandGreen)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandGreen.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandGreen.Size")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).TabIndex = ((int)(resources.GetObject("checkSandGreen.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Text = resources.GetString("checkSandGreen.Text");
			((System.Windows.Forms.Control)(this.checkSandGreen)).Visible = ((bool)(resources.GetObject("checkSandGreen.Visible")));
			((System.Windows.Forms.Control)(this.checkSandGreen)).Click += new System.EventHandler(this.checkSandGreen_Click);
			// 
			// checkSandGray
			// 
			((System.Windows.Forms.Control)(this.checkSandGray)).AccessibleDescription = resources.GetString("checkSandGray.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandGray)).AccessibleName = resources.GetString("checkSandGray.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandGray)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandGray.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGray)).AutoScroll = ((bool)(resources.GetObject("checkSandGray.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGray)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandGray.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandGray)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandGray.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandGray)).BackColor = System.Drawing.Color.Gray;
			((System.Windows.Forms.Control)(this.checkSandGray)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandGray.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandGray.Dock")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Enabled = ((bool)(resources.GetObject("checkSandGray.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandGray.Font")));
			((System.Windows.Forms.Control)(this.checkSandGray)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandGray.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandGray.Location")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Name = "checkSandGray";
			((System.Windows.Forms.Control)(this.checkSandGray)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandGray.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandGray.Size")));
			((System.Windows.Forms.Control)(this.checkSandGray)).TabIndex = ((int)(resources.GetObject("checkSandGray.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Text = resources.GetString("checkSandGray.Text");
			((System.Windows.Forms.Control)(this.checkSandGray)).Visible = ((bool)(resources.GetObject("checkSandGray.Visible")));
			((System.Windows.Forms.Control)(this.checkSandGray)).Click += new System.EventHandler(this.checkSandGray_Click);
			// 
			// checkSandYellow
			// 
			((System.Windows.Forms.Control)(this.checkSandYellow)).AccessibleDescription = resources.GetString("checkSandYellow.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandYellow)).AccessibleName = resources.GetString("checkSandYellow.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandYellow)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandYellow.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandYellow)).AutoScroll = ((bool)(resources.GetObject("checkSandYellow.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandYellow)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandYellow.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandYellow)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandYellow.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).BackColor = System.Drawing.Color.Yellow;
			((System.Windows.Forms.Control)(this.checkSandYellow)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandYellow.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandYellow.Dock")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Enabled = ((bool)(resources.GetObject("checkSandYellow.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandYellow.Font")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandYellow.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandYellow.Location")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Name = "checkSandYellow";
			((System.Windows.Forms.Control)(this.checkSandYellow)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandYellow.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandYellow.Size")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).TabIndex = ((int)(resources.GetObject("checkSandYellow.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Text = resources.GetString("checkSandYellow.Text");
			((System.Windows.Forms.Control)(this.checkSandYellow)).Visible = ((bool)(resources.GetObject("checkSandYellow.Visible")));
			((System.Windows.Forms.Control)(this.checkSandYellow)).Click += new System.EventHandler(this.checkSandYellow_Click);
			// 
			// checkSandClassic
			// 
			((System.Windows.Forms.Control)(this.checkSandClassic)).AccessibleDescription = resources.GetString("checkSandClassic.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSandClassic)).AccessibleName = resources.GetString("checkSandClassic.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSandClassic)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSandClassic.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandClassic)).AutoScroll = ((bool)(resources.GetObject("checkSandClassic.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandClassic)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("checkSandClassic.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.checkSandClassic)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("checkSandClassic.AutoScrollMinSize")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSandClassic.BackgroundImage")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSandClassic.Dock")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Enabled = ((bool)(resources.GetObject("checkSandClassic.Enabled")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Font = ((System.Drawing.Font)(resources.GetObject("checkSandClassic.Font")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSandClassic.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Location = ((System.Drawing.Point)(resources.GetObject("checkSandClassic.Location")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Name = "checkSandClassic";
			((System.Windows.Forms.Control)(this.checkSandClassic)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSandClassic.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Size = ((System.Drawing.Size)(resources.GetObject("checkSandClassic.Size")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).TabIndex = ((int)(resources.GetObject("checkSandClassic.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Text = resources.GetString("checkSandClassic.Text");
			((System.Windows.Forms.Control)(this.checkSandClassic)).Visible = ((bool)(resources.GetObject("checkSandClassic.Visible")));
			((System.Windows.Forms.Control)(this.checkSandClassic)).Click += new System.EventHandler(this.checkSandClassic_Click);
			// 
			// checkPaneKN
			// 
			((System.Windows.Forms.Control)(this.checkPaneKN)).AccessibleDescription = resources.GetString("checkPaneKN.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkPaneKN)).AccessibleName = resources.GetString("checkPaneKN.AccessibleName");
			((System.Windows.Forms.Control)(this.checkPaneKN)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPaneKN.Anchor")));
			this.checkPaneKN.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPaneKN.Appearance")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPaneKN.BackgroundImage")));
			this.checkPaneKN.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPaneKN.CheckAlign")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPaneKN.Dock")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Enabled = ((bool)(resources.GetObject("checkPaneKN.Enabled")));
			this.checkPaneKN.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPaneKN.FlatStyle")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Font = ((System.Drawing.Font)(resources.GetObject("checkPaneKN.Font")));
			this.checkPaneKN.Image = ((System.Drawing.Image)(resources.GetObject("checkPaneKN.Image")));
			this.checkPaneKN.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPaneKN.ImageAlign")));
			this.checkPaneKN.ImageIndex = ((int)(resources.GetObject("checkPaneKN.ImageIndex")));
			this.checkPaneKN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPaneKN.ImeMode")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Location = ((System.Drawing.Point)(resources.GetObject("checkPaneKN.Location")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Name = "checkPaneKN";
			((System.Windows.Forms.Control)(this.checkPaneKN)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPaneKN.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Size = ((System.Drawing.Size)(resources.GetObject("checkPaneKN.Size")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).TabIndex = ((int)(resources.GetObject("checkPaneKN.TabIndex")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Text = resources.GetString("checkPaneKN.Text");
			this.checkPaneKN.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPaneKN.TextAlign")));
			((System.Windows.Forms.Control)(this.checkPaneKN)).Visible = ((bool)(resources.GetObject("checkPaneKN.Visible")));
			this.checkPaneKN.CheckedChanged += new System.EventHandler(this.checkPaneKN_CheckedChanged);
			// 
			// buttonSanding
			// 
			((System.Windows.Forms.Control)(this.buttonSanding)).AccessibleDescription = resources.GetString("buttonSanding.AccessibleDescription");
			((System.Windows.Forms.Control)(this.buttonSanding)).AccessibleName = resources.GetString("buttonSanding.AccessibleName");
			((System.Windows.Forms.Control)(this.buttonSanding)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSanding.Anchor")));
			((System.Windows.Forms.Control)(this.buttonSanding)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSanding.BackgroundImage")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSanding.Dock")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Enabled = ((bool)(resources.GetObject("buttonSanding.Enabled")));
			this.buttonSanding.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSanding.FlatStyle")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Font = ((System.Drawing.Font)(resources.GetObject("buttonSanding.Font")));
			this.buttonSanding.Image = ((System.Drawing.Image)(resources.GetObject("buttonSanding.Image")));
			this.buttonSanding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSanding.ImageAlign")));
			this.buttonSanding.ImageIndex = ((int)(resources.GetObject("buttonSanding.ImageIndex")));
			this.buttonSanding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSanding.ImeMode")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Location = ((System.Drawing.Point)(resources.GetObject("buttonSanding.Location")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Name = "buttonSanding";
			((System.Windows.Forms.Control)(this.buttonSanding)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSanding.RightToLeft")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Size = ((System.Drawing.Size)(resources.GetObject("buttonSanding.Size")));
			((System.Windows.Forms.Control)(this.buttonSanding)).TabIndex = ((int)(resources.GetObject("buttonSanding.TabIndex")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Text = resources.GetString("buttonSanding.Text");
			this.buttonSanding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSanding.TextAlign")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Visible = ((bool)(resources.GetObject("buttonSanding.Visible")));
			((System.Windows.Forms.Control)(this.buttonSanding)).Click += new System.EventHandler(this.buttonSanding_Click);
			// 
			// buttonPane
			// 
			((System.Windows.Forms.Control)(this.buttonPane)).AccessibleDescription = resources.GetString("buttonPane.AccessibleDescription");
			((System.Windows.Forms.Control)(this.buttonPane)).AccessibleName = resources.GetString("buttonPane.AccessibleName");
			((System.Windows.Forms.Control)(this.buttonPane)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPane.Anchor")));
			((System.Windows.Forms.Control)(this.buttonPane)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPane.BackgroundImage")));
			((System.Windows.Forms.Control)(this.buttonPane)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPane.Dock")));
			((System.Windows.Forms.Control)(this.buttonPane)).Enabled = ((bool)(resources.GetObject("buttonPane.Enabled")));
			this.buttonPane.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPane.FlatStyle")));
			((System.Windows.Forms.Control)(this.buttonPane)).Font = ((System.Drawing.Font)(resources.GetObject("buttonPane.Font")));
			this.buttonPane.Image = ((System.Drawing.Image)(resources.GetObject("buttonPane.Image")));
			this.buttonPane.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPane.ImageAlign")));
			this.buttonPane.ImageIndex = ((int)(resources.GetObject("buttonPane.ImageIndex")));
			this.buttonPane.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPane.ImeMode")));
			((System.Windows.Forms.Control)(this.buttonPane)).Location = ((System.Drawing.Point)(resources.GetObject("buttonPane.Location")));
			((System.Windows.Forms.Control)(this.buttonPane)).Name = "buttonPane";
			((System.Windows.Forms.Control)(this.buttonPane)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPane.RightToLeft")));
			((System.Windows.Forms.Control)(this.buttonPane)).Size = ((System.Drawing.Size)(resources.GetObject("buttonPane.Size")));
			((System.Windows.Forms.Control)(this.buttonPane)).TabIndex = ((int)(resources.GetObject("buttonPane.TabIndex")));
			((System.Windows.Forms.Control)(this.buttonPane)).Text = resources.GetString("buttonPane.Text");
			this.buttonPane.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPane.TextAlign")));
			((System.Windows.Forms.Control)(this.buttonPane)).Visible = ((bool)(resources.GetObject("buttonPane.Visible")));
			((System.Windows.Forms.Control)(this.buttonPane)).Click += new System.EventHandler(this.buttonPane_Click);
			// 
			// comboSand
			// 
			((System.Windows.Forms.Control)(this.comboSand)).AccessibleDescription = resources.GetString("comboSand.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboSand)).AccessibleName = resources.GetString("comboSand.AccessibleName");
			((System.Windows.Forms.Control)(this.comboSand)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboSand.Anchor")));
			((System.Windows.Forms.Control)(this.comboSand)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboSand.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboSand)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboSand.Dock")));
			this.comboSand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboSand)).Enabled = ((bool)(resources.GetObject("comboSand.Enabled")));
			((System.Windows.Forms.Control)(this.comboSand)).Font = ((System.Drawing.Font)(resources.GetObject("comboSand.Font")));
			((System.Windows.Forms.Control)(this.comboSand)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboSand.ImeMode")));
			this.comboSand.IntegralHeight = ((bool)(resources.GetObject("comboSand.IntegralHeight")));
			this.comboSand.ItemHeight = ((int)(resources.GetObject("comboSand.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboSand)).Location = ((System.Drawing.Point)(resources.GetObject("comboSand.Location")));
			this.comboSand.MaxDropDownItems = ((int)(resources.GetObject("comboSand.MaxDropDownItems")));
			this.comboSand.MaxLength = ((int)(resources.GetObject("comboSand.MaxLength")));
			((System.Windows.Forms.Control)(this.comboSand)).Name = "comboSand";
			((System.Windows.Forms.Control)(this.comboSand)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboSand.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboSand)).Size = ((System.Drawing.Size)(resources.GetObject("comboSand.Size")));
			((System.Windows.Forms.Control)(this.comboSand)).TabIndex = ((int)(resources.GetObject("comboSand.TabIndex")));
			((System.Windows.Forms.Control)(this.comboSand)).Text = resources.GetString("comboSand.Text");
			((System.Windows.Forms.Control)(this.comboSand)).Visible = ((bool)(resources.GetObject("comboSand.Visible")));
			this.comboSand.SelectedIndexChanged += new System.EventHandler(this.comboSand_SelectedIndexChanged);
			// 
			// checkSand
			// 
			((System.Windows.Forms.Control)(this.checkSand)).AccessibleDescription = resources.GetString("checkSand.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkSand)).AccessibleName = resources.GetString("checkSand.AccessibleName");
			((System.Windows.Forms.Control)(this.checkSand)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSand.Anchor")));
			this.checkSand.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSand.Appearance")));
			((System.Windows.Forms.Control)(this.checkSand)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSand.BackgroundImage")));
			this.checkSand.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSand.CheckAlign")));
			((System.Windows.Forms.Control)(this.checkSand)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSand.Dock")));
			((System.Windows.Forms.Control)(this.checkSand)).Enabled = ((bool)(resources.GetObject("checkSand.Enabled")));
			this.checkSand.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSand.FlatStyle")));
			((System.Windows.Forms.Control)(this.checkSand)).Font = ((System.Drawing.Font)(resources.GetObject("checkSand.Font")));
			this.checkSand.Image = ((System.Drawing.Image)(resources.GetObject("checkSand.Image")));
			this.checkSand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSand.ImageAlign")));
			this.checkSand.ImageIndex = ((int)(resources.GetObject("checkSand.ImageIndex")));
			this.checkSand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSand.ImeMode")));
			((System.Windows.Forms.Control)(this.checkSand)).Location = ((System.Drawing.Point)(resources.GetObject("checkSand.Location")));
			((System.Windows.Forms.Control)(this.checkSand)).Name = "checkSand";
			((System.Windows.Forms.Control)(this.checkSand)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSand.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkSand)).Size = ((System.Drawing.Size)(resources.GetObject("checkSand.Size")));
			((System.Windows.Forms.Control)(this.checkSand)).TabIndex = ((int)(resources.GetObject("checkSand.TabIndex")));
			((System.Windows.Forms.Control)(this.checkSand)).Text = resources.GetString("checkSand.Text");
			this.checkSand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSand.TextAlign")));
			((System.Windows.Forms.Control)(this.checkSand)).Visible = ((bool)(resources.GetObject("checkSand.Visible")));
			this.checkSand.CheckedChanged += new System.EventHandler(this.checkSand_CheckedChanged);
			// 
			// checkPane
			// 
			((System.Windows.Forms.Control)(this.checkPane)).AccessibleDescription = resources.GetString("checkPane.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkPane)).AccessibleName = resources.GetString("checkPane.AccessibleName");
			((System.Windows.Forms.Control)(this.checkPane)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPane.Anchor")));
			this.checkPane.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPane.Appearance")));
			((System.Windows.Forms.Control)(this.checkPane)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPane.BackgroundImage")));
			this.checkPane.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPane.CheckAlign")));
			((System.Windows.Forms.Control)(this.checkPane)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPane.Dock")));
			((System.Windows.Forms.Control)(this.checkPane)).Enabled = ((bool)(resources.GetObject("checkPane.Enabled")));
			this.checkPane.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPane.FlatStyle")));
			((System.Windows.Forms.Control)(this.checkPane)).Font = ((System.Drawing.Font)(resources.GetObject("checkPane.Font")));
			this.checkPane.Image = ((System.Drawing.Image)(resources.GetObject("checkPane.Image")));
			this.checkPane.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPane.ImageAlign")));
			this.checkPane.ImageIndex = ((int)(resources.GetObject("checkPane.ImageIndex")));
			this.checkPane.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPane.ImeMode")));
			((System.Windows.Forms.Control)(this.checkPane)).Location = ((System.Drawing.Point)(resources.GetObject("checkPane.Location")));
			((System.Windows.Forms.Control)(this.checkPane)).Name = "checkPane";
			((System.Windows.Forms.Control)(this.checkPane)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPane.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkPane)).Size = ((System.Drawing.Size)(resources.GetObject("checkPane.Size")));
			((System.Windows.Forms.Control)(this.checkPane)).TabIndex = ((int)(resources.GetObject("checkPane.TabIndex")));
			((System.Windows.Forms.Control)(this.checkPane)).Text = resources.GetString("checkPane.Text");
			this.checkPane.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPane.TextAlign")));
			((System.Windows.Forms.Control)(this.checkPane)).Visible = ((bool)(resources.GetObject("checkPane.Visible")));
			this.checkPane.CheckedChanged += new System.EventHandler(this.checkPane_CheckedChanged);
			// 
			// comboPane
			// 
			((System.Windows.Forms.Control)(this.comboPane)).AccessibleDescription = resources.GetString("comboPane.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboPane)).AccessibleName = resources.GetString("comboPane.AccessibleName");
			((System.Windows.Forms.Control)(this.comboPane)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboPane.Anchor")));
			((System.Windows.Forms.Control)(this.comboPane)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboPane.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboPane)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboPane.Dock")));
			this.comboPane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboPane)).Enabled = ((bool)(resources.GetObject("comboPane.Enabled")));
			((System.Windows.Forms.Control)(this.comboPane)).Font = ((System.Drawing.Font)(resources.GetObject("comboPane.Font")));
			((System.Windows.Forms.Control)(this.comboPane)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboPane.ImeMode")));
			this.comboPane.IntegralHeight = ((bool)(resources.GetObject("comboPane.IntegralHeight")));
			this.comboPane.ItemHeight = ((int)(resources.GetObject("comboPane.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboPane)).Location = ((System.Drawing.Point)(resources.GetObject("comboPane.Location")));
			this.comboPane.MaxDropDownItems = ((int)(resources.GetObject("comboPane.MaxDropDownItems")));
			this.comboPane.MaxLength = ((int)(resources.GetObject("comboPane.MaxLength")));
			((System.Windows.Forms.Control)(this.comboPane)).Name = "comboPane";
			((System.Windows.Forms.Control)(this.comboPane)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboPane.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboPane)).Size = ((System.Drawing.Size)(resources.GetObject("comboPane.Size")));
			((System.Windows.Forms.Control)(this.comboPane)).TabIndex = ((int)(resources.GetObject("comboPane.TabIndex")));
			((System.Windows.Forms.Control)(this.comboPane)).Text = resources.GetString("comboPane.Text");
			((System.Windows.Forms.Control)(this.comboPane)).Visible = ((bool)(resources.GetObject("comboPane.Visible")));
			this.comboPane.SelectedIndexChanged += new System.EventHandler(this.comboPane_SelectedIndexChanged);
			// 
			// groupGrids
			// 
			((System.Windows.Forms.Control)(this.groupGrids)).AccessibleDescription = resources.GetString("groupGrids.AccessibleDescription");
			((System.Windows.Forms.Control)(this.groupGrids)).AccessibleName = resources.GetString("groupGrids.AccessibleName");
			((System.Windows.Forms.Control)(this.groupGrids)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupGrids.Anchor")));
			((System.Windows.Forms.Control)(this.groupGrids)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupGrids.BackgroundImage")));
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.buttonGrid);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.labelTetraColor);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.checkGrid);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.labelGlassGridWidth);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.labelGridColor);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.comboGrid);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.checkTetra);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.labelTetraRAL);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.textTetraRAL);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.comboGridWidth);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.comboGridColor);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.comboGridsEmpty);
			((System.Windows.Forms.Control)(this.groupGrids)).Controls.Add(this.comboTetraColor);
			((System.Windows.Forms.Control)(this.groupGrids)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupGrids.Dock")));
			((System.Windows.Forms.Control)(this.groupGrids)).Enabled = ((bool)(resources.GetObject("groupGrids.Enabled")));
			((System.Windows.Forms.Control)(this.groupGrids)).Font = ((System.Drawing.Font)(resources.GetObject("groupGrids.Font")));
			((System.Windows.Forms.Control)(this.groupGrids)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupGrids.ImeMode")));
			((System.Windows.Forms.Control)(this.groupGrids)).Location = ((System.Drawing.Point)(resources.GetObject("groupGrids.Location")));
			((System.Windows.Forms.Control)(this.groupGrids)).Name = "groupGrids";
			((System.Windows.Forms.Control)(this.groupGrids)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupGrids.RightToLeft")));
			((System.Windows.Forms.Control)(this.groupGrids)).Size = ((System.Drawing.Size)(resources.GetObject("groupGrids.Size")));
			((System.Windows.Forms.Control)(this.groupGrids)).TabIndex = ((int)(resources.GetObject("groupGrids.TabIndex")));
			this.groupGrids.TabStop = false;
			((System.Windows.Forms.Control)(this.groupGrids)).Text = resources.GetString("groupGrids.Text");
			((System.Windows.Forms.Control)(this.groupGrids)).Visible = ((bool)(resources.GetObject("groupGrids.Visible")));
			// 
			// buttonGrid
			// 
			((System.Windows.Forms.Control)(this.buttonGrid)).AccessibleDescription = resources.GetString("buttonGrid.AccessibleDescription");
			((System.Windows.Forms.Control)(this.buttonGrid)).AccessibleName = resources.GetString("buttonGrid.AccessibleName");
			((System.Windows.Forms.Control)(this.buttonGrid)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonGrid.Anchor")));
			((System.Windows.Forms.Control)(this.buttonGrid)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGrid.BackgroundImage")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonGrid.Dock")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Enabled = ((bool)(resources.GetObject("buttonGrid.Enabled")));
			this.buttonGrid.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonGrid.FlatStyle")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Font = ((System.Drawing.Font)(resources.GetObject("buttonGrid.Font")));
			this.buttonGrid.Image = ((System.Drawing.Image)(resources.GetObject("buttonGrid.Image")));
			this.buttonGrid.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonGrid.ImageAlign")));
			this.buttonGrid.ImageIndex = ((int)(resources.GetObject("buttonGrid.ImageIndex")));
			this.buttonGrid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonGrid.ImeMode")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Location = ((System.Drawing.Point)(resources.GetObject("buttonGrid.Location")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Name = "buttonGrid";
			((System.Windows.Forms.Control)(this.buttonGrid)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonGrid.RightToLeft")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Size = ((System.Drawing.Size)(resources.GetObject("buttonGrid.Size")));
			((System.Windows.Forms.Control)(this.buttonGrid)).TabIndex = ((int)(resources.GetObject("buttonGrid.TabIndex")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Text = resources.GetString("buttonGrid.Text");
			this.buttonGrid.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonGrid.TextAlign")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Visible = ((bool)(resources.GetObject("buttonGrid.Visible")));
			((System.Windows.Forms.Control)(this.buttonGrid)).Click += new System.EventHandler(this.buttonGrid_Click);
			// 
			// labelTetraColor
			// 
			((System.Windows.Forms.Control)(this.labelTetraColor)).AccessibleDescription = resources.GetString("labelTetraColor.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelTetraColor)).AccessibleName = resources.GetString("labelTetraColor.AccessibleName");
			((System.Windows.Forms.Control)(this.labelTetraColor)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTetraColor.Anchor")));
			this.labelTetraColor.AutoSize = ((bool)(resources.GetObject("labelTetraColor.AutoSize")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTetraColor.Dock")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Enabled = ((bool)(resources.GetObject("labelTetraColor.Enabled")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Font = ((System.Drawing.Font)(resources.GetObject("labelTetraColor.Font")));
			this.labelTetraColor.Image = ((System.Drawing.Image)(resources.GetObject("labelTetraColor.Image")));
			this.labelTetraColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTetraColor.ImageAlign")));
			this.labelTetraColor.ImageIndex = ((int)(resources.GetObject("labelTetraColor.ImageIndex")));
			this.labelTetraColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTetraColor.ImeMode")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Location = ((System.Drawing.Point)(resources.GetObject("labelTetraColor.Location")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Name = "labelTetraColor";
			((System.Windows.Forms.Control)(this.labelTetraColor)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTetraColor.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Size = ((System.Drawing.Size)(resources.GetObject("labelTetraColor.Size")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).TabIndex = ((int)(resources.GetObject("labelTetraColor.TabIndex")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Text = resources.GetString("labelTetraColor.Text");
			this.labelTetraColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTetraColor.TextAlign")));
			((System.Windows.Forms.Control)(this.labelTetraColor)).Visible = ((bool)(resources.GetObject("labelTetraColor.Visible")));
			// 
			// checkGrid
			// 
			((System.Windows.Forms.Control)(this.checkGrid)).AccessibleDescription = resources.GetString("checkGrid.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkGrid)).AccessibleName = resources.GetString("checkGrid.AccessibleName");
			((System.Windows.Forms.Control)(this.checkGrid)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkGrid.Anchor")));
			this.checkGrid.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkGrid.Appearance")));
			((System.Windows.Forms.Control)(this.checkGrid)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkGrid.BackgroundImage")));
			this.checkGrid.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkGrid.CheckAlign")));
			((System.Windows.Forms.Control)(this.checkGrid)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkGrid.Dock")));
			((System.Windows.Forms.Control)(this.checkGrid)).Enabled = ((bool)(resources.GetObject("checkGrid.Enabled")));
			this.checkGrid.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkGrid.FlatStyle")));
			((System.Windows.Forms.Control)(this.checkGrid)).Font = ((System.Drawing.Font)(resources.GetObject("checkGrid.Font")));
			this.checkGrid.Image = ((System.Drawing.Image)(resources.GetObject("checkGrid.Image")));
			this.checkGrid.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkGrid.ImageAlign")));
			this.checkGrid.ImageIndex = ((int)(resources.GetObject("checkGrid.ImageIndex")));
			this.checkGrid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkGrid.ImeMode")));
			((System.Windows.Forms.Control)(this.checkGrid)).Location = ((System.Drawing.Point)(resources.GetObject("checkGrid.Location")));
			((System.Windows.Forms.Control)(this.checkGrid)).Name = "checkGrid";
			((System.Windows.Forms.Control)(this.checkGrid)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkGrid.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkGrid)).Size = ((System.Drawing.Size)(resources.GetObject("checkGrid.Size")));
			((System.Windows.Forms.Control)(this.checkGrid)).TabIndex = ((int)(resources.GetObject("checkGrid.TabIndex")));
			((System.Windows.Forms.Control)(this.checkGrid)).Text = resources.GetString("checkGrid.Text");
			this.checkGrid.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkGrid.TextAlign")));
			((System.Windows.Forms.Control)(this.checkGrid)).Visible = ((bool)(resources.GetObject("checkGrid.Visible")));
			this.checkGrid.CheckedChanged += new System.EventHandler(this.checkGrid_CheckedChanged);
			// 
			// labelGlassGridWidth
			// 
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).AccessibleDescription = resources.GetString("labelGlassGridWidth.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).AccessibleName = resources.GetString("labelGlassGridWidth.AccessibleName");
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelGlassGridWidth.Anchor")));
			this.labelGlassGridWidth.AutoSize = ((bool)(resources.GetObject("labelGlassGridWidth.AutoSize")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelGlassGridWidth.Dock")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Enabled = ((bool)(resources.GetObject("labelGlassGridWidth.Enabled")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Font = ((System.Drawing.Font)(resources.GetObject("labelGlassGridWidth.Font")));
			this.labelGlassGridWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelGlassGridWidth.Image")));
			this.labelGlassGridWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelGlassGridWidth.ImageAlign")));
			this.labelGlassGridWidth.ImageIndex = ((int)(resources.GetObject("labelGlassGridWidth.ImageIndex")));
			this.labelGlassGridWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelGlassGridWidth.ImeMode")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Location = ((System.Drawing.Point)(resources.GetObject("labelGlassGridWidth.Location")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Name = "labelGlassGridWidth";
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelGlassGridWidth.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Size = ((System.Drawing.Size)(resources.GetObject("labelGlassGridWidth.Size")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).TabIndex = ((int)(resources.GetObject("labelGlassGridWidth.TabIndex")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Text = resources.GetString("labelGlassGridWidth.Text");
			this.labelGlassGridWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelGlassGridWidth.TextAlign")));
			((System.Windows.Forms.Control)(this.labelGlassGridWidth)).Visible = ((bool)(resources.GetObject("labelGlassGridWidth.Visible")));
			// 
			// labelGridColor
			// 
			((System.Windows.Forms.Control)(this.labelGridColor)).AccessibleDescription = resources.GetString("labelGridColor.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelGridColor)).AccessibleName = resources.GetString("labelGridColor.AccessibleName");
			((System.Windows.Forms.Control)(this.labelGridColor)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelGridColor.Anchor")));
			this.labelGridColor.AutoSize = ((bool)(resources.GetObject("labelGridColor.AutoSize")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelGridColor.Dock")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Enabled = ((bool)(resources.GetObject("labelGridColor.Enabled")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Font = ((System.Drawing.Font)(resources.GetObject("labelGridColor.Font")));
			this.labelGridColor.Image = ((System.Drawing.Image)(resources.GetObject("labelGridColor.Image")));
			this.labelGridColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelGridColor.ImageAlign")));
			this.labelGridColor.ImageIndex = ((int)(resources.GetObject("labelGridColor.ImageIndex")));
			this.labelGridColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelGridColor.ImeMode")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Location = ((System.Drawing.Point)(resources.GetObject("labelGridColor.Location")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Name = "labelGridColor";
			((System.Windows.Forms.Control)(this.labelGridColor)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelGridColor.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Size = ((System.Drawing.Size)(resources.GetObject("labelGridColor.Size")));
			((System.Windows.Forms.Control)(this.labelGridColor)).TabIndex = ((int)(resources.GetObject("labelGridColor.TabIndex")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Text = resources.GetString("labelGridColor.Text");
			this.labelGridColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelGridColor.TextAlign")));
			((System.Windows.Forms.Control)(this.labelGridColor)).Visible = ((bool)(resources.GetObject("labelGridColor.Visible")));
			// 
			// comboGrid
			// 
			((System.Windows.Forms.Control)(this.comboGrid)).AccessibleDescription = resources.GetString("comboGrid.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboGrid)).AccessibleName = resources.GetString("comboGrid.AccessibleName");
			((System.Windows.Forms.Control)(this.comboGrid)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboGrid.Anchor")));
			((System.Windows.Forms.Control)(this.comboGrid)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboGrid.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboGrid)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboGrid.Dock")));
			this.comboGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboGrid)).Enabled = ((bool)(resources.GetObject("comboGrid.Enabled")));
			((System.Windows.Forms.Control)(this.comboGrid)).Font = ((System.Drawing.Font)(resources.GetObject("comboGrid.Font")));
			((System.Windows.Forms.Control)(this.comboGrid)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboGrid.ImeMode")));
			this.comboGrid.IntegralHeight = ((bool)(resources.GetObject("comboGrid.IntegralHeight")));
			this.comboGrid.ItemHeight = ((int)(resources.GetObject("comboGrid.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboGrid)).Location = ((System.Drawing.Point)(resources.GetObject("comboGrid.Location")));
			this.comboGrid.MaxDropDownItems = ((int)(resources.GetObject("comboGrid.MaxDropDownItems")));
			this.comboGrid.MaxLength = ((int)(resources.GetObject("comboGrid.MaxLength")));
			((System.Windows.Forms.Control)(this.comboGrid)).Name = "comboGrid";
			((System.Windows.Forms.Control)(this.comboGrid)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboGrid.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboGrid)).Size = ((System.Drawing.Size)(resources.GetObject("comboGrid.Size")));
			((System.Windows.Forms.Control)(this.comboGrid)).TabIndex = ((int)(resources.GetObject("comboGrid.TabIndex")));
			((System.Windows.Forms.Control)(this.comboGrid)).Text = resources.GetString("comboGrid.Text");
			((System.Windows.Forms.Control)(this.comboGrid)).Visible = ((bool)(resources.GetObject("comboGrid.Visible")));
			this.comboGrid.SelectedIndexChanged += new System.EventHandler(this.comboGrid_SelectedIndexChanged);
			// 
			// checkTetra
			// 
			((System.Windows.Forms.Control)(this.checkTetra)).AccessibleDescription = resources.GetString("checkTetra.AccessibleDescription");
			((System.Windows.Forms.Control)(this.checkTetra)).AccessibleName = resources.GetString("checkTetra.AccessibleName");
			((System.Windows.Forms.Control)(this.checkTetra)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkTetra.Anchor")));
			this.checkTetra.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkTetra.Appearance")));
			((System.Windows.Forms.Control)(this.checkTetra)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkTetra.BackgroundImage")));
			this.checkTetra.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTetra.CheckAlign")));
			((System.Windows.Forms.Control)(this.checkTetra)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkTetra.Dock")));
			((System.Windows.Forms.Control)(this.checkTetra)).Enabled = ((bool)(resources.GetObject("checkTetra.Enabled")));
			this.checkTetra.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkTetra.FlatStyle")));
			((System.Windows.Forms.Control)(this.checkTetra)).Font = ((System.Drawing.Font)(resources.GetObject("checkTetra.Font")));
			this.checkTetra.Image = ((System.Drawing.Image)(resources.GetObject("checkTetra.Image")));
			this.checkTetra.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTetra.ImageAlign")));
			this.checkTetra.ImageIndex = ((int)(resources.GetObject("checkTetra.ImageIndex")));
			this.checkTetra.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkTetra.ImeMode")));
			((System.Windows.Forms.Control)(this.checkTetra)).Location = ((System.Drawing.Point)(resources.GetObject("checkTetra.Location")));
			((System.Windows.Forms.Control)(this.checkTetra)).Name = "checkTetra";
			((System.Windows.Forms.Control)(this.checkTetra)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkTetra.RightToLeft")));
			((System.Windows.Forms.Control)(this.checkTetra)).Size = ((System.Drawing.Size)(resources.GetObject("checkTetra.Size")));
			((System.Windows.Forms.Control)(this.checkTetra)).TabIndex = ((int)(resources.GetObject("checkTetra.TabIndex")));
			((System.Windows.Forms.Control)(this.checkTetra)).Text = resources.GetString("checkTetra.Text");
			this.checkTetra.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTetra.TextAlign")));
			((System.Windows.Forms.Control)(this.checkTetra)).Visible = ((bool)(resources.GetObject("checkTetra.Visible")));
			this.checkTetra.CheckedChanged += new System.EventHandler(this.checkTetra_CheckedChanged);
			// 
			// labelTetraRAL
			// 
			((System.Windows.Forms.Control)(this.labelTetraRAL)).AccessibleDescription = resources.GetString("labelTetraRAL.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelTetraRAL)).AccessibleName = resources.GetString("labelTetraRAL.AccessibleName");
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTetraRAL.Anchor")));
			this.labelTetraRAL.AutoSize = ((bool)(resources.GetObject("labelTetraRAL.AutoSize")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTetraRAL.Dock")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Enabled = ((bool)(resources.GetObject("labelTetraRAL.Enabled")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Font = ((System.Drawing.Font)(resources.GetObject("labelTetraRAL.Font")));
			this.labelTetraRAL.Image = ((System.Drawing.Image)(resources.GetObject("labelTetraRAL.Image")));
			this.labelTetraRAL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTetraRAL.ImageAlign")));
			this.labelTetraRAL.ImageIndex = ((int)(resources.GetObject("labelTetraRAL.ImageIndex")));
			this.labelTetraRAL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTetraRAL.ImeMode")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Location = ((System.Drawing.Point)(resources.GetObject("labelTetraRAL.Location")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Name = "labelTetraRAL";
			((System.Windows.Forms.Control)(this.labelTetraRAL)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTetraRAL.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Size = ((System.Drawing.Size)(resources.GetObject("labelTetraRAL.Size")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).TabIndex = ((int)(resources.GetObject("labelTetraRAL.TabIndex")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Text = resources.GetString("labelTetraRAL.Text");
			this.labelTetraRAL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTetraRAL.TextAlign")));
			((System.Windows.Forms.Control)(this.labelTetraRAL)).Visible = ((bool)(resources.GetObject("labelTetraRAL.Visible")));
			// 
			// textTetraRAL
			// 
			((System.Windows.Forms.Control)(this.textTetraRAL)).AccessibleDescription = resources.GetString("textTetraRAL.AccessibleDescription");
			((System.Windows.Forms.Control)(this.textTetraRAL)).AccessibleName = resources.GetString("textTetraRAL.AccessibleName");
			((System.Windows.Forms.Control)(this.textTetraRAL)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textTetraRAL.Anchor")));
			((System.Windows.Forms.TextBoxBase)(this.textTetraRAL)).AutoSize = ((bool)(resources.GetObject("textTetraRAL.AutoSize")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textTetraRAL.BackgroundImage")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textTetraRAL.Dock")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Enabled = ((bool)(resources.GetObject("textTetraRAL.Enabled")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Font = ((System.Drawing.Font)(resources.GetObject("textTetraRAL.Font")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textTetraRAL.ImeMode")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Location = ((System.Drawing.Point)(resources.GetObject("textTetraRAL.Location")));
			((System.Windows.Forms.TextBoxBase)(this.textTetraRAL)).MaxLength = ((int)(resources.GetObject("textTetraRAL.MaxLength")));
			((System.Windows.Forms.TextBoxBase)(this.textTetraRAL)).Multiline = ((bool)(resources.GetObject("textTetraRAL.Multiline")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Name = "textTetraRAL";
			this.textTetraRAL.PasswordChar = ((char)(resources.GetObject("textTetraRAL.PasswordChar")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textTetraRAL.RightToLeft")));
			this.textTetraRAL.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textTetraRAL.ScrollBars")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Size = ((System.Drawing.Size)(resources.GetObject("textTetraRAL.Size")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).TabIndex = ((int)(resources.GetObject("textTetraRAL.TabIndex")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Text = resources.GetString("textTetraRAL.Text");
			this.textTetraRAL.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textTetraRAL.TextAlign")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).Visible = ((bool)(resources.GetObject("textTetraRAL.Visible")));
			((System.Windows.Forms.TextBoxBase)(this.textTetraRAL)).WordWrap = ((bool)(resources.GetObject("textTetraRAL.WordWrap")));
			((System.Windows.Forms.Control)(this.textTetraRAL)).TextChanged += new System.EventHandler(this.textTetraRAL_TextChanged);
			// 
			// comboGridWidth
			// 
			((System.Windows.Forms.Control)(this.comboGridWidth)).AccessibleDescription = resources.GetString("comboGridWidth.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboGridWidth)).AccessibleName = resources.GetString("comboGridWidth.AccessibleName");
			((System.Windows.Forms.Control)(this.comboGridWidth)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboGridWidth.Anchor")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboGridWidth.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboGridWidth.Dock")));
			this.comboGridWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboGridWidth)).Enabled = ((bool)(resources.GetObject("comboGridWidth.Enabled")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Font = ((System.Drawing.Font)(resources.GetObject("comboGridWidth.Font")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboGridWidth.ImeMode")));
			this.comboGridWidth.IntegralHeight = ((bool)(resources.GetObject("comboGridWidth.IntegralHeight")));
			this.comboGridWidth.ItemHeight = ((int)(resources.GetObject("comboGridWidth.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Location = ((System.Drawing.Point)(resources.GetObject("comboGridWidth.Location")));
			this.comboGridWidth.MaxDropDownItems = ((int)(resources.GetObject("comboGridWidth.MaxDropDownItems")));
			this.comboGridWidth.MaxLength = ((int)(resources.GetObject("comboGridWidth.MaxLength")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Name = "comboGridWidth";
			((System.Windows.Forms.Control)(this.comboGridWidth)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboGridWidth.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Size = ((System.Drawing.Size)(resources.GetObject("comboGridWidth.Size")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).TabIndex = ((int)(resources.GetObject("comboGridWidth.TabIndex")));
			((System.Windows.Forms.Control)(this.comboGridWidth)).Text = resources.GetString("comboGridWidth.Text");
			((System.Windows.Forms.Control)(this.comboGridWidth)).Visible = ((bool)(resources.GetObject("comboGridWidth.Visible")));
			this.comboGridWidth.SelectedIndexChanged += new System.EventHandler(this.comboGridWidth_SelectedIndexChanged);
			// 
			// comboGridColor
			// 
			((System.Windows.Forms.Control)(this.comboGridColor)).AccessibleDescription = resources.GetString("comboGridColor.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboGridColor)).AccessibleName = resources.GetString("comboGridColor.AccessibleName");
			((System.Windows.Forms.Control)(this.comboGridColor)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboGridColor.Anchor")));
			((System.Windows.Forms.Control)(this.comboGridColor)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboGridColor.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboGridColor.Dock")));
			this.comboGridColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboGridColor)).Enabled = ((bool)(resources.GetObject("comboGridColor.Enabled")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Font = ((System.Drawing.Font)(resources.GetObject("comboGridColor.Font")));
			((System.Windows.Forms.Control)(this.comboGridColor)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboGridColor.ImeMode")));
			this.comboGridColor.IntegralHeight = ((bool)(resources.GetObject("comboGridColor.IntegralHeight")));
			this.comboGridColor.ItemHeight = ((int)(resources.GetObject("comboGridColor.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Location = ((System.Drawing.Point)(resources.GetObject("comboGridColor.Location")));
			this.comboGridColor.MaxDropDownItems = ((int)(resources.GetObject("comboGridColor.MaxDropDownItems")));
			this.comboGridColor.MaxLength = ((int)(resources.GetObject("comboGridColor.MaxLength")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Name = "comboGridColor";
			((System.Windows.Forms.Control)(this.comboGridColor)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboGridColor.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Size = ((System.Drawing.Size)(resources.GetObject("comboGridColor.Size")));
			((System.Windows.Forms.Control)(this.comboGridColor)).TabIndex = ((int)(resources.GetObject("comboGridColor.TabIndex")));
			((System.Windows.Forms.Control)(this.comboGridColor)).Text = resources.GetString("comboGridColor.Text");
			((System.Windows.Forms.Control)(this.comboGridColor)).Visible = ((bool)(resources.GetObject("comboGridColor.Visible")));
			this.comboGridColor.SelectedIndexChanged += new System.EventHandler(this.comboGridColor_SelectedIndexChanged);
			// 
			// comboGridsEmpty
			// 
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).AccessibleDescription = resources.GetString("comboGridsEmpty.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).AccessibleName = resources.GetString("comboGridsEmpty.AccessibleName");
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboGridsEmpty.Anchor")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboGridsEmpty.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboGridsEmpty.Dock")));
			this.comboGridsEmpty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Enabled = ((bool)(resources.GetObject("comboGridsEmpty.Enabled")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Font = ((System.Drawing.Font)(resources.GetObject("comboGridsEmpty.Font")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboGridsEmpty.ImeMode")));
			this.comboGridsEmpty.IntegralHeight = ((bool)(resources.GetObject("comboGridsEmpty.IntegralHeight")));
			this.comboGridsEmpty.ItemHeight = ((int)(resources.GetObject("comboGridsEmpty.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Location = ((System.Drawing.Point)(resources.GetObject("comboGridsEmpty.Location")));
			this.comboGridsEmpty.MaxDropDownItems = ((int)(resources.GetObject("comboGridsEmpty.MaxDropDownItems")));
			this.comboGridsEmpty.MaxLength = ((int)(resources.GetObject("comboGridsEmpty.MaxLength")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Name = "comboGridsEmpty";
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboGridsEmpty.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Size = ((System.Drawing.Size)(resources.GetObject("comboGridsEmpty.Size")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).TabIndex = ((int)(resources.GetObject("comboGridsEmpty.TabIndex")));
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Text = resources.GetString("comboGridsEmpty.Text");
			((System.Windows.Forms.Control)(this.comboGridsEmpty)).Visible = ((bool)(resources.GetObject("comboGridsEmpty.Visible")));
			// 
			// comboTetraColor
			// 
			((System.Windows.Forms.Control)(this.comboTetraColor)).AccessibleDescription = resources.GetString("comboTetraColor.AccessibleDescription");
			((System.Windows.Forms.Control)(this.comboTetraColor)).AccessibleName = resources.GetString("comboTetraColor.AccessibleName");
			((System.Windows.Forms.Control)(this.comboTetraColor)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboTetraColor.Anchor")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboTetraColor.BackgroundImage")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboTetraColor.Dock")));
			this.comboTetraColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.Control)(this.comboTetraColor)).Enabled = ((bool)(resources.GetObject("comboTetraColor.Enabled")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Font = ((System.Drawing.Font)(resources.GetObject("comboTetraColor.Font")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboTetraColor.ImeMode")));
			this.comboTetraColor.IntegralHeight = ((bool)(resources.GetObject("comboTetraColor.IntegralHeight")));
			this.comboTetraColor.ItemHeight = ((int)(resources.GetObject("comboTetraColor.ItemHeight")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Location = ((System.Drawing.Point)(resources.GetObject("comboTetraColor.Location")));
			this.comboTetraColor.MaxDropDownItems = ((int)(resources.GetObject("comboTetraColor.MaxDropDownItems")));
			this.comboTetraColor.MaxLength = ((int)(resources.GetObject("comboTetraColor.MaxLength")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Name = "comboTetraColor";
			((System.Windows.Forms.Control)(this.comboTetraColor)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboTetraColor.RightToLeft")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Size = ((System.Drawing.Size)(resources.GetObject("comboTetraColor.Size")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).TabIndex = ((int)(resources.GetObject("comboTetraColor.TabIndex")));
			((System.Windows.Forms.Control)(this.comboTetraColor)).Text = resources.GetString("comboTetraColor.Text");
			((System.Windows.Forms.Control)(this.comboTetraColor)).Visible = ((bool)(resources.GetObject("comboTetraColor.Visible")));
			this.comboTetraColor.SelectedIndexChanged += new System.EventHandler(this.comboTetraColor_SelectedIndexChanged);
			// 
			// labelMain
			// 
			((System.Windows.Forms.Control)(this.labelMain)).AccessibleDescription = resources.GetString("labelMain.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelMain)).AccessibleName = resources.GetString("labelMain.AccessibleName");
			((System.Windows.Forms.Control)(this.labelMain)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMain.Anchor")));
			this.labelMain.AutoSize = ((bool)(resources.GetObject("labelMain.AutoSize")));
			((System.Windows.Forms.Control)(this.labelMain)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMain.Dock")));
			((System.Windows.Forms.Control)(this.labelMain)).Enabled = ((bool)(resources.GetObject("labelMain.Enabled")));
			((System.Windows.Forms.Control)(this.labelMain)).Font = ((System.Drawing.Font)(resources.GetObject("labelMain.Font")));
			this.labelMain.Image = ((System.Drawing.Image)(resources.GetObject("labelMain.Image")));
			this.labelMain.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMain.ImageAlign")));
			this.labelMain.ImageIndex = ((int)(resources.GetObject("labelMain.ImageIndex")));
			this.labelMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMain.ImeMode")));
			((System.Windows.Forms.Control)(this.labelMain)).Location = ((System.Drawing.Point)(resources.GetObject("labelMain.Location")));
			((System.Windows.Forms.Control)(this.labelMain)).Name = "labelMain";
			((System.Windows.Forms.Control)(this.labelMain)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMain.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelMain)).Size = ((System.Drawing.Size)(resources.GetObject("labelMain.Size")));
			((System.Windows.Forms.Control)(this.labelMain)).TabIndex = ((int)(resources.GetObject("labelMain.TabIndex")));
			((System.Windows.Forms.Control)(this.labelMain)).Text = resources.GetString("labelMain.Text");
			this.labelMain.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMain.TextAlign")));
			((System.Windows.Forms.Control)(this.labelMain)).Visible = ((bool)(resources.GetObject("labelMain.Visible")));
			// 
			// labelDesc
			// 
			((System.Windows.Forms.Control)(this.labelDesc)).AccessibleDescription = resources.GetString("labelDesc.AccessibleDescription");
			((System.Windows.Forms.Control)(this.labelDesc)).AccessibleName = resources.GetString("labelDesc.AccessibleName");
			((System.Windows.Forms.Control)(this.labelDesc)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDesc.Anchor")));
			this.labelDesc.AutoSize = ((bool)(resources.GetObject("labelDesc.AutoSize")));
			((System.Windows.Forms.Control)(this.labelDesc)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDesc.Dock")));
			((System.Windows.Forms.Control)(this.labelDesc)).Enabled = ((bool)(resources.GetObject("labelDesc.Enabled")));
			((System.Windows.Forms.Control)(this.labelDesc)).Font = ((System.Drawing.Font)(resources.GetObject("labelDesc.Font")));
			this.labelDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelDesc.Image")));
			this.labelDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDesc.ImageAlign")));
			this.labelDesc.ImageIndex = ((int)(resources.GetObject("labelDesc.ImageIndex")));
			this.labelDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDesc.ImeMode")));
			((System.Windows.Forms.Control)(this.labelDesc)).Location = ((System.Drawing.Point)(resources.GetObject("labelDesc.Location")));
			((System.Windows.Forms.Control)(this.labelDesc)).Name = "labelDesc";
			((System.Windows.Forms.Control)(this.labelDesc)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDesc.RightToLeft")));
			((System.Windows.Forms.Control)(this.labelDesc)).Size = ((System.Drawing.Size)(resources.GetObject("labelDesc.Size")));
			((System.Windows.Forms.Control)(this.labelDesc)).TabIndex = ((int)(resources.GetObject("labelDesc.TabIndex")));
			((System.Windows.Forms.Control)(this.labelDesc)).Text = resources.GetString("labelDesc.Text");
			this.labelDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDesc.TextAlign")));
			((System.Windows.Forms.Control)(this.labelDesc)).Visible = ((bool)(resources.GetObject("labelDesc.Visible")));
			// 
			// TabGlass
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.labelDesc);
			this.Controls.Add(this.labelMain);
			this.Controls.Add(this.groupGrids);
			this.Controls.Add(this.groupDecors);
			this.Controls.Add(this.groupGlass);
			this.Controls.Add(this.textDesc);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TabGlass";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.groupGlass.ResumeLayout(false);
			this.groupDecors.ResumeLayout(false);
			this.groupGrids.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        /// <summary>
        /// Does nothing until Initialize has supplied an order. Flags are refreshed before the
        /// controls read Active and Enabled.
        /// </summary>
        public void UpdateProperties()
        {
            // A tab shown before Initialize stays as the designer built it instead of reading a
            // null order.
            if (order == null)
                return;

            order.ActivateAll();
            UpdateControls();
        }

        /// <summary>
        /// Rebuilds every control from the order. Active decides whether an option applies; Enabled
        /// decides whether it can be edited. Lists are cleared before refilling so repeated calls
        /// do not duplicate items.
        /// </summary>
        private void UpdateControls()
        {
            #region Exterier

            // An inactive exterior leaves an empty, disabled combo. Its text and SearchItems are
            // not touched here.
            if (!order.GlassExt.Active)
            {
                comboExt.Items.Clear();
                comboExt.Enabled = false;
            }
            else
            {
                if (order.GlassExt.Enabled)
                {
                    comboExt.Enabled = true;
                    comboExt.Items.Clear();
                    comboExt.SearchItems.Clear();
                    // Each value goes to one of two places. A child, meaning any value with a
                    // ParentID, can be reached only by typing, while a top-level value appears in
                    // the drop-down.
                    foreach (int id in order.GlassExt.Values)
                    {
                        // Pokud Parent null, tak jde o hlavni polozku
                        if (order.GlassExt.GetSpecific(id, "ParentID") != null)
                        {
                            // Child entries reach the user only through typed search or through
                            // the Expand dialog in comboExt_SelectedIndexChanged, never through
                            // the drop-down list.
                            String code = order.GlassExt.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            comboExt.SearchItems.Add(new ListItem(id, label));
                        }
                        else
                        {
                            // Hlednani polozek a pridani do comba bez expanzi
                            String code = order.GlassExt.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            ListItem item = new ListItem(id, label);

                            // A top-level item marked Expand opens a sub-list when picked. It
                            // stays in the drop-down but is left out of SearchItems, so typing
                            // finds only concrete glass.
                            Object expand = order.GlassExt.GetSpecific(id, "Expand");
                            if (expand == null || !(bool)expand)
                                comboExt.SearchItems.Add(item);

                            comboExt.Items.Add(item);
                        }
                    }

                    // The text is set from the stored value rather than by selecting an item,
                    // because that value may be a child with no entry in Items.
                    comboExt.Text = Core.Labels.GetLabel(order.GlassExt.ToString());
                }
                else
                {
                    // A disabled exterior is emptied just like an inactive one. The group-level
                    // check below decides whether groupGlass stays enabled.
                    comboExt.Items.Clear();
                    comboExt.Enabled = false;
                }
            }

            #endregion

            #region Interier

            // Mirrors the exterior block, using GlassInt and comboInt.
            if (!order.GlassInt.Active)
            {
                comboInt.Items.Clear();
                comboInt.Enabled = false;
            }
            else
            {
                if (order.GlassInt.Enabled)
                {
                    comboInt.Enabled = true;
                    comboInt.Items.Clear();
                    comboInt.SearchItems.Clear();
                    foreach (int id in order.GlassInt.Values)
                    {
                        // Pokud Parent null, tak jde o hlavni polozku
                        if (order.GlassInt.GetSpecific(id, "ParentID") != null)
                        {
                            String code = order.GlassInt.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            comboInt.SearchItems.Add(new ListItem(id, label));
                        }
                        else
                        {
                            // Hlednani polozek a pridani do comba bez expanzi
                            String code = order.GlassInt.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            ListItem item = new ListItem(id, label);

                            Object expand = order.GlassInt.GetSpecific(id, "Expand");
                            if (expand == null || !(bool)expand)
                                comboInt.SearchItems.Add(item);

                            comboInt.Items.Add(item);
                        }
                    }

                    comboInt.Text = Core.Labels.GetLabel(order.GlassInt.ToString());
                }
                else
                {
                    comboInt.Items.Clear();
                    comboInt.Enabled = false;
                }
            }

            // The glass group is disabled only when both exterior and interior are unavailable.
            if ((!order.GlassExt.Active || !order.GlassExt.Enabled) &&
                (!order.GlassInt.Active || !order.GlassInt.Enabled))
                groupGlass.Enabled = false;
            else
                groupGlass.Enabled = true;

            #endregion

            #region Decory skla

            // Unticking checkPane raises checkPane_CheckedChanged only if the box was ticked, and
            // that handler does nothing while the pane is inactive.
            if (!order.GlassPane.Active)
            {
                checkPane.Enabled = false;
                this.checkPane.Checked = false;
                buttonPane.Enabled = false;
                comboPane.Items.Clear();
                comboPane.Enabled = false;
            }
            else
            {
                if (order.GlassPane.Enabled)
                {
                    checkPane.Enabled = true;
                    this.checkPaneKN.Enabled = true;
                    // An undefined pane unticks both pane boxes, which raises their handlers on
                    // the unchecked branch.
                    if (order.GlassPane.isUndefined())
                    {
                        this.checkPane.Checked = false;
                        this.checkPaneKN.Checked = false;
                        buttonPane.Enabled = false;
                        comboPane.Items.Clear();
                        comboPane.Enabled = false;
                    }
                    else
                    {
                        // The pane list is built only while one of the two boxes is ticked. Both
                        // boxes share comboPane and buttonPane.
                        if (this.checkPane.Checked || this.checkPaneKN.Checked)
                        {
                            buttonPane.Enabled = true;
                            comboPane.Items.Clear();
                            comboPane.Enabled = true;
                            // Undefined ids are left out, so the drop-down offers only real panes.
                            foreach (int id in order.GlassPane.Values)
                            {
                                if (!order.GlassPane.isUndefined(id))
                                {
                                    String code = order.GlassPane.ToString(id);
                                    String label = Core.Labels.GetLabel(code);
                                    ListItem item = new ListItem(id, label);

                                    comboPane.Items.Add(item);

                                    // Assigning SelectedItem raises
                                    // comboPane_SelectedIndexChanged. That handler returns at once
                                    // because the id equals the stored value, which keeps this
                                    // rebuild from recursing. The same pairing holds for the sand,
                                    // grid, tetra colour and grid width combos.
                                    if (id == (int)order.GlassPane.Value)
                                        comboPane.SelectedItem = item;
                                }
                            }

                        }
                        else
                        {
                            buttonPane.Enabled = false;
                            comboPane.Items.Clear();
                            comboPane.Enabled = false;
                            // This rebuild writes to the order. If the pane is defined but neither
                            // pane checkbox is ticked, the pane is cleared here. Ticking a box
                            // must set the value before UpdateProperties runs, or the choice is
                            // lost.
                            order.GlassPane.SetUndefined();
                        }
                    }

                }
                else
                {
                    // Each box that was ticked raises its handler here. The pane is still active,
                    // so that handler clears its flag in the order, may save and clear the pane,
                    // and runs a nested rebuild, preview update and price event before this
                    // rebuild continues.
                    checkPane.Enabled = false;
                    this.checkPane.Checked = false;
                    this.checkPaneKN.Checked = false;
                    buttonPane.Enabled = false;
                    comboPane.Items.Clear();
                    comboPane.Enabled = false;
                }
            }


            if (!order.GlassSand.Active)
            {
                // Unticking raises checkSand_CheckedChanged, which returns at once while sand is
                // inactive.
                checkSand.Enabled = false;
                this.checkSand.Checked = false;
                buttonSanding.Enabled = false;
                comboSand.Items.Clear();
                comboSand.Enabled = false;
            }
            else
            {
                if (order.GlassSand.Enabled)
                {
                    checkSand.Enabled = true;
                    if (order.GlassSand.isUndefined())
                    {
                        // If the box was ticked, its handler now runs the unchecked branch: tint
                        // type -1, all swatches unmarked, the sand cleared and a nested rebuild.
                        this.checkSand.Checked = false;
                        buttonSanding.Enabled = false;
                        comboSand.Items.Clear();
                        comboSand.Enabled = false;
                    }
                    else
                    {
                        // A defined sand value ticks the box. If it was unticked, this raises
                        // checkSand_CheckedChanged from inside the rebuild.
                        this.checkSand.Checked = true;
                        buttonSanding.Enabled = true;
                        comboSand.Items.Clear();
                        comboSand.Enabled = true;
                        // Only defined sand ids are listed, and the selection follows the stored
                        // value.
                        foreach (int id in order.GlassSand.Values)
                        {
                            if (!order.GlassSand.isUndefined(id))
                            {
                                String code = order.GlassSand.ToString(id);
                                String label = Core.Labels.GetLabel(code);
                                ListItem item = new ListItem(id, label);

                                comboSand.Items.Add(item);

                                if (id == (int)order.GlassSand.Value)
                                    comboSand.SelectedItem = item;
                            }
                        }

                    }
                }
                else
                {
                    // Sand is active here, so unticking a ticked box runs its handler in full,
                    // which sets the tint type to -1 and clears the sand.
                    checkSand.Enabled = false;
                    this.checkSand.Checked = false;
                    buttonSanding.Enabled = false;
                    comboSand.Items.Clear();
                    comboSand.Enabled = false;
                }
            }

            // The first two clauses are implied by the last two. The group is enabled whenever
            // pane or sand is active and enabled, even with nothing chosen, so the checkboxes stay
            // reachable.
            if ((order.GlassPane.isUndefined() || !order.GlassPane.Active || !order.GlassPane.Enabled) &&
                (order.GlassSand.isUndefined() || !order.GlassSand.Active || !order.GlassSand.Enabled) &&
                (!order.GlassPane.Active || !order.GlassPane.Enabled) &&
                (!order.GlassSand.Active || !order.GlassSand.Enabled))
                groupDecors.Enabled = false;
            else
                groupDecors.Enabled = true;

            #endregion

            #region Mrizky

            // checkTetra_CheckedChanged ignores this untick because tetra is inactive.
            if (!order.GlassTetra.Active)
            {
                checkTetra.Enabled = false;
                this.checkTetra.Checked = false;
            }
            else
            {
                // The tick mirrors the order value even when the box is disabled. Assigning it
                // raises checkTetra_CheckedChanged when the state differs.
                this.checkTetra.Checked = (bool)order.GlassTetra.Value;
                // Enabled only decides whether the user may change the tick; the value was already
                // copied above.
                if (order.GlassTetra.Enabled)
                {
                    checkTetra.Enabled = true;
                }
                else
                {
                    checkTetra.Enabled = false;
                }
            }

            // An inactive or disabled tetra colour hides both the combo and its label, not just
            // the combo.
            if (!order.GlassTetraColor.Active)
            {
                comboTetraColor.Items.Clear();
                comboTetraColor.Visible = false;
                comboTetraColor.Enabled = false;
                labelTetraColor.Visible = false;
            }
            else
            {
                if (order.GlassTetraColor.Enabled)
                {
                    comboTetraColor.Items.Clear();
                    comboTetraColor.Visible = true;
                    comboTetraColor.Enabled = true;
                    labelTetraColor.Visible = true;
                    // Every value is listed, with no undefined filter, unlike pane, sand and grid.
                    foreach (int id in order.GlassTetraColor.Values)
                    {
                        {
                            // ToString(id) gives a label code, and Core.Labels.GetLabel turns it
                            // into the displayed text. The same pairing builds every list on this
                            // tab.
                            String code = order.GlassTetraColor.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            ListItem item = new ListItem(id, label);

                            comboTetraColor.Items.Add(item);

                            if (id == (int)order.GlassTetraColor.Value)
                                comboTetraColor.SelectedItem = item;
                        }
                    }
                }
                else
                {
                    comboTetraColor.Items.Clear();
                    comboTetraColor.Visible = false;
                    comboTetraColor.Enabled = false;
                    labelTetraColor.Visible = false;
                }
            }

            // While tetra colour is active, the RAL field stays visible but disabled and empty. It
            // is hidden only when both are inactive.
            if (!order.GlassTetraRAL.Active)
            {
                textTetraRAL.Enabled = false;
                if (!order.GlassTetraColor.Active)
                {
                    textTetraRAL.Visible = false;
                    labelTetraRAL.Visible = false;
                }
                else
                {
                    textTetraRAL.Visible = true;
                    labelTetraRAL.Visible = true;
                }
                // Setting Text raises textTetraRAL_TextChanged. That handler writes back only
                // while GlassTetraRAL is active, so clearing an inactive field leaves the order
                // alone.
                textTetraRAL.Text = "";
            }
            else
            {
                if (order.GlassTetraRAL.Enabled)
                {
                    textTetraRAL.Enabled = true;
                    textTetraRAL.Visible = true;
                    // The text comes from the order. If it differs from what is shown, the
                    // TextChanged handler then writes the same string back.
                    textTetraRAL.Text = (String)order.GlassTetraRAL.Value;
                    labelTetraRAL.Visible = true;
                }
                else
                {
                    textTetraRAL.Enabled = false;
                    if (!order.GlassTetraColor.Active)
                    {
                        textTetraRAL.Visible = false;
                        labelTetraRAL.Visible = false;
                    }
                    else
                    {
                        textTetraRAL.Visible = true;
                        labelTetraRAL.Visible = true;
                    }
                    textTetraRAL.Text = "";
                }
            }


            // Grid inactive: the combo, button and checkbox are all emptied or disabled together.
            if (!order.GlassGrid.Active)
            {
                comboGrid.Items.Clear();
                comboGrid.Enabled = false;
                buttonGrid.Enabled = false;
                // checkGrid_CheckedChanged ignores this untick because the grid is inactive.
                checkGrid.Checked = false;
                checkGrid.Enabled = false;
            }
            else
            {
                if (order.GlassGrid.Enabled)
                {
                    checkGrid.Enabled = true;
                    if (order.GlassGrid.isUndefined())
                    {
                        this.checkGrid.Checked = false;
                        buttonGrid.Enabled = false;
                        comboGrid.Items.Clear();
                        comboGrid.Enabled = false;
                    }
                    else
                    {
                        // If the box was unticked, this raises checkGrid_CheckedChanged. That
                        // handler writes lastSelectedGrid into the order, unticks tetra and
                        // rebuilds again. When Initialize has just stored the current grid in
                        // lastSelectedGrid, that write keeps the same id.
                        this.checkGrid.Checked = true;
                        buttonGrid.Enabled = true;
                        comboGrid.Items.Clear();
                        comboGrid.Enabled = true;

                        // Only defined grid ids are offered, and the stored one is selected.
                        foreach (int id in order.GlassGrid.Values)
                        {
                            if (!order.GlassGrid.isUndefined(id))
                            {
                                String code = order.GlassGrid.ToString(id);
                                String label = Core.Labels.GetLabel(code);
                                ListItem item = new ListItem(id, label);
                                comboGrid.Items.Add(item);

                                if (id == (int)order.GlassGrid.Value)
                                    comboGrid.SelectedItem = item;
                            }
                        }
                    }
                }
                else
                {
                    // The grid is active here, so unticking a ticked box runs
                    // checkGrid_CheckedChanged in full. That saves the grid in lastSelectedGrid
                    // and clears it in the order.
                    comboGrid.Items.Clear();
                    comboGrid.Enabled = false;
                    buttonGrid.Enabled = false;
                    checkGrid.Checked = false;
                    checkGrid.Enabled = false;
                }
            }

            // Grid colour follows the same visible, enabled and hidden pattern as tetra colour.
            if (!order.GlassGridColor.Active)
            {
                comboGridColor.Items.Clear();
                comboGridColor.Visible = false;
                comboGridColor.Enabled = false;
                labelGridColor.Visible = false;
            }
            else
            {
                if (order.GlassGridColor.Enabled)
                {
                    comboGridColor.Items.Clear();
                    comboGridColor.Visible = true;
                    comboGridColor.Enabled = true;
                    labelGridColor.Visible = true;
                    // As with tetra colour, every value is listed without an undefined filter.
                    foreach (int id in order.GlassGridColor.Values)
                    {
                        {
                            String code = order.GlassGridColor.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            ListItem item = new ListItem(id, label);

                            comboGridColor.Items.Add(item);

                            if (id == (int)order.GlassGridColor.Value)
                                comboGridColor.SelectedItem = item;
                        }
                    }
                }
                else
                {
                    comboGridColor.Items.Clear();
                    comboGridColor.Visible = false;
                    comboGridColor.Enabled = false;
                    labelGridColor.Visible = false;
                }
            }

            // Grid width: the combo and labelGlassGridWidth are shown only while the option is
            // active and enabled.
            if (!order.GlassGridWidth.Active)
            {
                comboGridWidth.Items.Clear();
                comboGridWidth.Visible = false;
                comboGridWidth.Enabled = false;
                labelGlassGridWidth.Visible = false;
            }
            else
            {
                if (order.GlassGridWidth.Enabled)
                {
                    comboGridWidth.Items.Clear();
                    comboGridWidth.Visible = true;
                    comboGridWidth.Enabled = true;
                    labelGlassGridWidth.Visible = true;
                    // Selecting the stored width raises comboGridWidth_SelectedIndexChanged, which
                    // returns because the id is unchanged.
                    foreach (int id in order.GlassGridWidth.Values)
                    {
                        {
                            String code = order.GlassGridWidth.ToString(id);
                            String label = Core.Labels.GetLabel(code);
                            ListItem item = new ListItem(id, label);

                            comboGridWidth.Items.Add(item);

                            if (id == (int)order.GlassGridWidth.Value)
                                comboGridWidth.SelectedItem = item;
                        }
                    }
                }
                else
                {
                    comboGridWidth.Items.Clear();
                    comboGridWidth.Visible = false;
                    comboGridWidth.Enabled = false;
                    labelGlassGridWidth.Visible = false;
                }
            }

            // With neither a grid nor tetra chosen, an empty disabled placeholder combo is shown.
            // The group stays enabled if either option could still be ticked.
            if ((order.GlassGrid.isUndefined() || !order.GlassGrid.Active || !order.GlassGrid.Enabled) &&
                (!(bool)order.GlassTetra.Value || !order.GlassTetra.Active || !order.GlassTetra.Enabled))
            {
                // The placeholder is emptied and disabled on each pass; nothing on this tab fills
                // it.
                comboGridsEmpty.Items.Clear();
                comboGridsEmpty.Enabled = false;
                comboGridsEmpty.Visible = true;
                // The group is disabled only when neither grid nor tetra could be ticked at all.
                if ((!order.GlassGrid.Active || !order.GlassGrid.Enabled) &&
                    (!order.GlassTetra.Active || !order.GlassTetra.Enabled))
                    groupGrids.Enabled = false;
                else
                    groupGrids.Enabled = true;
            }
            else
            {
                groupGrids.Enabled = true;
                comboGridsEmpty.Visible = false;
            }

            #endregion
            
            // The note is cleared when inactive. Setting Text raises textDesc_TextChanged, which
            // writes back only while the note is active.
            if (order.GlassDesc.Active)
            {
                // The stored note is copied into the box. If the text changes, its handler writes
                // it back and raises the price event during the rebuild.
                textDesc.Enabled = true;
                textDesc.Text = (String)order.GlassDesc.Value;
            }
            else
            {
                textDesc.Enabled = false;
                textDesc.Text = "";
            }

            // Triple glazing is offered only for these structures. The label text comes from the
            // order.
            if ((bool)order.StructureU11.Value || (bool)order.Structure36.Value || (bool)order.Structure40.Value || (bool)order.Structure44.Value || (bool)order.Structure48.Value)
            {
                cbTripleGlass.Enabled = true;
                cbTripleGlass.Text = Core.Utils.getStrForThreeGlasses(order);
            }
            else
                cbTripleGlass.Enabled = false;

            // Assigning cbTripleGlass.Checked raises its CheckedChanged when the state changes.
            // That handler also raises the price event, so a rebuild can notify listeners.
            if (order.TripleGlass)
            {
                // The same visual state is set here and in cbTripleGlass_CheckedChanged, so the
                // labels are right whether or not assigning Checked raised that handler.
                cbTripleGlass.Checked = true;
                glassWarn.Visible = true;
                groupGlass.Text = Core.Utils.getStrForThreeGlasses(order);
                labelExt.Visible = false;
                labelExtMid.Visible = true;

            }
            else
            {
                cbTripleGlass.Checked = false;
                glassWarn.Visible = false;
                groupGlass.Text = Core.Utils.getStrForTwoGlasses(order);
                labelExt.Visible = true;
                labelExtMid.Visible = false;
            }
        }

        #region Udalosti zmen textbox polozky

        /// <summary>
        /// Runs on every keystroke and on every rebuild that changes the text. Each run raises the
        /// price event, but none rebuilds the tab.
        /// </summary>
        private void textDesc_TextChanged(object sender, EventArgs e)
        {
            if (order.GlassDesc.Active)
            {
                order.GlassDesc.Value = textDesc.Text;
                priceChangeHandler();
            }
        }

        #endregion

        #region Udalosti zmen checkbox polozky

        /// <summary>
        /// Ticking the plain pane box restores lastSelectedPane into the shared GlassPane, and
        /// unticking saves the pane back first. While the pane is inactive the handler does
        /// nothing, which is why the rebuild's own unticks are harmless then.
        /// </summary>
        private void checkPane_CheckedChanged(object sender, EventArgs e)
        {
			if (order.GlassPane.Active)
			{
				if (checkPane.Checked)
				{
					// Decorative pane, the VELDEDEX pane and sandblasting are mutually exclusive.
					// The tick is rejected by unticking the box, which raises this handler again
					// on the unchecked branch.
					if (this.checkPaneKN.Checked || (order.GlassSand.Active && checkSand.Checked))
					{
						checkPane.Checked = false;
					}
					else
					{
                        // Example: with lastSelectedPane 4, ticking stores 4 in GlassPane. The
                        // rebuild below then lists the panes with 4 selected and enables
                        // buttonPane.
                        order.GlassPane.Value = lastSelectedPane;
                        order.IsGlassPaneChecked = true;
					}

				} else {
                    order.IsGlassPaneChecked = false;
                    // The current pane is saved before it is cleared, so ticking the box again
                    // restores the same pane rather than id 0. A rejected tick leaves the pane of
                    // the other box alone.
                    if (!this.checkPaneKN.Checked && !order.GlassPane.isUndefined())
                    {
                        lastSelectedPane = (int)order.GlassPane.Value;
					    order.GlassPane.SetUndefined();
                    }
				}

                // The glass is re-initialised before the controls are rebuilt, so the rebuild sees
                // the new rules. The preview and the price listeners are updated last.
                order.InitializeGlass();
				UpdateProperties();
				Core.Base.MainForm.DoorControl.DoorPreview.UpdateControls();
                priceChangeHandler();
			}
        }

        /// <summary>
        /// Mirror of checkPane_CheckedChanged for the VELDEDEX box. It uses lastSelectedPaneKN and
        /// IsGlassPaneCheckedKN in place of the plain pane's field and flag.
        /// </summary>
        private void checkPaneKN_CheckedChanged(object sender, EventArgs e)
        {
            if (order.GlassPane.Active)
            {
                if (checkPaneKN.Checked)
                {
                    if (this.checkPane.Checked || (order.GlassSand.Active && checkSand.Checked))
                    {
                        // Unticking re-enters this handler on the unchecked branch. Both the inner
                        // and the outer call then run their own re-initialisation, rebuild,
                        // preview update and price event.
                        checkPaneKN.Checked = false;
                    }
                    else
                    {
                        // The VELDEDEX pane keeps its own remembered id, separate from the
                        // ordinary pane.
                        order.GlassPane.Value = lastSelectedPaneKN;
                        order.IsGlassPaneCheckedKN = true;
                    }

                }
                else
                {
                    order.IsGlassPaneCheckedKN = false;
                    // The pane is saved and cleared only when the plain box does not also claim
                    // it.
                    if (!this.checkPane.Checked && !order.GlassPane.isUndefined())
                    {
                        lastSelectedPaneKN = (int)order.GlassPane.Value;
                        order.GlassPane.SetUndefined();
                    }
                }

                order.InitializeGlass();
                UpdateProperties();
                Core.Base.MainForm.DoorControl.DoorPreview.UpdateControls();
                priceChangeHandler();
            }
        }

        /// <summary>
        /// Sandblasting cannot be ticked while either pane box is ticked. Ticking it resets the
        /// tint to classic and restores the remembered sand.
        /// </summary>
        private void checkSand_CheckedChanged(object sender, EventArgs e)
        {
			if (order.GlassSand.Active)
			{
				if (checkSand.Checked)
				{
					if (order.GlassPane.Active && (this.checkPane.Checked || this.checkPaneKN.Checked)) 
					{
						// The rejected tick re-enters this handler on the unchecked branch. That
						// branch sets the tint type to -1 and clears the sand, and both calls then
						// rebuild.
						checkSand.Checked = false;
					}
					else
					{
						// Sand type 0 is classic sandblasting without a tint, and -1 means no
						// sandblasting. The value is restored from lastSelectedSand.
						order.GlassSandType = 0;
						// checkSandColor(0) marks the classic swatch and reloads the images of all
						// six swatches.
						checkSandColor(0);

						order.GlassSand.Value = lastSelectedSand;
					}
				} else {
					order.GlassSandType = -1;
					checkSandColor(-1);

                    if (!order.GlassSand.isUndefined())
					    order.GlassSand.SetUndefined();
				}
                
                order.InitializeGlass();
				UpdateProperties();
				Core.Base.MainForm.DoorControl.DoorPreview.UpdateControls();
				priceChangeHandler();
			}
        }

        /// <summary>
        /// A user pick from the pane drop-down stores the id, re-initialises the glass, rebuilds
        /// and notifies.
        /// </summary>
        private void comboPane_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (order.GlassPane.Active)
			{
				// SelectedItem is the ListItem that UpdateControls added, and its ID is the pane
				// id.
				int index = ((ListItem)comboPane.SelectedItem).ID;

				// Programmatic selection during a rebuild lands here; the equality check stops
				// re-entry.
				if (index == (int)order.GlassPane.Value)
					return;

				// Unlike the checkbox handlers, this one raises the price event before the preview
				// is redrawn.
				order.GlassPane.Value = index;
                order.InitializeGlass();
				UpdateProperties();
				priceChangeHandler();
				Core.Base.MainForm.DoorControl.DoorPreview.UpdateControls();
			}
        }

        /// <summary>
        /// Same shape as the pane combo, but with a lighter refresh.
        /// </summary>
        private void comboSand_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (order.GlassSand.Active)
			{
				int index = ((ListItem)comboSand.SelectedItem).ID;

				// Changing the sand only updates price and preview; the tab is not rebuilt or
				// re-initialised.
				if (index == (int)order.GlassSand.Value)
					return;

				order.GlassSand.Value = index;
				priceChangeHandler();
				Core.Base.MainForm.DoorControl.DoorPreview.UpdateControls();
			}
        }

        /// <summary>
        /// Stores the tick and enforces the exclusion with glazing bars.
        /// </summary>
        private void checkTetra_CheckedChanged(object sender, EventArgs e)
        {
			if (order.GlassTetra.Active)
			{
				// The tick is stored as a bool, which UpdateControls later reads back with a cast.
				order.GlassTetra.Value= checkTetra.Checked;

				// Tetra and glazing bars are mutually exclusive. Unticking the grid raises
				// checkGrid_CheckedChanged, which saves the current grid before clearing it.
				if(checkTetra.Checked)
				{
					checkGrid.Checked = false;
				}

				// This handler calls no InitializeGlass itself. When the grid untick above changes
				// a ticked box, checkGrid_CheckedChanged runs one.
				UpdateProperties();

				priceChangeHandler();
			}
        }

        /// <summary>
        /// Ticking restores the remembered grid and unticks tetra; unticking saves the grid before
        /// clearing it.
        /// </summary>
        private void checkGrid_CheckedChanged(object sender, EventArgs e)
        {
			if (order.GlassGrid.Active)
			{
				if (checkGrid.Checked)
				{
					// Example: if an earlier untick saved grid id 12, ticking stores 12 in the
					// order again.
					order.GlassGrid.Value = lastSelectedGrid;
                    // Unticking tetra raises its handler, which only stores false and rebuilds.
                    this.checkTetra.Checked = false;
                } else {
                    if (!order.GlassGrid.isUndefined())
                    {
                        lastSelectedGrid = (int)order.GlassGrid.Value;
					    order.GlassGrid.SetUndefined();
                    }
				}

                order.InitializeGlass();
				UpdateProperties();
				priceChangeHandler();
			}
        }

        /// <summary>
        /// Handles tetra colour picks; a re-selection of the stored colour returns early.
        /// </summary>
        private void comboTetraColor_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (order.GlassTetraColor.Active)
			{
				// The tetra colour change rebuilds the tab but raises no price event.
				int index = ((ListItem)comboTetraColor.SelectedItem).ID;

				if (index == (int)order.GlassTetraColor.Value)
					return;

				order.GlassTetraColor.Value = index;

				UpdateProperties();
			}
        }

        private void textTetraRAL_TextChanged(object sender, EventArgs e)
        {
            if (order.GlassTetraRAL.Active)
            {
                // The RAL text goes straight into the order, with no rebuild, preview update or
                // price event.
                order.GlassTetraRAL.Value = textTetraRAL.Text;
            }
        }

        private void comboGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (order.GlassGrid.Active)
			{
				int index = ((ListItem)comboGrid.SelectedItem).ID;

				if (index == (int)order.GlassGrid.Value)
					return;

				// A grid change raises only the price event, without a rebuild or preview update.
				order.GlassGrid.Value = index;

				priceChangeHandler();
			}
        }

        /// <summary>
        /// A grid colour change re-initialises the glass and rebuilds the tab, but it raises no
        /// price event and leaves the preview alone.
        /// </summary>
        private void comboGridColor_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (order.GlassGridColor.Active)
			{
				int index = ((ListItem)comboGridColor.SelectedItem).ID;

				if (index == (int)order.GlassGridColor.Value)
					return;

				order.GlassGridColor.Value = index;
                order.InitializeGlass();
				UpdateProperties();
			}
        }

        private void comboGridWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (order.GlassGridWidth.Active)
            {
                int index = ((ListItem)comboGridWidth.SelectedItem).ID;

                if (index == (int)order.GlassGridWidth.Value)
                    return;

                // The width is stored only, with no rebuild or event.
                order.GlassGridWidth.Value = index;
            }
        }

        /// <summary>
        /// Handles a pick from the interior drop-down, which holds only top-level values, so an
        /// Expand group can arrive here.
        /// </summary>
        private void comboInt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (order.GlassInt.Active)
            {
                // The selected ListItem's ID is a GlassInt value.
                int index = ((ListItem)comboInt.SelectedItem).ID;

                // An Expand item is a group: its children are the values whose ParentID equals its
                // id. If the dialog is cancelled, the stored value stays as it was.
                Object expand = order.GlassInt.GetSpecific(index, "Expand");
                if (expand != null && (bool)expand)
                {
                    // Example: for a group with id 10, every value whose ParentID is 10 becomes
                    // one dialog entry, labelled in the same way as the combo items.
                    ArrayList list = new ArrayList();
                    foreach (Object id in order.GlassInt.Values)
                    {
                        Object parent = order.GlassInt.GetSpecific((int)id, "ParentID");
                        // Values without a ParentID are top-level and are skipped; the parent is
                        // compared as an int.
                        if (parent != null && (int)parent == index)
                        {
                            String sLabel = Core.Labels.GetLabel(order.GlassInt.ToString((int)id));
                            list.Add(new ListItem((int)id, sLabel));
                        }
                    }

                    ListForm form = new ListForm((ListItem[])list.ToArray(typeof(ListItem)), false);
                    form.Text = Core.Labels.GetLabel("Code.Tab.Glass.Interier");
                    form.Height = 250;
                    // ShowDialog is modal over the main form, so the lines below run only after
                    // the dialog closes.
                    form.ShowDialog(Core.Base.MainForm);
                    if (form.Selected)
                    {
                        order.GlassInt.Value = form.ID;
                    }
                    // The refresh is posted back from a separate thread after a 1 ms pause, so it
                    // runs after this handler instead of inside it. The combo still shows the
                    // expandable parent the user picked, and this rebuild rewrites its text from
                    // the value actually stored. That holds whether the dialog was confirmed or
                    // cancelled.
                    Thread thread = new Thread(new ThreadStart(ChangeComboTextLater));
                    thread.Name = "GlassComboHack";
                    thread.Start();
                }
                else
                {
                    // An unchanged id returns without rebuilding or raising the price event.
                    if (index == (int) order.GlassInt.Value)
                        return;

                    order.GlassInt.Value = index;
                    UpdateProperties();
                    priceChangeHandler();
                }
            }
        }

        /// <summary>
        /// Same flow as comboInt_SelectedIndexChanged, with GlassExt and the exterior dialog title.
        /// </summary>
        private void comboExt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (order.GlassExt.Active)
            {
                int index = ((ListItem)comboExt.SelectedItem).ID;

                Object expand = order.GlassExt.GetSpecific(index, "Expand");
                if (expand != null && (bool)expand)
                {
                    ArrayList list = new ArrayList();
                    foreach (Object id in order.GlassExt.Values)
                    {
                        Object parent = order.GlassExt.GetSpecific((int)id, "ParentID");
                        if (parent != null && (int)parent == index)
                        {
                            String sLabel = Core.Labels.GetLabel(order.GlassExt.ToString((int)id));
                            list.Add(new ListItem((int)id, sLabel));
                        }
                    }

                    ListForm form = new ListForm((ListItem[])list.ToArray(typeof(ListItem)), false);
                    form.Text = Core.Labels.GetLabel("Code.Tab.Glass.Exterier");
                    form.Height = 250;
                    form.ShowDialog(Core.Base.MainForm);
                    if (form.Selected)
                    {
                        order.GlassExt.Value = form.ID;
                    }
                    // The deferred refresh is used here too, so the combo text is rewritten after
                    // this handler returns.
                    Thread thread = new Thread(new ThreadStart(ChangeComboTextLater));
                    thread.Name = "GlassComboHack";
                    thread.Start();
                }
                else
                {
                    // Unlike the interior path, an exterior change re-initialises the glass before
                    // rebuilding.
                    if (index == (int) order.GlassExt.Value)
                        return;

                    order.GlassExt.Value = index;
                    order.InitializeGlass();
                    UpdateProperties();
                    priceChangeHandler();
                }
            }
        }

        /// <summary>
        /// LimitToList rejects typed text that matches nothing. Rebuilding puts the label of the
        /// stored value back into the combo.
        /// </summary>
        private void comboInt_NotInList(object sender, EventArgs e)
        {
            // The price event is raised even though the order has not changed.
            UpdateProperties();
            priceChangeHandler();
        }
        /// <summary>
        /// SearchSelected is the ListItem matched by the typed text, and it can be any entry of
        /// SearchItems.
        /// </summary>
        private void comboInt_FoundInList(object sender, EventArgs e)
        {
            // SearchSelected can be a child item that is absent from the drop-down. The order is
            // only changed and refreshed when the id differs.
            if ((int)order.GlassInt.Value != ((ListItem)comboInt.SearchSelected).ID)
            {
                order.GlassInt.Value = ((ListItem)comboInt.SearchSelected).ID;
                // Unlike the interior drop-down path, a typed interior choice re-initialises the
                // glass before the rebuild.
                order.InitializeGlass();
                UpdateProperties();
                priceChangeHandler();
            }
        }

        /// <summary>
        /// Same as comboInt_NotInList, for the exterior combo.
        /// </summary>
        private void comboExt_NotInList(object sender, EventArgs e)
        {
            UpdateProperties();
            priceChangeHandler();
        }
        /// <summary>
        /// Exterior counterpart of comboInt_FoundInList.
        /// </summary>
        private void comboExt_FoundInList(object sender, EventArgs e)
        {
            if ((int)order.GlassExt.Value != ((ListItem)comboExt.SearchSelected).ID)
            {
                order.GlassExt.Value = ((ListItem)comboExt.SearchSelected).ID;
                order.InitializeGlass();
                UpdateProperties();
                priceChangeHandler();
            }
        }

        /// <summary>
        /// Runs on the worker thread started by the Expand paths. It only waits and then posts the
        /// work; BeginInvoke queues that work to the tab's thread, so it runs after the current
        /// handler and its dialog have finished.
        /// </summary>
        private void ChangeComboTextLater()
        {
            // The 1 ms sleep only delays the post, and the thread ends once the delegate is
            // queued.
            Thread.Sleep(1);
            // The rebuild and the price event run on the tab's own (UI) thread.
            BeginInvoke(new MethodInvoker(delegate
            {
                // The glass is re-initialised here because the Expand path may have stored a new
                // value without doing so.
                order.InitializeGlass();
                UpdateProperties();
                priceChangeHandler();
            }));
        }

        #endregion

        #region Udalosti kliknuti na tlacitko

		/// <summary>
		/// Opens the full pane list; it does nothing while no pane is chosen.
		/// </summary>
		private void buttonPane_Click(object sender, EventArgs e)
		{
			if (order.GlassPane.Active)
			{
				if(!order.GlassPane.isUndefined())
				{
					ArrayList listItem = new ArrayList();
					// Unlike comboPane, this list does not skip undefined ids.
					foreach(int id in order.GlassPane.Values)
					{
						listItem.Add(new ListItem(id, Core.Labels.GetLabel(order.GlassPane.ToString(id))));
					}

					// The dialog lists every pane value and writes back only when the user
					// confirms. The tab is rebuilt either way.
					ListForm listPane = new ListForm((ListItem[])listItem.ToArray(typeof(ListItem)));
					listPane.Text = Core.Labels.GetLabel("Code.Tab.Glass.Pane");
					listPane.ShowDialog(Core.Base.MainForm);
						
					// InitializeGlass runs only for a new id. Choosing the current pane or
					// cancelling skips it.
					if (listPane.Selected && listPane.ID != (int)order.GlassPane.Value)
					{
						order.GlassPane.Value = listPane.ID;
						order.InitializeGlass();
					}

					UpdateProperties();

					priceChangeHandler();
				}
			}
		}

		/// <summary>
		/// Opens the full sand list; it does nothing while no sand is chosen.
		/// </summary>
		private void buttonSanding_Click(object sender, EventArgs e)
		{
			if (order.GlassSand.Active)
			{
				if(!order.GlassSand.isUndefined())
				{
					ArrayList listItem = new ArrayList();
					// As with the pane dialog, undefined ids are included here.
					foreach(int id in order.GlassSand.Values)
					{
						listItem.Add(new ListItem(id, Core.Labels.GetLabel(order.GlassSand.ToString(id))));
					}

					ListForm listSand = new ListForm((ListItem[])listItem.ToArray(typeof(ListItem)));
					listSand.Text = Core.Labels.GetLabel("Code.Tab.Glass.Sand");
					listSand.ShowDialog(Core.Base.MainForm);
						
					// A confirmed pick is written even when it equals the current sand, and there
					// is no InitializeGlass, unlike the pane dialog.
					if (listSand.Selected)
						order.GlassSand.Value = listSand.ID;

					UpdateProperties();

					priceChangeHandler();
				}
			}
		}

		/// <summary>
		/// Opens the grid list with a picture for each entry; it does nothing while no grid is
		/// chosen.
		/// </summary>
		private void buttonGrid_Click(object sender, EventArgs e)
		{
			if (order.GlassGrid.Active)
			{
				if(!order.GlassGrid.isUndefined())
				{
					ArrayList listItem = new ArrayList();
					foreach(int id in order.GlassGrid.Values)
					{
						// Each grid value may name a picture under the key Picture. It is loaded
						// from the images folder beneath Core.Base.ApplicationFolder.
						Image image;
						try
						{
                            // A missing or unreadable picture leaves the item without an image
                            // instead of dropping it from the list.
                            image = new Bitmap(Core.Base.ApplicationFolder + "images/" + order.GlassGrid.GetSpecific(id, "Picture"));
						} catch {
							image = null;
						}

						listItem.Add(new ListItem(id, Core.Labels.GetLabel(order.GlassGrid.ToString(id)), image));
					}

					ListForm listGrid = new ListForm((ListItem[])listItem.ToArray(typeof(ListItem)));
					// The picture size and dialog size are set together so the larger thumbnails
					// fit.
					listGrid.setPictureSize(130, 246);
					listGrid.Width = 570;
					listGrid.Height = 540;
					listGrid.Text = Core.Labels.GetLabel("Code.Tab.Glass.Grid");
					listGrid.ShowDialog(Core.Base.MainForm);

					// As with sand, a confirmed pick is written without InitializeGlass. The tab
					// is rebuilt and priced whether or not the user confirmed.
					if (listGrid.Selected)
						order.GlassGrid.Value = listGrid.ID;

					UpdateProperties();

					priceChangeHandler();
				}
			}
        }

        #region Zamcovane sklo

        private void cbTripleGlass_CheckedChanged(object sender, EventArgs e)
        {
            
            if (cbTripleGlass.Checked)
            {               
                // The flag goes straight into the order. The group caption switches between the
                // two-glass and three-glass wording from Core.Utils.
                order.TripleGlass = true;                
                // glassWarn and the swapped exterior labels mirror the state that UpdateControls
                // sets from order.TripleGlass.
                glassWarn.Visible = true;
                groupGlass.Text = Core.Utils.getStrForThreeGlasses(order);
                labelExt.Visible = false;
                labelExtMid.Visible = true;
      
            }
            else
            {               
                order.TripleGlass = false;
                glassWarn.Visible = false;
                groupGlass.Text = Core.Utils.getStrForTwoGlasses(order);
                labelExt.Visible = true;
                labelExtMid.Visible = false;
                
            }
            
            priceChangeHandler();

            // For Structure44 or Structure48 the order is forced back to triple glazing after the
            // price event. UpdateProperties then re-ticks the box, which raises this handler again
            // on the checked branch. Unticking therefore has no lasting effect for those two
            // structures.
            if ((bool)order.Structure44.Value || (bool)order.Structure48.Value)
            {
                order.TripleGlass = true;
                UpdateProperties();
            }

        }

        #endregion


		private void checkSandClassic_Click(object sender, EventArgs e)
		{
			// Classic is only set, never toggled off. The refresh runs even when nothing changed.
			if (order.GlassSand.Active && this.checkSand.Checked && order.GlassSandType != 0)
			{
				// Example: clicking classic while the type is 3 (green) sets 0 and puts the green
				// swatch back to its plain image.
				order.GlassSandType = 0;
				checkSandColor(0);
			}

			order.InitializeGlass();
			UpdateProperties();
			priceChangeHandler();
		}

        /// <summary>
        /// Red is tint type 1. The blue, green and gray handlers below use the same toggle with
        /// types 2, 3 and 4.
        /// </summary>
        private void checkSandRed_Click(object sender, EventArgs e)
		{
			if (order.GlassSand.Active && checkSand.Checked)
			{
				// Clicking the tint that is already active turns it back to classic (0). Clicking
				// another tint selects it. With sandblasting off, only the refresh runs.
				if (order.GlassSandType != 1)
				{
					// Example: with type 3, a red click gives 1; a second red click gives 0,
					// classic.
					order.GlassSandType = 1;
					checkSandColor(1);
				}
				else
				{
					order.GlassSandType = 0;
					checkSandColor(0);
				}
			}

            order.InitializeGlass();
			UpdateProperties();
			priceChangeHandler();
        }

        /// <summary>
        /// Blue is tint type 2, toggled as red is.
        /// </summary>
        private void checkSandBlue_Click(object sender, EventArgs e)
        {
			if (order.GlassSand.Active && checkSand.Checked)
			{
				if (order.GlassSandType != 2)
				{
					order.GlassSandType = 2;
					checkSandColor(2);
				}
				else
				{
					order.GlassSandType = 0;
					checkSandColor(0);
				}
			}

            order.InitializeGlass();
			UpdateProperties();
			priceChangeHandler();
        }

        /// <summary>
        /// Green is tint type 3, toggled as red is.
        /// </summary>
        private void checkSandGreen_Click(object sender, EventArgs e)
        {
			if (order.GlassSand.Active && checkSand.Checked)
			{
				if (order.GlassSandType != 3)
				{
					order.GlassSandType = 3;
					checkSandColor(3);
				}
				else
				{
					order.GlassSandType = 0;
					checkSandColor(0);
				}
			}

            order.InitializeGlass();
			UpdateProperties();
			priceChangeHandler();
        }

        /// <summary>
        /// Gray is tint type 4, toggled as red is.
        /// </summary>
        private void checkSandGray_Click(object sender, EventArgs e)
        {
			if (order.GlassSand.Active && checkSand.Checked)
			{
				if (order.GlassSandType != 4)
				{
					order.GlassSandType = 4;
					checkSandColor(4);
				}
				else
				{
					order.GlassSandType = 0;
					checkSandColor(0);
				}
			}

            order.InitializeGlass();
			UpdateProperties();
			priceChangeHandler();
        }

        private void checkSandYellow_Click(object sender, EventArgs e)
        {
	        // Unlike the other tint handlers, this one refreshes only while sandblasting is
	        // active.
	        if (order.GlassSand.Active)
			{
				// Inside the active check, the tint changes only while the sandblasting box is
				// ticked; the refresh below runs either way.
				if (checkSand.Checked)
				{
					if (order.GlassSandType != 5)
					{
						order.GlassSandType = 5;
						checkSandColor(5);
					}
					else
					{
						order.GlassSandType = 0;
						checkSandColor(0);
					}
				}

		    	order.InitializeGlass();
				UpdateProperties();
				priceChangeHandler();
			}
        }

		/// <summary>
		/// typeId 0 to 5 maps to classic, red, blue, green, gray and yellow. The matching panel
		/// gets the "_checked" image; -1 leaves all six unchecked. Image.FromFile throws if a file
		/// is missing from the images folder.
		/// </summary>
		private void checkSandColor(int typeId)
		{
            // Each swatch gets its plain image unless its type matches. Example: typeId 2 loads
            // images/blue_checked.jpg for blue and the plain .jpg for the other five. Every call
            // loads all six files from disk.
            this.checkSandClassic.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/classic" + (typeId == 0 ? "_checked" : "") + ".jpg");
            this.checkSandRed.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/red" + (typeId == 1 ? "_checked" : "") + ".jpg");
            this.checkSandBlue.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/blue" + (typeId == 2 ? "_checked" : "") + ".jpg");
            this.checkSandGreen.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/green" + (typeId == 3 ? "_checked" : "") + ".jpg");
            this.checkSandGray.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/gray" + (typeId == 4 ? "_checked" : "") + ".jpg");
            this.checkSandYellow.BackgroundImage = Image.FromFile(Core.Base.ApplicationFolder + "images/yellow" + (typeId == 5 ? "_checked" : "") + ".jpg");

		}
		#endregion
	}
}
