/*
 * Builds a fixed-size About dialog in code. It contains a centred label that fills the form and an
 * OK button docked at the bottom. The label text joins the program name, Constants.SW_VERSION and
 * the address, phone, mail and web constants.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VELDEDEX.Core;

namespace VELDEDEX.Presentation.Main
{
	/// <summary>
	/// About dialog: the program name and version and the producer's address and contacts.
	/// </summary>
	public class AboutForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelAbout;
		private System.Windows.Forms.Button buttonOk;

		public AboutForm()
		{
			this.labelAbout = new System.Windows.Forms.Label();
			this.buttonOk = new System.Windows.Forms.Button();

			this.labelAbout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// Blank lines ("\n\n") separate three blocks: the name and version, the four address
			// lines, and the three contact lines.
			this.labelAbout.Text = "VELDEDEX " + Constants.SW_VERSION + "\n\n" + Constants.KN_ADDRESS_1 + "\n" + Constants.KN_ADDRESS_2 + "\n" +
				Constants.KN_ADDRESS_3 + "\n" + Constants.KN_ADDRESS_4 + "\n\n" + Constants.KN_PHONE + "\n" +
				Constants.KN_MAIL + "\n" + Constants.KN_WWW;

			this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOk.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonOk.Text = "OK";

			// The OK button is both the accept and the cancel button, so Enter and Esc both close
			// the dialog with DialogResult.OK.
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonOk;
			this.ClientSize = new System.Drawing.Size(320, 260);
			// The label is added before the docked button, so the button keeps the bottom strip
			// and the label fills the rest.
			this.Controls.Add(this.labelAbout);
			this.Controls.Add(this.buttonOk);
			// With a fixed border and no minimise or maximise box, the dialog stays at its 320 by
			// 260 client size.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About VELDEDEX";
		}
	}
}
