/*
 * Shows a preview of one door order in a user control: header labels with the name and category, a
 * red warning about the glass type, an optional transom link, a note on glass colours, and a
 * picture scaled to its width-to-height ratio inside the preview panel. Initialize stores the
 * order and creates an image provider. It chooses the warning from the door name and category and
 * tries to load four bitmaps with their ratios. It then sets the transom labels and ends by
 * calling UpdateControls. changePicture sets the selected index and redraws through
 * UpdateControls, which can swap in the provider's image with a fixed ratio. picture_Resize scales
 * and centres the picture from the shared pictureRatio and sizeRatio fields, and a click on the
 * transom label asks the main form to switch to that transom's product.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Main
{
	public class DoorPreview : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label labelCategory;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.PictureBox picture;
		private System.Windows.Forms.Panel panelHeader;
		private System.Windows.Forms.Panel panelPreview;
		private System.Windows.Forms.Label labelTransomDesc;
		private System.Windows.Forms.Label labelTransom;
		private VELDEDEX.Bussiness.DoorOrder order;
		/// <summary>
		/// Four slots, indexed by the selected picture type cast to int and filled by Initialize.
		/// </summary>
		private System.Drawing.Bitmap[] bitmap;
		private VELDEDEX.Bussiness.ImageProvider imageProvider;
		/// <summary>
		/// Width divided by height for each slot of bitmap, using the same index.
		/// </summary>
		private double[] sizeRatio;
		private string name;
		private string category;
		private string transom;
	  /// <summary>
	  /// Product ID opened by a click on the transom label, and set only when a transom is shown.
	  /// </summary>
	  private int transomID;
		private System.Windows.Forms.Label warn;
  	private System.Windows.Forms.Label paneColors;
	  private System.ComponentModel.Container components = null;
	  /// <summary>
	  /// Index into bitmap of the picture on show; -1 until changePicture first runs, meaning no
	  /// picture.
	  /// </summary>
	  private int selected = -1;
	  /// <summary>
	  /// Ratio applied by picture_Resize; 0 makes the next resize take the selected bitmap's ratio.
	  /// The value stays set between resizes, so later panel resizes keep the last ratio used.
	  /// </summary>
	  private double pictureRatio = 0.0;

	  public DoorPreview()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}


		/// <summary>
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DoorPreview));
      this.panelHeader = new System.Windows.Forms.Panel();
      this.paneColors = new System.Windows.Forms.Label();
      this.warn = new System.Windows.Forms.Label();
      this.labelTransom = new System.Windows.Forms.Label();
      this.labelName = new System.Windows.Forms.Label();
      this.labelCategory = new System.Windows.Forms.Label();
      this.labelTransomDesc = new System.Windows.Forms.Label();
      this.panelPreview = new System.Windows.Forms.Panel();
      this.picture = new System.Windows.Forms.PictureBox();
      this.panelHeader.SuspendLayout();
      this.panelPreview.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelHeader
      // 
      this.panelHeader.AccessibleDescription = resources.GetString("panelHeader.AccessibleDescription");
      this.panelHeader.AccessibleName = resources.GetString("panelHeader.AccessibleName");
      this.panelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelHeader.Anchor")));
      this.panelHeader.AutoScroll = ((bool)(resources.GetObject("panelHeader.AutoScroll")));
      this.panelHeader.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHeader.AutoScrollMargin")));
      this.panelHeader.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHeader.AutoScrollMinSize")));
      this.panelHeader.BackColor = System.Drawing.SystemColors.ControlLight;
      this.panelHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHeader.BackgroundImage")));
      this.panelHeader.Controls.Add(this.paneColors);
      this.panelHeader.Controls.Add(this.warn);
      this.panelHeader.Controls.Add(this.labelTransom);
      this.panelHeader.Controls.Add(this.labelName);
      this.panelHeader.Controls.Add(this.labelCategory);
      this.panelHeader.Controls.Add(this.labelTransomDesc);
      this.panelHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelHeader.Dock")));
      this.panelHeader.Enabled = ((bool)(resources.GetObject("panelHeader.Enabled")));
      this.panelHeader.Font = ((System.Drawing.Font)(resources.GetObject("panelHeader.Font")));
      this.panelHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelHeader.ImeMode")));
      this.panelHeader.Location = ((System.Drawing.Point)(resources.GetObject("panelHeader.Location")));
      this.panelHeader.Name = "panelHeader";
      this.panelHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelHeader.RightToLeft")));
      this.panelHeader.Size = ((System.Drawing.Size)(resources.GetObject("panelHeader.Size")));
      this.panelHeader.TabIndex = ((int)(resources.GetObject("panelHeader.TabIndex")));
      this.panelHeader.Text = resources.GetString("panelHeader.Text");
      this.panelHeader.Visible = ((bool)(resources.GetObject("panelHeader.Visible")));
      // 
      // paneColors
      // 
      this.paneColors.AccessibleDescription = resources.GetString("paneColors.AccessibleDescription");
      this.paneColors.AccessibleName = resources.GetString("paneColors.AccessibleName");
      this.paneColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("paneColors.Anchor")));
      this.paneColors.AutoSize = ((bool)(resources.GetObject("paneColors.AutoSize")));
      this.paneColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("paneColors.Dock")));
      this.paneColors.Enabled = ((bool)(resources.GetObject("paneColors.Enabled")));
      this.paneColors.Font = ((System.Drawing.Font)(resources.GetObject("paneColors.Font")));
      this.paneColors.Image = ((System.Drawing.Image)(resources.GetObject("paneColors.Image")));
      this.paneColors.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("paneColors.ImageAlign")));
      this.paneColors.ImageIndex = ((int)(resources.GetObject("paneColors.ImageIndex")));
      this.paneColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("paneColors.ImeMode")));
      this.paneColors.Location = ((System.Drawing.Point)(resources.GetObject("paneColors.Location")));
      this.paneColors.Name = "paneColors";
      this.paneColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("paneColors.RightToLeft")));
      this.paneColors.Size = ((System.Drawing.Size)(resources.GetObject("paneColors.Size")));
      this.paneColors.TabIndex = ((int)(resources.GetObject("paneColors.TabIndex")));
      this.paneColors.Text = resources.GetString("paneColors.Text");
      this.paneColors.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("paneColors.TextAlign")));
      this.paneColors.Visible = ((bool)(resources.GetObject("paneColors.Visible")));
      // 
      // warn
      // 
      this.warn.AccessibleDescription = resources.GetString("warn.AccessibleDescription");
      this.warn.AccessibleName = resources.GetString("warn.AccessibleName");
      this.warn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("warn.Anchor")));
      this.warn.AutoSize = ((bool)(resources.GetObject("warn.AutoSize")));
      this.warn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("warn.Dock")));
      this.warn.Enabled = ((bool)(resources.GetObject("warn.Enabled")));
      this.warn.Font = ((System.Drawing.Font)(resources.GetObject("warn.Font")));
      this.warn.ForeColor = System.Drawing.Color.Red;
      this.warn.Image = ((System.Drawing.Image)(resources.GetObject("warn.Image")));
      this.warn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("warn.ImageAlign")));
      this.warn.ImageIndex = ((int)(resources.GetObject("warn.ImageIndex")));
      this.warn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("warn.ImeMode")));
      this.warn.Location = ((System.Drawing.Point)(resources.GetObject("warn.Location")));
      this.warn.Name = "warn";
      this.warn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("warn.RightToLeft")));
      this.warn.Size = ((System.Drawing.Size)(resources.GetObject("warn.Size")));
      this.warn.TabIndex = ((int)(resources.GetObject("warn.TabIndex")));
      this.warn.Text = resources.GetString("warn.Text");
      this.warn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("warn.TextAlign")));
      this.warn.Visible = ((bool)(resources.GetObject("warn.Visible")));
      // 
      // labelTransom
      // 
      this.labelTransom.AccessibleDescription = resources.GetString("labelTransom.AccessibleDescription");
      this.labelTransom.AccessibleName = resources.GetString("labelTransom.AccessibleName");
      this.labelTransom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTransom.Anchor")));
      this.labelTransom.AutoSize = ((bool)(resources.GetObject("labelTransom.AutoSize")));
      this.labelTransom.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelTransom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTransom.Dock")));
      this.labelTransom.Enabled = ((bool)(resources.GetObject("labelTransom.Enabled")));
      this.labelTransom.Font = ((System.Drawing.Font)(resources.GetObject("labelTransom.Font")));
      this.labelTransom.Image = ((System.Drawing.Image)(resources.GetObject("labelTransom.Image")));
      this.labelTransom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransom.ImageAlign")));
      this.labelTransom.ImageIndex = ((int)(resources.GetObject("labelTransom.ImageIndex")));
      this.labelTransom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTransom.ImeMode")));
      this.labelTransom.Location = ((System.Drawing.Point)(resources.GetObject("labelTransom.Location")));
      this.labelTransom.Name = "labelTransom";
      this.labelTransom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTransom.RightToLeft")));
      this.labelTransom.Size = ((System.Drawing.Size)(resources.GetObject("labelTransom.Size")));
      this.labelTransom.TabIndex = ((int)(resources.GetObject("labelTransom.TabIndex")));
      this.labelTransom.Text = resources.GetString("labelTransom.Text");
      this.labelTransom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransom.TextAlign")));
      this.labelTransom.Visible = ((bool)(resources.GetObject("labelTransom.Visible")));
      this.labelTransom.Click += new System.EventHandler(this.labelTransom_Click);
      // 
      // labelName
      // 
      this.labelName.AccessibleDescription = resources.GetString("labelName.AccessibleDescription");
      this.labelName.AccessibleName = resources.GetString("labelName.AccessibleName");
      this.labelName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelName.Anchor")));
      this.labelName.AutoSize = ((bool)(resources.GetObject("labelName.AutoSize")));
      this.labelName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelName.Dock")));
      this.labelName.Enabled = ((bool)(resources.GetObject("labelName.Enabled")));
      this.labelName.Font = ((System.Drawing.Font)(resources.GetObject("labelName.Font")));
      this.labelName.Image = ((System.Drawing.Image)(resources.GetObject("labelName.Image")));
      this.labelName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelName.ImageAlign")));
      this.labelName.ImageIndex = ((int)(resources.GetObject("labelName.ImageIndex")));
      this.labelName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelName.ImeMode")));
      this.labelName.Location = ((System.Drawing.Point)(resources.GetObject("labelName.Location")));
      this.labelName.Name = "labelName";
      this.labelName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelName.RightToLeft")));
      this.labelName.Size = ((System.Drawing.Size)(resources.GetObject("labelName.Size")));
      this.labelName.TabIndex = ((int)(resources.GetObject("labelName.TabIndex")));
      this.labelName.Text = resources.GetString("labelName.Text");
      this.labelName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelName.TextAlign")));
      this.labelName.Visible = ((bool)(resources.GetObject("labelName.Visible")));
      // 
      // labelCategory
      // 
      this.labelCategory.AccessibleDescription = resources.GetString("labelCategory.AccessibleDescription");
      this.labelCategory.AccessibleName = resources.GetString("labelCategory.AccessibleName");
      this.labelCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCategory.Anchor")));
      this.labelCategory.AutoSize = ((bool)(resources.GetObject("labelCategory.AutoSize")));
      this.labelCategory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCategory.Dock")));
      this.labelCategory.Enabled = ((bool)(resources.GetObject("labelCategory.Enabled")));
      this.labelCategory.Font = ((System.Drawing.Font)(resources.GetObject("labelCategory.Font")));
      this.labelCategory.Image = ((System.Drawing.Image)(resources.GetObject("labelCategory.Image")));
      this.labelCategory.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCategory.ImageAlign")));
      this.labelCategory.ImageIndex = ((int)(resources.GetObject("labelCategory.ImageIndex")));
      this.labelCategory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCategory.ImeMode")));
      this.labelCategory.Location = ((System.Drawing.Point)(resources.GetObject("labelCategory.Location")));
      this.labelCategory.Name = "labelCategory";
      this.labelCategory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCategory.RightToLeft")));
      this.labelCategory.Size = ((System.Drawing.Size)(resources.GetObject("labelCategory.Size")));
      this.labelCategory.TabIndex = ((int)(resources.GetObject("labelCategory.TabIndex")));
      this.labelCategory.Text = resources.GetString("labelCategory.Text");
      this.labelCategory.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCategory.TextAlign")));
      this.labelCategory.Visible = ((bool)(resources.GetObject("labelCategory.Visible")));
      // 
      // labelTransomDesc
      // 
      this.labelTransomDesc.AccessibleDescription = resources.GetString("labelTransomDesc.AccessibleDescription");
      this.labelTransomDesc.AccessibleName = resources.GetString("labelTransomDesc.AccessibleName");
      this.labelTransomDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTransomDesc.Anchor")));
      this.labelTransomDesc.AutoSize = ((bool)(resources.GetObject("labelTransomDesc.AutoSize")));
      this.labelTransomDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTransomDesc.Dock")));
      this.labelTransomDesc.Enabled = ((bool)(resources.GetObject("labelTransomDesc.Enabled")));
      this.labelTransomDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelTransomDesc.Font")));
      this.labelTransomDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelTransomDesc.Image")));
      this.labelTransomDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransomDesc.ImageAlign")));
      this.labelTransomDesc.ImageIndex = ((int)(resources.GetObject("labelTransomDesc.ImageIndex")));
      this.labelTransomDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTransomDesc.ImeMode")));
      this.labelTransomDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelTransomDesc.Location")));
      this.labelTransomDesc.Name = "labelTransomDesc";
      this.labelTransomDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTransomDesc.RightToLeft")));
      this.labelTransomDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelTransomDesc.Size")));
      this.labelTransomDesc.TabIndex = ((int)(resources.GetObject("labelTransomDesc.TabIndex")));
      this.labelTransomDesc.Text = resources.GetString("labelTransomDesc.Text");
      this.labelTransomDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransomDesc.TextAlign")));
      this.labelTransomDesc.Visible = ((bool)(resources.GetObject("labelTransomDesc.Visible")));
      // 
      // panelPreview
      // 
      this.panelPreview.AccessibleDescription = resources.GetString("panelPreview.AccessibleDescription");
      this.panelPreview.AccessibleName = resources.GetString("panelPreview.AccessibleName");
      this.panelPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPreview.Anchor")));
      this.panelPreview.AutoScroll = ((bool)(resources.GetObject("panelPreview.AutoScroll")));
      this.panelPreview.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPreview.AutoScrollMargin")));
      this.panelPreview.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPreview.AutoScrollMinSize")));
      this.panelPreview.BackColor = System.Drawing.Color.White;
      this.panelPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPreview.BackgroundImage")));
      this.panelPreview.Controls.Add(this.picture);
      this.panelPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPreview.Dock")));
      this.panelPreview.Enabled = ((bool)(resources.GetObject("panelPreview.Enabled")));
      this.panelPreview.Font = ((System.Drawing.Font)(resources.GetObject("panelPreview.Font")));
      this.panelPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPreview.ImeMode")));
      this.panelPreview.Location = ((System.Drawing.Point)(resources.GetObject("panelPreview.Location")));
      this.panelPreview.Name = "panelPreview";
      this.panelPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPreview.RightToLeft")));
      this.panelPreview.Size = ((System.Drawing.Size)(resources.GetObject("panelPreview.Size")));
      this.panelPreview.TabIndex = ((int)(resources.GetObject("panelPreview.TabIndex")));
      this.panelPreview.Text = resources.GetString("panelPreview.Text");
      this.panelPreview.Visible = ((bool)(resources.GetObject("panelPreview.Visible")));
      // 
      // picture
      // 
      this.picture.AccessibleDescription = resources.GetString("picture.AccessibleDescription");
      this.picture.AccessibleName = resources.GetString("picture.AccessibleName");
      this.picture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picture.Anchor")));
      this.picture.BackColor = System.Drawing.Color.White;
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
      this.picture.Resize += new System.EventHandler(this.picture_Resize);
      // 
      // DoorPreview
      // 
      this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
      this.AccessibleName = resources.GetString("$this.AccessibleName");
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this.panelPreview);
      this.Controls.Add(this.panelHeader);
      this.DockPadding.All = 8;
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.Name = "DoorPreview";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
      this.panelHeader.ResumeLayout(false);
      this.panelPreview.ResumeLayout(false);
      this.ResumeLayout(false);

		}

		#endregion

		#region  - Helper methods -

		private bool isIntarzia(string name)
		{
			// This is a case-sensitive test for a lowercase "i" anywhere in the name.
			if(name.IndexOf("i")>-1)
				return true;
			else
			  return false;
		}
		
		/// <summary>
		/// Exact, case-sensitive match against a fixed list, so "DV F 209D" fails here and is
		/// matched by isDVFD instead.
		/// </summary>
		private bool isDVF(string name)
		{
			if( name.Equals("DV F 209") || 
				name.Equals("DV F 211") || 
				name.Equals("DV F 214") || 
				name.Equals("DV F 215") || 
				name.Equals("DV F 216") || 
				name.Equals("DV F 218") || 
				name.Equals("DV F 219") || 
				name.Equals("DV F 220") || 
				name.Equals("DV F 222") || 
				name.Equals("DV F 224") || 
				name.Equals("DV F 225") || 
				name.Equals("DV F 226") || 
				name.Equals("DV F 229") || 
				name.Equals("DV F 230") || 
				name.Equals("DV F 287") || 
				name.Equals("DV F 288") || 
				name.Equals("DV F 289")
			  )
				return true;
			else
				return false;
		}
		/// <summary>
		/// Same exact-match test as isDVF, over its own list of names.
		/// </summary>
		private bool isAVF(string name)
		{
			bool resp=false;

			if( name.Equals("AV F 209") || 
				name.Equals("AV F 211") || 
				name.Equals("AV F 214") || 
				name.Equals("AV F 215") || 
				name.Equals("AV F 216") || 
				name.Equals("AV F 219") || 
				name.Equals("AV F 220") || 
				name.Equals("AV F 222") || 
				name.Equals("AV F 225") || 
				name.Equals("AV F 226") || 
				name.Equals("AV F 229") || 
				name.Equals("AV F 230") || 
				name.Equals("AV F 234") || 
				name.Equals("AV F 287") || 
				name.Equals("AV F 288") || 
				name.Equals("AV F 289")
			  )
				resp=true;

			return resp;
		}

		/// <summary>
		/// Names with the D suffix; in Initialize a match counts as slotted glass.
		/// </summary>
		private bool isDVFD(string name)
		{
			if(	name.Equals("DV F 183D") || 
				name.Equals("DV F 209D") || 
				name.Equals("DV F 211D") || 
				name.Equals("DV F 214D") || 
				name.Equals("DV F 216D") || 
				name.Equals("DV F 219D") || 
				name.Equals("DV F 234D") || 
				name.Equals("DV F 243D") || 
				name.Equals("DV F 244D") || 
				name.Equals("DV F 263D") || 
				name.Equals("DV F 436D") || 
				name.Equals("DV F 438D")	
				)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Unlike the DV variant, a match here gives the smooth-pane warning in Initialize, not the
		/// slotted one.
		/// </summary>
		private bool isAVFD(string name)
		{
			if(	name.Equals("AV F 183D") || 
				name.Equals("AV F 209D") || 
				name.Equals("AV F 211D") || 
				name.Equals("AV F 214D") || 
				name.Equals("AV F 216D") || 
				name.Equals("AV F 219D") || 
				name.Equals("AV F 234D") || 
				name.Equals("AV F 243D") || 
				name.Equals("AV F 244D") || 
				name.Equals("AV F 263D") || 
				name.Equals("AV F 436D") || 
				name.Equals("AV F 438D")	
				)
				return true;
			else
				return false;
		}
		#endregion

		#region  - Public methods -

		/// <summary>
		/// Stores the name and category for UpdateControls, then sets the warning, bitmaps and
		/// transom labels from the order. selected is not reset, so a second call keeps the same
		/// picture index for the new order.
		/// </summary>
		public void Initialize(VELDEDEX.Bussiness.DoorOrder order)
		{
			this.order = order;
			
			imageProvider = new VELDEDEX.Bussiness.ImageProvider(order);

			name = order.Name;
			category = order.Category;

			// The checks run in order and the first match sets the warning, so inlay outranks
			// slotted glass, and slotted outranks smooth glass.
			if ( isIntarzia(order.Name))
			{
			  warn.Visible = true;
			  warn.Text = VELDEDEX.Core.Labels.GetLabel("DoorPreview.Intarzia");
			}
			else
			{
				// The prefix test takes any name that begins with "DV F 7" without listing each
				// one.
				if ( isAVF(order.Name) || isDVF(order.Name) || isDVFD(order.Name) || order.Name.StartsWith("DV F 7"))
				{
					warn.Visible = true;
					warn.Text = VELDEDEX.Core.Labels.GetLabel("DoorPreview.SlottedPane");
				}
				else
				{
					 // Categories 7 and 12 get the smooth-pane warning whatever the name, unless
					 // an earlier check has already matched.
					 if ((order.CategoryID==7) || (order.CategoryID==12) || isAVFD(order.Name))
					 {
						 warn.Visible = true;
						 warn.Text = VELDEDEX.Core.Labels.GetLabel("DoorPreview.SmoothPane");
					 }
					 else
					 {
						 warn.Visible = false;
					 }
				}
			}

			// Create bitmaps for preview
			bitmap = new Bitmap[4];
			sizeRatio = new Double[4];
			for (int i = 0; i < 4; i++)
			{
				// A picture that fails to load, including one missing from the list, stays null
				// and its ratio stays 0, so it is never shown.
				try
				{
					bitmap[i] = new Bitmap(VELDEDEX.Core.Base.ApplicationFolder + "images/" + order.Pictures[i]);
          // For a 300 x 600 image this gives 0.5; the casts to double keep the fraction that
          // integer division would drop.
          sizeRatio[i] = (double)bitmap[i].Width / (double)bitmap[i].Height;
				}
				catch
				{
					bitmap[i] = null;
				}
			}
			// A positive TransomID takes precedence over the fixed door ID check below.
			if ( order.TransomID > 0 )
			{
				transom = order.TransomName;
				transomID = order.TransomID;
				labelTransomDesc.Visible = true;
				labelTransom.Visible = true;
				labelTransom.Text = transom;
			}
			else
				if ( order.DoorID == 515 || order.DoorID == 516 || order.DoorID == 517 )
				{
					transom = "BK 17 AV,BK 18 AV,BK 19 AV";
					// -1 marks a text list of several transoms with no single product, so a click
					// on it does nothing.
					transomID = -1;
					labelTransomDesc.Visible = true;
					labelTransom.Visible = true;
					labelTransom.Text = transom;
				}
				else
				{
					labelTransomDesc.Visible = false;
					labelTransom.Visible = false;
				}
		
			UpdateControls();
		}

		/// <summary>
		/// Initialize must run first; the image provider, the bitmaps and the order are all set
		/// there.
		/// </summary>
		public void UpdateControls()
		{
			labelName.Text = name;
			labelCategory.Text = category;
			// An empty picture here can still be filled by the provider's image below.
			if (selected < 0 || bitmap[selected] == null)
				picture.Image = null;
			else
			{
				picture.Image = bitmap[selected];
				// The ratio is cleared so the resize takes this bitmap's own ratio instead of the
				// one left by an earlier image.
				pictureRatio = 0;
				// Sizes the box at once for the new image; the handler ignores its sender and
				// event arguments.
				picture_Resize(picture, null);
			}

			// When the provider has an image for this order, it replaces the bitmap shown above
			// and uses a fixed ratio.
			Bitmap slides = imageProvider.getImageByOrder(selected);
			if (slides!=null)
			{
				picture.Image =slides;
				// biraz sikin orani ancak olacak
				// cunku resimlerde kalinti var
				pictureRatio = 0.46516854;
				picture_Resize(picture, null);
			}

			// gorsel icin cam bilgisini temizler
			paneColors.Text="";
			// acilan siparise gore farkli cam renkleri gosterilir
			if (order.GlassPane!=null)
			{
				VELDEDEX.Data.DataScheme.GlassPanesRow pane=VELDEDEX.Core.Base.Data.GlassPanes.FindByGlassPaneID((int)order.GlassPane.Value);
                // Any failure reading the glass pane row, including a row that was not found,
                // leaves the colour text empty.
                try
                { 
					if (pane.Colours!=null) 
					{
						paneColors.Text=pane.Colours + " " + VELDEDEX.Core.Labels.GetLabel("pane.colors.application");
					}
				}
				catch
				{
				}
			}
		}

		public void changePicture(VELDEDEX.Bussiness.DoorOrder.DoorPictures type)
		{
			// Choosing the current picture again skips the reload. The first call always updates
			// because selected starts at -1.
			if ((int) type == selected) return;
			selected = (int) type;
			UpdateControls();
		}

		#endregion

		#region  - Events -
		/// <summary>
		/// Width follows the image's width-to-height ratio, and the picture is centred in the
		/// panel. A ratio of 0 means the ratio of the selected bitmap is taken. For example, a
		/// panel 425 high and 300 wide with a ratio of 0.5 gives 400 x 200 at left 50.
		/// </summary>
		private void picture_Resize(object sender, System.EventArgs e)
		{
			if (pictureRatio == 0)
			{
				// With no ratio and no loaded bitmap there is nothing to size, so the picture
				// keeps its bounds.
				if (selected < 0 || bitmap[selected] == null) return;
			}

			picture.Height = panelPreview.Height - 25;
			picture.Top = 0;
            if (pictureRatio == 0)
                pictureRatio = sizeRatio[selected];
            picture.Width = (int)(picture.Height * pictureRatio);
            // When the picture is wider than the panel this is negative, so the picture overflows
            // both sides equally.
            picture.Left = (panelPreview.Width - picture.Width) / 2;
		}

		/// <summary>
		/// Any ID other than -1 is handed to the main form, which switches the product on show.
		/// </summary>
		private void labelTransom_Click(object sender, System.EventArgs e)
		{
			if ( transomID != -1 )
				VELDEDEX.Core.Base.MainForm.ChangeProduct(transomID);
		}
		#endregion

	}
}
