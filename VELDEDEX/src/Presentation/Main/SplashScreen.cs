using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Main
{
	/// <summary>
	/// Borderless window in the middle of the screen, shown while the data file loads. It shows
	/// the program name and the MAINFORM_LOGO picture when one is set.
	/// </summary>
	public class SplashScreen : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureLogo;
		private System.Windows.Forms.Label labelName;

		public SplashScreen(string applicationFolder)
		{
			this.pictureLogo = new System.Windows.Forms.PictureBox();
			this.labelName = new System.Windows.Forms.Label();

			this.pictureLogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			string logo = (string)VELDEDEX.Core.Base.Settings.Configs["MAINFORM_LOGO"];
			if (logo != null && !"".Equals(logo))
				this.pictureLogo.Image = Image.FromFile(applicationFolder + "images/" + logo);

			this.labelName.Dock = (this.pictureLogo.Image != null) ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Fill;
			this.labelName.Height = 60;
			this.labelName.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			string title = (string)VELDEDEX.Core.Base.Settings.Configs["MAINFORM_TITLE"];
			this.labelName.Text = (title != null && !"".Equals(title)) ? title : "VELDEDEX";

			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(420, 220);
			if (this.pictureLogo.Image != null)
				this.Controls.Add(this.pictureLogo);
			this.Controls.Add(this.labelName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashScreen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = this.labelName.Text;
		}

		protected override void SetVisibleCore(bool value)
		{
			base.SetVisibleCore(value);
			// The data loads on this thread with no message loop running, so paint now.
			if (value)
				Application.DoEvents();
		}
	}
}
