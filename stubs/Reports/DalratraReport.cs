// Stand-in for the vendor's reporting engine: the report, its preview window, printing and the file exports.
// A renderer is not rebuilt: the preview and the printed page draw the bands and controls plainly at their
// places; PDF, RTF and HTML get the report's visible texts, one line per label or table row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.DalratraPrinting;

namespace DevExpress.DalratraReports.UI {
	public class DalratraReport : Component, ISupportInitialize {
		const float PageWidth = 850;
		const float MinPageHeight = 1100;
		readonly BandCollection bands = new BandCollection();
		PrintingSystem printingSystem;

		public Margins Margins = new Margins(100, 100, 100, 100);
		public BandCollection Bands { get { return bands; } }
		public PrintingSystem PrintingSystem {
			get {
				if(printingSystem == null) printingSystem = new PrintingSystem(this);
				return printingSystem;
			}
		}
		public void BeginInit() { }
		public void EndInit() { }

		public void ShowPreviewDialog() {
			using(PreviewForm form = PrintingSystem.PreviewForm) form.ShowDialog();
		}
		// With no printer installed there is nothing to choose: it says so instead of printing.
		public void PrintDialog() {
			if(PrinterSettings.InstalledPrinters.Count == 0) {
				MessageBox.Show("No printers are installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			using(PrintDocument document = new PrintDocument())
			using(System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog()) {
				// Prints the whole report on one page in this stub, shrinking it when it is
				// longer. The vendor's engine instead breaks a long report across as many pages as
				// it needs.
				document.PrintPage += delegate(object sender, PrintPageEventArgs e) {
					// One page: shrunk to the paper when the content is longer.
					float scale = Math.Min(1f, Math.Min(e.PageBounds.Width / PageWidth, e.PageBounds.Height / PageHeight()));
					e.Graphics.ScaleTransform(scale, scale);
					DrawPage(e.Graphics);
				};
				dialog.Document = document;
				dialog.UseEXDialog = true;
				if(dialog.ShowDialog() == DialogResult.OK) document.Print();
			}
		}

		// The bands stand header, detail, footer, whatever order they were added in.
		List<Band> PageBands() {
			List<Band> list = new List<Band>();
			for(int order = 0; order <= 2; order++)
				foreach(Band band in bands)
					if(band.PageOrder == order && band.Visible) list.Add(band);
			return list;
		}
		internal float ContentHeight() {
			float h = 0;
			foreach(Band band in PageBands()) h += band.MeasureHeight();
			return h;
		}
		internal float PageHeight() {
			return Math.Max(MinPageHeight, Margins.Top + ContentHeight() + Margins.Bottom);
		}
		internal float DrawBands(Graphics g, float x, float y) {
			foreach(Band band in PageBands()) {
				float h = band.MeasureHeight();
				band.Draw(g, new RectangleF(x, y, PageWidth - Margins.Left - Margins.Right, h));
				y += h;
			}
			return y;
		}
		internal void DrawPage(Graphics g) {
			g.FillRectangle(Brushes.White, 0, 0, PageWidth, PageHeight());
			DrawBands(g, Margins.Left, Margins.Top);
		}
		internal Bitmap PageImage() {
			Bitmap page = new Bitmap((int)PageWidth, (int)PageHeight());
			using(Graphics g = Graphics.FromImage(page)) DrawPage(g);
			return page;
		}
		internal void CollectLines(List<string[]> lines) {
			foreach(Band band in PageBands()) band.CollectLines(lines);
		}
		List<string[]> Lines() {
			List<string[]> lines = new List<string[]>();
			CollectLines(lines);
			return lines;
		}

		public void CreateHtmlDocument(string path) {
			StringBuilder html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>");
			html.Append(WebUtility.HtmlEncode(GetType().Name)).Append("</title></head><body><table>\r\n");
			foreach(string[] line in Lines()) {
				html.Append("<tr>");
				foreach(string text in line) html.Append("<td>").Append(WebUtility.HtmlEncode(text).Replace("\n", "<br>")).Append("</td>");
				html.Append("</tr>\r\n");
			}
			html.Append("</table></body></html>\r\n");
			File.WriteAllText(path, html.ToString(), new UTF8Encoding(false));
		}
		public void CreateRtfDocument(string path) {
			StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\f0\\fs18\r\n");
			foreach(string[] line in Lines()) {
				string text = string.Join("\t", line);
				foreach(char c in text) {
					if(c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
					else if(c == '\t') rtf.Append("\\tab ");
					else if(c == '\n') rtf.Append("\\line ");
					else if(c == '\r') continue;
					else if(c > 127) rtf.Append("\\u").Append((int)(short)c).Append('?');
					else rtf.Append(c);
				}
				rtf.Append("\\par\r\n");
			}
			rtf.Append("}\r\n");
			File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
		}
		// A plain PDF: Helvetica text lines on letter pages. Letters outside WinAnsi lose their accent.
		public void CreatePdfDocument(string path) {
			const int LinesPerPage = 60;
			List<string> lines = new List<string>();
			foreach(string[] line in Lines())
				foreach(string part in string.Join("   ", line).Replace("\r", "").Split('\n')) lines.Add(part);
			int pageCount = Math.Max(1, (lines.Count + LinesPerPage - 1) / LinesPerPage);
			List<string> objects = new List<string>();
			StringBuilder kids = new StringBuilder();
			for(int p = 0; p < pageCount; p++) kids.Append(4 + 2 * p).Append(" 0 R ");
			objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
			objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>");
			objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
			for(int p = 0; p < pageCount; p++) {
				StringBuilder content = new StringBuilder("BT /F1 9 Tf 12 TL 50 750 Td\n");
				for(int i = p * LinesPerPage; i < Math.Min(lines.Count, (p + 1) * LinesPerPage); i++)
					content.Append('(').Append(PdfText(lines[i])).Append(") Tj T*\n");
				content.Append("ET");
				objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
				objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
			}
			StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
			List<int> offsets = new List<int>();
			for(int i = 0; i < objects.Count; i++) {
				offsets.Add(pdf.Length);
				pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
			}
			int xref = pdf.Length;
			pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
			foreach(int offset in offsets) pdf.Append(offset.ToString("0000000000")).Append(" 00000 n \n");
			pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
			File.WriteAllText(path, pdf.ToString(), Encoding.GetEncoding(28591));
		}
		// One byte a character (WinAnsi), escaped for a PDF string.
		static string PdfText(string text) {
			StringBuilder s = new StringBuilder();
			foreach(char c in text) {
				char b = c;
				if(c == 'Š') b = '\x8A'; else if(c == 'š') b = '\x9A'; else if(c == 'Ž') b = '\x8E'; else if(c == 'ž') b = '\x9E'; else if(c == '€') b = '\x80';
				else if(c > 255) b = c.ToString().Normalize(NormalizationForm.FormD)[0];
				if(b > 255) b = '?';
				if(b == '(' || b == ')' || b == '\\') s.Append('\\');
				s.Append(b);
			}
			return s.ToString();
		}
	}
}

namespace DevExpress.DalratraPrinting {
	public class PrintingSystem {
		readonly DalratraReports.UI.DalratraReport report;
		PreviewForm previewForm;
		public PrintingSystem(DalratraReports.UI.DalratraReport report) { this.report = report; }
		public PreviewForm PreviewForm {
			get {
				if(previewForm == null || previewForm.IsDisposed) previewForm = new PreviewForm(report);
				return previewForm;
			}
		}
	}

	public class PrintPreviewBar : ToolStrip {
		public readonly ToolStripButton ButtonPrint = new ToolStripButton("Print...");
		public readonly ToolStripButton ButtonExportDocument = new ToolStripButton("Export...");
		public readonly ToolStripButton ButtonSendDocument = new ToolStripButton("Send...");
		public PrintPreviewBar() {
			Items.AddRange(new ToolStripItem[] { ButtonPrint, ButtonExportDocument, ButtonSendDocument });
		}
	}

	// The preview: the report's page as drawn when the window opens, with a bar to print it. The program hides the
	// bar's export and send buttons (it exports and mails from its own dialogs); they do nothing here.
	public class PreviewForm : Form {
		readonly DalratraReports.UI.DalratraReport report;
		readonly PictureBox page = new PictureBox();
		readonly PrintPreviewBar printPreviewBar = new PrintPreviewBar();
		public PrintPreviewBar PrintPreviewBar { get { return printPreviewBar; } }

		public PreviewForm(DalratraReports.UI.DalratraReport report) {
			this.report = report;
			Text = "Preview";
			ClientSize = new Size(900, 700);
			StartPosition = FormStartPosition.CenterParent;
			Panel panel = new Panel();
			panel.Dock = DockStyle.Fill;
			panel.AutoScroll = true;
			panel.BackColor = SystemColors.AppWorkspace;
			page.SizeMode = PictureBoxSizeMode.AutoSize;
			panel.Controls.Add(page);
			Controls.Add(panel);
			Controls.Add(printPreviewBar);
			printPreviewBar.ButtonPrint.Click += delegate { report.PrintDialog(); };
		}
		protected override void OnLoad(EventArgs e) {
			page.Image = report.PageImage();
			base.OnLoad(e);
		}
	}
}
