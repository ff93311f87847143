using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.List
{
	/// <summary>
	/// Picker dialog: shows the items by name, with their pictures unless built with
	/// pictures = false, and keeps the ID of the item confirmed with OK or a double click.
	/// </summary>
	public class ListForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Panel panelButtons;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;

		private ListItem[] items;
		private bool pictures;
		private Size pictureSize = new Size(64, 64);
		private int id;

		public ListForm(ListItem[] items) : this(items, true)
		{
		}

		public ListForm(ListItem[] items, bool pictures)
		{
			this.items = items;
			this.pictures = pictures;
			InitializeComponent();
		}

		/// <summary>
		/// Size the pictures are shown at; set it before the dialog is shown.
		/// </summary>
		public void setPictureSize(int width, int height)
		{
			pictureSize = new Size(width, height);
		}

		/// <summary>
		/// True when the dialog was closed with an item chosen.
		/// </summary>
		public bool Selected
		{
			get { return this.DialogResult == System.Windows.Forms.DialogResult.OK; }
		}

		/// <summary>
		/// ID of the chosen item, valid when Selected is true.
		/// </summary>
		public int ID
		{
			get { return id; }
		}

		private void InitializeComponent()
		{
			this.listView = new System.Windows.Forms.ListView();
			this.imageList = new System.Windows.Forms.ImageList();
			this.panelButtons = new System.Windows.Forms.Panel();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();

			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.HideSelection = false;
			this.listView.LargeImageList = this.imageList;
			this.listView.MultiSelect = false;
			this.listView.DoubleClick += new System.EventHandler(this.buttonOk_Click);

			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;

			this.buttonOk.Location = new System.Drawing.Point(8, 8);
			this.buttonOk.Text = "OK";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(90, 8);
			this.buttonCancel.Text = "Cancel";

			this.panelButtons.Controls.Add(this.buttonOk);
			this.panelButtons.Controls.Add(this.buttonCancel);
			this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButtons.Height = 40;

			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(400, 400);
			this.Controls.Add(this.listView);
			this.Controls.Add(this.panelButtons);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ListForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The items are added here, after setPictureSize, because the ImageList size must be
			// set before its images.
			this.imageList.ImageSize = pictureSize;
			foreach (ListItem listItem in items)
			{
				ListViewItem item = new ListViewItem(listItem.Text);
				item.Tag = listItem.ID;
				if (pictures && listItem.Image != null)
				{
					imageList.Images.Add(listItem.Image);
					item.ImageIndex = imageList.Images.Count - 1;
				}
				listView.Items.Add(item);
			}
			// Items without pictures (or a list built with pictures = false) show as a plain list.
			listView.View = imageList.Images.Count > 0 ? System.Windows.Forms.View.LargeIcon : System.Windows.Forms.View.List;
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			if (listView.SelectedItems.Count == 0)
				return;

			id = (int)listView.SelectedItems[0].Tag;
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}
}
