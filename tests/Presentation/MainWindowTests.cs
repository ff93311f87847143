/*
 * Drives the main window end to end. Each test builds a MainForm on freshly loaded data and pumps
 * the message loop. It then reads labels and controls by name to check the product list, search,
 * context menu, configurator prices, file loading, command-line arguments and exit. The Modal
 * helper runs an action, accepts, inspects or closes the dialogs it opens, and returns the names
 * of those dialogs. Prices are read as the text the price tabs show, so expected values carry two
 * decimals and the currency suffix.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using VELDEDEX.Bussiness;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Main;
using Xunit;
using static VELDEDEX.Tests.TestHelpers;

namespace VELDEDEX.Tests.Presentation
{
	/// <summary>
	/// The main window, the door configurator and its price tabs as Base.Main joins them, each test
	/// on a fresh copy of the shipped data/ and images/ (first product DV 701, 9190.00 EUR).
	/// </summary>
	[Collection("Base")]
	public class MainWindowTests : OnShippedData
	{
		MainForm Start()
		{
			// Initialize runs here rather than in a constructor, so a test can edit the copied
			// settings first. Show followed by DoEvents lets the load handlers and the first
			// layout finish before any assert.
			Initialize();
			MainForm form = new MainForm(Base.ApplicationFolder);
			form.Show();
			Application.DoEvents();
			return form;
		}

		static string Total(MainForm form)
		{
			// Reads the door price tab's total label through two private fields.
			return Field<Label>(Field<object>(form.DoorControl, "tabPriceControl"), "valueTotal").Text;
		}

		[Fact]
		public void StartListsTheProductsWithThumbnailsAndShowsTheFirstWithItsPriceOnAScreen1280Wide()
		{
			MainForm form = Start();
			ListView list = Field<ListView>(form, "list");

			// Each of the eight products must also get a thumbnail.
			Assert.Equal(8, list.Items.Count);
			Assert.Equal(8, list.LargeImageList.Images.Count);
			Assert.Equal(1, form.Selected);
			Assert.Equal("DV 701", Field<Label>(form.DoorControl.DoorPreview, "labelName").Text);
			Assert.Equal("9190.00 EUR", Total(form));
			Assert.True(form.Width <= 1280, "main window " + form.Width + " px wide");
		}

		[Fact]
		public void PickSearchAndSortFromTheContextMenu()
		{
			MainForm form = Start();
			ListView list = Field<ListView>(form, "list");
			TextBox search = Field<TextBox>(form, "textBoxSearch");

			// Selecting the second item makes product 2 current and refreshes the price tab.
			list.Items[1].Selected = true;
			Assert.Equal(2, form.Selected);
			Assert.Equal("10400.00 EUR", Field<Label>(Field<object>(form.DoorControl, "tabPriceControl"), "valueBasic").Text);

			// A lowercase, hyphenated code still finds product 3.
			search.Text = "dv-801";
			Field<Button>(form, "buttonSearch").PerformClick();
			Assert.Equal(3, form.Selected);
			search.Text = "AV 802";
			Call(form, "textBoxSearch_KeyDown", search, new KeyEventArgs(Keys.Enter));
			Assert.Equal(4, form.Selected);
			// A code with no match opens only a message box and leaves the selection unchanged.
			search.Text = "zz9";
			Assert.Equal(new[] { "MessageBoxForm" }, Modal(() => Field<Button>(form, "buttonSearch").PerformClick()));
			Assert.Equal(4, form.Selected);

			ContextMenu menu = list.ContextMenu;
			Assert.Same(Field<ContextMenu>(form, "contextMenu"), menu);
			// Menu items are picked by index. Item 8 sorts the list so that "NS 100" comes first
			// and checks itself. Item 1 switches the list's tab control to its second page.
			menu.MenuItems[8].PerformClick();
			Assert.Equal("NS 100", list.Items[0].Text);
			Assert.True(menu.MenuItems[8].Checked);
			menu.MenuItems[1].PerformClick();
			Assert.Equal(1, Field<TabControl>(form, "tabControlList").SelectedIndex);
		}

		[Fact]
		public void ConfiguratorChangesUpdateThePriceTabAndThePreviewAndTheTransomLinkSwitchesProduct()
		{
			MainForm form = Start();
			object design = Field<object>(form.DoorControl, "tabDesignControl");

			// the border picker: Border round (+450)
			Modal(() => Field<Button>(design, "buttonBorders").PerformClick(), picker => {
				Field<ListView>(picker, "listView").Items[1].Selected = true;
				Field<Button>(picker, "buttonOk").PerformClick();
			});
			// 9190.00 plus 450 for the round border gives 9640.00.
			Assert.Equal("9640.00 EUR", Total(form));

			// the ordinary pane can be ticked first: Pane Georgian (+1100), whose colours the preview names
			Field<CheckBox>(Field<object>(form.DoorControl, "tabGlassControl"), "checkPane").Checked = true;
			// 9640.00 plus 1100 for the pane gives 10740.00.
			Assert.Equal("10740.00 EUR", Total(form));
			Assert.StartsWith("white", Field<Label>(form.DoorControl.DoorPreview, "paneColors").Text);

			// saved with the pane, unticked, and loaded again: the pane and its box are back
			DoorOrder order = Field<DoorOrder>(form.DoorControl, "order");
			order.SaveType = DoorOrder.OFFER;
			string saved = Path.Combine(work, "pane.kn");
			order.Save(saved);
			CheckBox pane = Field<CheckBox>(Field<object>(form.DoorControl, "tabGlassControl"), "checkPane");
			pane.Checked = false;
			Field<OpenFileDialog>(form, "openFileDialog").FileName = saved;
			// The load goes through the same label and file dialog a user would use, and the
			// dialog is accepted with the FileName set above.
			Modal(() => Click(Field<Label>(form, "labelLoad")), accept: true);
			Assert.True(pane.Checked);
			Assert.Equal("10740.00 EUR", Total(form));
			// the VELDEDEX pane box refuses a tick beside it and leaves its pane
			CheckBox paneKN = Field<CheckBox>(Field<object>(form.DoorControl, "tabGlassControl"), "checkPaneKN");
			paneKN.Checked = true;
			Assert.False(paneKN.Checked);
			Assert.True(pane.Checked);
			Assert.Equal("10740.00 EUR", Total(form));

			// A different design type must reprice the door.
			Field<RadioButton>(design, "radioTypeHPL").PerformClick();
			Assert.NotEqual("10740.00 EUR", Total(form));

			Label transom = Field<Label>(form.DoorControl.DoorPreview, "labelTransom");
			Assert.Equal("NS 100", transom.Text);
			// Clicking the transom label switches the window to product 5.
			Click(transom);
			Assert.Equal(5, form.Selected);
		}

		[Fact]
		public void AGlassPickedFromAnExpandableGroupReachesTheComboAndThePrice()
		{
			// The flag is static and applies to every control in the process, so its previous
			// value is restored in finally.
			bool check = Control.CheckForIllegalCrossThreadCalls;
			// as a debugger run on Windows checks: a control used off its own thread throws
			Control.CheckForIllegalCrossThreadCalls = true;
			try
			{
				MainForm form = Start();
				ComboBox ext = Field<ComboBox>(Field<object>(form.DoorControl, "tabGlassControl"), "comboExt");
				int ornament = 0;
				// Finds the first entry whose text starts with "Ornament". If none does, the index
				// runs past the end and throws.
				while (!ext.Items[ornament].ToString().StartsWith("Ornament"))
					ornament++;
				// the group's dialog: Ornament Chinchilla (+920)
				Modal(() => ext.SelectedIndex = ornament, picker => {
					Field<ListView>(picker, "listView").Items[1].Selected = true;
					Field<Button>(picker, "buttonOk").PerformClick();
				});
				// The total is polled every 20 ms for up to 250 rounds, about five seconds,
				// pumping messages until it leaves 9190.00. 9190.00 plus 920 gives the 10110.00
				// expected.
				for (int i = 0; i < 250 && Total(form) == "9190.00 EUR"; i++)
				{
					System.Threading.Thread.Sleep(20);
					Application.DoEvents();
				}
				Assert.Equal("10110.00 EUR", Total(form));
				Assert.Equal("Ornament Chinchilla", ext.Text);
			}
			finally
			{
				Control.CheckForIllegalCrossThreadCalls = check;
			}
		}

		[Fact]
		public void AdminPriceTabsOpenTheirDialogs()
		{
			MainForm form = Start();
			object door = Field<object>(form.DoorControl, "tabPriceControl");
			object doorCase = Field<object>(form.DoorControl, "tabPriceCaseControl");

			// Four door price buttons each open one dialog. Then the case tab is selected and its
			// offer button opens the fifth, so the names must come in this order.
			Assert.Equal(new[] { "DiscountForm", "CalcForm", "OfferDoorForm", "OrderDoorForm", "OfferCaseForm" }, Modal(() => {
				foreach (string button in new[] { "buttonDiscount", "runCalc", "buttonOffer", "buttonOrder" })
					Field<Button>(door, button).PerformClick();
				Field<TabControl>(form.DoorControl, "tabsPrice").SelectedIndex = 1;
				Field<Button>(doorCase, "buttonOffer").PerformClick();
			}));
		}

		[Fact]
		public void AdminCasePriceTabShowsWhatItsCaseOfferHoldsForOnePiece()
		{
			MainForm form = Start();
			object doorCase = Field<object>(form.DoorControl, "tabPriceCaseControl");
			Field<TabControl>(form.DoorControl, "tabsPrice").SelectedIndex = 1;
			// With 350 as the case price: 9190.00 × 1.2 = 11028.00, plus 350 gives 11378.00, and
			// 11378.00 × 1.2 = 13653.60 on the tax label.
			Field<TextBox>(doorCase, "textCase").Text = "350";

			string offer = null;
			Modal(() => Field<Button>(doorCase, "buttonOffer").PerformClick(), o =>
				offer = Field<Label>(o, "labelTotalPriceValue").Text + " / " + Field<Label>(o, "labelTotalPriceValueDPH").Text);
			// 9190.00 with the 20 % margin, and the case
			Assert.Equal("11378.00 EUR / 13653.60 EUR", offer);
			// The case tab's own total and tax labels must match the dialog's text exactly.
			Assert.Equal(offer, Field<Label>(doorCase, "valueTotal").Text + " / " + Field<Label>(doorCase, "valueTotalTax").Text);
		}

		[Fact]
		public void DealerVersionShowsTheCasePriceTabWithMarginAndItsDialogs()
		{
			string settings = Path.Combine(work, "data/settings.xml");
			// A config row named KN_HANDL, set to true, is appended to the copied settings before
			// Start loads them, which makes the window the dealer version.
			File.WriteAllText(settings, File.ReadAllText(settings).Replace("</SettingsScheme>",
				"<Config><ConfigID>99</ConfigID><Name>KN_HANDL</Name><Value>true</Value></Config></SettingsScheme>"));
			MainForm form = Start();
			object dealer = Field<object>(form.DoorControl, "tabPriceCaseHandl");

			Assert.Equal(1, Field<TabControl>(form.DoorControl, "tabsPrice").TabCount);
			Assert.Equal("11330.00 EUR", Field<Label>(dealer, "valueTotal").Text);
			// Raising the margin must reprice the dealer tab at once.
			Field<NumericUpDown>(dealer, "numMargin").Value = 30;
			Assert.Equal("12400.00 EUR", Field<Label>(dealer, "valueTotal").Text);
			// a case price typed up to its decimal separator stays as typed
			TextBox textCase = Field<TextBox>(dealer, "textCase");
			// A number typed up to its decimal separator must not be reformatted mid-entry.
			textCase.Text = "350" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			Assert.Equal("350" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, textCase.Text);

			Assert.Equal(new[] { "OfferCaseForm", "OrderDoorForm", "DiscountForm" }, Modal(() => {
				foreach (string button in new[] { "buttonOffer", "buttonOrder", "buttonDiscount" })
					Field<Button>(dealer, button).PerformClick();
			}));
		}

		/// <summary>Base.Main with the arguments; returns the product shown, the language, a view text and a label once the window is up.</summary>
		string RunMain(params string[] args)
		{
			// The working copy becomes the current directory before Main runs.
			Environment.CurrentDirectory = work;
			string shown = null;
			// A Windows Forms timer ticks on the loop that Main runs. Once the window is visible,
			// the tick records the product, culture name, settings label and a looked-up text. It
			// then closes the window so that Main returns.
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) => {
				if (Base.MainForm == null || !Base.MainForm.Visible) return;
				shown = Base.MainForm.Selected + " " + Base.Settings.Lokalization.getCulture().Name + " "
					+ Field<Label>(Base.MainForm, "labelSettings").Text + " " + Labels.GetLabel("Code.Search.DontExist");
				Base.MainForm.Close();
			};
			timer.Start();
			// Main is non-public and static, so it is found by reflection and given the arguments
			// as its one string array.
			typeof(Base).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
			timer.Dispose();
			return shown;
		}

		[Fact]
		public void IdAndLangArgumentsInEitherOrderAndLangSwitchesTheTexts()
		{
			// Each result reads product, culture, settings label and search-miss text. Ids work
			// with or without a space, and the texts follow the chosen language.
			Assert.Equal("4 en-US Settings does not exist.", RunMain("id=AV802"));
			Assert.Equal("1 sk-SK Nastavenia neexistuje.", RunMain("lang=sk"));
			Assert.Equal("3 sk-SK Nastavenia neexistuje.", RunMain("id=DV 801", "lang=sk"));
			Assert.Equal("6 sk-SK Nastavenia neexistuje.", RunMain("lang=sk", "id=DVF701"));
		}

		[Fact]
		public void AboutOpensAndExitAfterAnOrderAdvancesTheOrderNumber()
		{
			MainForm form = Start();
			Assert.Equal(new[] { "AboutForm" }, Modal(() => Click(Field<Label>(form, "labelAbout"))));

			int number = -1;
			// an order printed, saved or sent (the form has taken this month's number), then OK
			Modal(() => Field<Button>(Field<object>(form.DoorControl, "tabPriceControl"), "buttonOrder").PerformClick(), order => {
				number = Base.Settings.Order.OrderNumber.Value;
				order.GetType().GetField("orderAction", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(order, true);
				Field<Button>(order, "buttonOk").PerformClick();
			});
			Click(Field<Label>(form, "labelExit"));

			Assert.True(form.IsDisposed || !form.Visible);
			// Exit advances the number by one, and reloading the settings from disk shows that the
			// advance was saved.
			Assert.Equal(number + 1, Base.Settings.Order.OrderNumber.Value);
			Base.RefreshSettings();
			Assert.Equal(number + 1, Base.Settings.Order.OrderNumber.Value);
		}
	}
}
