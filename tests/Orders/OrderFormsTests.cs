using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VELDEDEX.Bussiness;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Main;
using VELDEDEX.Presentation.Report;
using DevExpress.DalratraReports.UI;
using Xunit;
using static VELDEDEX.Tests.TestHelpers;

namespace VELDEDEX.Tests.Orders
{
	/// <summary>
	/// The order, offer and case offer dialogs as the price tabs open them, on a copy of the shipped
	/// data: their toolbar actions (export, save, mail, print) and OK, then the saved file opened again
	/// the way a start with file=PATH opens it. The file dialogs are accepted as offered.
	/// </summary>
	[Collection("Base")]
	public class OrderFormsTests : OnShippedData
	{
		public OrderFormsTests()
		{
			Initialize();
			// the mail stand-in beside the program as loaded here (the program's build puts it in its own bin)
			string so = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "libSendEMail.so");
			if (!File.Exists(so))
				File.Copy(Path.Combine(ShippedData.Repository(), "VELDEDEX/bin/Debug/libSendEMail.so"), so);
			// the folders as a first save and export leave them, so the file dialogs open there
			RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_OUTPUT_FOLDER, work + "/output");
			RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_OUTPUT_OFFER_FOLDER, work + "/output");
			RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_EXPORT_FOLDER, work + "/export");
			RuntimeSettings.Set(RuntimeSettings.SettingType.LAST_EXPORT_OFFER_FOLDER, work + "/export");
		}

		/// <summary>Runs the toolbar's actions one by one; the file dialogs save under the offered name.</summary>
		static void Toolbar(Form form, params string[] actions)
		{
			foreach (string action in actions)
				Modal(() => Call(form, action), accept: true);
		}

		static string Newest(RuntimeSettings.SettingType folder, string pattern)
		{
			return new DirectoryInfo((string)RuntimeSettings.Get(folder)).GetFiles(pattern)
				.OrderBy(f => f.LastWriteTimeUtc).Last().FullName;
		}

		static string Text(string exported)
		{
			return File.ReadAllText(exported, Encoding.GetEncoding(28591));
		}

		static DoorOrder NewOrder()
		{
			DoorOrder order = new DoorOrder(1);
			order.ActivateAll();
			order.DesignBorder.Value = 2;
			return order;
		}

		/// <summary>The mail stand-in's outbox holds the recipient and an existing file.</summary>
		void AssertMailed(string recipient)
		{
			string[] mail = File.ReadAllLines(Path.Combine(work, "outbox.txt")).Last().Split('\t');
			Assert.Equal(recipient, mail[0]);
			Assert.Equal("Document.pdf", mail[1]);
			Assert.StartsWith("%PDF", File.ReadAllText(mail[2]));
		}

		/// <summary>The report carries the product, a chosen option, the amount and the price.</summary>
		static void AssertReport(string report, DoorOrder order, decimal price)
		{
			Assert.Contains(order.Name, report);
			Assert.Contains(order.Category, report);
			Assert.Contains(Labels.GetLabel(order.DesignBorder.ToString()), report);
			Assert.Contains("(" + order.Amount + "   ", report);
			Assert.Contains(Base.Settings.FormatPrice(price), report);
		}

		/// <summary>Starts as file=PATH does and returns the dialog that start opened (closed again).</summary>
		T Reopen<T>(string saved) where T : Form
		{
			Form shown = null;
			Modal(() => new MainForm(0, saved, work + "/").Dispose(), modal => { shown = modal; modal.Close(); });
			return Assert.IsType<T>(shown);
		}

		[Fact]
		public void LoadLabelOpensASavedOfferInItsFormOverItsProduct()
		{
			DoorOrder order = new DoorOrder(4);
			order.ActivateAll();
			order.SaveType = DoorOrder.OFFER;
			string saved = Path.Combine(work, "offer.kn");
			order.Save(saved);

			using (MainForm main = new MainForm(work + "/"))
			{
				// the path typed in the file dialog
				Field<OpenFileDialog>(main, "openFileDialog").FileName = saved;
				Assert.Equal("OfferDoorForm", Modal(() => Click(Field<Label>(main, "labelLoad")), accept: true).Last());
				Assert.Equal(4, main.Selected);
			}
		}

		[Fact]
		public void OrderExportsSavesMailsPrintsAndOpensAgain()
		{
			DoorOrder order = NewOrder();
			order.SizeTrimCustom.Active = true;
			using (OrderDoorForm form = new OrderDoorForm(order))
			{
				form.Show();
				Field<NumericUpDown>(form, "upDownCount").Value = 2;
				Field<ComboBox>(form, "comboOrderAuthor").SelectedIndex = 1;
				Field<TextBox>(form, "textBoxTown").Text = "Trnava";
				Toolbar(form, "ExportOrder", "SaveOrder", "SendByEmailOrder", "PrintOrder");
				Field<Button>(form, "buttonOk").PerformClick();
			}
			Assert.True((bool)RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_ORDER_ACTION));

			string report = Text(Newest(RuntimeSettings.SettingType.LAST_EXPORT_FOLDER, "*.pdf"));
			AssertReport(report, order, order.GetTotalPrice() * 2);
			Assert.Contains(order.DeliveryFirmName, report);
			// the custom trim's size sub-report
			Assert.Contains((int)order.SizeOriginal[0] + " x " + (int)order.SizeOriginal[1] + " mm", report);
			AssertMailed(Constants.KN_MAIL);

			string author = order.OrderAuthor.AuthorName;
			OrderDoorForm shown = Reopen<OrderDoorForm>(Newest(RuntimeSettings.SettingType.LAST_OUTPUT_FOLDER, "*.kn"));
			Assert.Equal(2, Field<NumericUpDown>(shown, "upDownCount").Value);
			Assert.Equal(author, Field<ComboBox>(shown, "comboOrderAuthor").Text);
			Assert.Equal("Trnava", Field<TextBox>(shown, "textBoxTown").Text);
			Assert.Equal(order.Number, Field<TextBox>(shown, "tbOrderNumber").Text);
		}

		[Fact]
		public void DealerOrderReportFillsTheTotalInEuro()
		{
			Base.Settings.IsAdminVersion = false;
			DoorOrder order = NewOrder();
			using (OrderDoorForm form = new OrderDoorForm(order))
			{
				order.Margin = 0;
				using (ReportDoorOrder report = new ReportDoorOrder(order))
					Assert.Equal(Base.Settings.FormatPriceEur(order.Amount * order.GetTotalPriceWithoutDiscount() * Base.Settings.Finance.GetDPH()),
						Field<XRTableCell>(report, "xrCellTotalInEur").Text);
			}
		}

		[Fact]
		public void SavedOrderOpensWithItsOwnDeliveryDate()
		{
			DoorOrder order = NewOrder();
			order.SaveType = 1;
			order.Date = new DateTime(2025, 2, 10);
			order.DeliveryDate = new DateTime(2025, 2, 24);
			string saved = Path.Combine(work, "order.kn");
			order.Save(saved);

			Assert.Equal(order.DeliveryDate, Field<DateTimePicker>(Reopen<OrderDoorForm>(saved), "dateExpedition").Value.Date);
		}

		[Fact]
		public void OfferExportsSavesMailsPrintsAndOpensAgain()
		{
			DoorOrder order = NewOrder();
			using (OfferDoorForm form = new OfferDoorForm(order))
			{
				form.Show();
				Field<NumericUpDown>(form, "upDownCount").Value = 3;
				Field<ComboBox>(form, "comboBoxFirm").Text = "ACME";
				Field<TextBox>(form, "textBoxEmail").Text = "buyer@acme.example";
				Toolbar(form, "ExportOrder", "SaveOrder", "SendByEmailOrder", "PrintOrder");
				Field<Button>(form, "buttonOk").PerformClick();
			}

			string report = Text(Newest(RuntimeSettings.SettingType.LAST_EXPORT_OFFER_FOLDER, "*.pdf"));
			AssertReport(report, order, order.GetTotalPrice() * 3);
			Assert.Contains("ACME", report);
			AssertMailed("buyer@acme.example");

			OfferDoorForm shown = Reopen<OfferDoorForm>(Newest(RuntimeSettings.SettingType.LAST_OUTPUT_OFFER_FOLDER, "*.kn"));
			Assert.Equal(3, Field<NumericUpDown>(shown, "upDownCount").Value);
			Assert.Equal("ACME", Field<ComboBox>(shown, "comboBoxFirm").Text);
			Assert.Equal("buyer@acme.example", Field<TextBox>(shown, "textBoxEmail").Text);
		}

		[Fact]
		public void CaseOfferExportsSavesMailsPrintsAndOpensAgain()
		{
			DoorOrder order = NewOrder();
			order.DoorCasePrice = 150;
			order.Margin = 20;
			using (OfferCaseForm form = new OfferCaseForm(order))
			{
				form.Show();
				Field<NumericUpDown>(form, "upDownCount").Value = 2;
				Field<ComboBox>(form, "comboBoxFirm").Text = "Case Buyer";
				Field<TextBox>(form, "textBoxEmail").Text = "case@buyer.example";
				Toolbar(form, "ExportOrder", "SaveOrder", "SendByEmailOrder", "PrintOrder");
				Field<Button>(form, "buttonOk").PerformClick();
			}

			// a unit is the price with the margin and the case price
			decimal unit = order.GetTotalPrice() * 1.2m + 150;
			string report = Text(Newest(RuntimeSettings.SettingType.LAST_EXPORT_OFFER_FOLDER, "*.pdf"));
			AssertReport(report, order, unit * 2);
			Assert.Contains("Case Buyer", report);
			AssertMailed("case@buyer.example");

			OfferCaseForm shown = Reopen<OfferCaseForm>(Newest(RuntimeSettings.SettingType.LAST_OUTPUT_OFFER_FOLDER, "*.kn"));
			Assert.Equal(2, Field<NumericUpDown>(shown, "upDownCount").Value);
			Assert.Equal(Base.Settings.FormatPrice(unit * 2), Field<Label>(shown, "labelTotalPriceValue").Text);
			Assert.Equal("Case Buyer", Field<ComboBox>(shown, "comboBoxFirm").Text);
		}
	}
}
