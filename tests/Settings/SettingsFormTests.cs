/*
 * Opens the settings, discount and calculator dialogs from a main window built on a fresh copy of
 * the shipped data, and edits their private controls inside Modal's callback. Results are checked
 * in Base.Settings in memory and in a Settings object that Reloaded loads anew. The constructor
 * initializes Base before the MainForm exists. Dispose frees the window before the base clean-up
 * runs. The tests share Base's static state, so they run one at a time in the Base collection.
 */
using System;
using System.Windows.Forms;
using VELDEDEX.Bussiness;
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Main;
using VELDEDEX.Presentation.Tab;
using Xunit;
using static VELDEDEX.Tests.TestHelpers;
using SettingsData = VELDEDEX.Bussiness.Settings.Settings;

namespace VELDEDEX.Tests.SettingsDialogs
{
	/// <summary>
	/// The settings dialog (menu Settings), the discount and the calculator dialogs (price tab buttons)
	/// as the main window opens them, on a copy of the shipped data; what they keep is read back from
	/// data/settings.xml.
	/// </summary>
	[Collection("Base")]
	public class SettingsFormTests : OnShippedData
	{
		readonly MainForm main;

		public SettingsFormTests()
		{
			Initialize();
			main = new MainForm(work + "/");
		}

		public override void Dispose()
		{
			main.Dispose();
			base.Dispose();
		}

		/// <summary>
		/// A separate object, not Base.Settings, so a value held only in memory does not show up in
		/// it.
		/// </summary>
		static SettingsData Reloaded()
		{
			SettingsData settings = new SettingsData();
			settings.Load();
			return settings;
		}

		TabPriceDoor PriceTab()
		{
			return Field<TabPriceDoor>(Field<DoorControl>(main, "control"), "tabPriceControl");
		}

		[Fact]
		public void OkKeepsTheEditedRateOrderNumberAndLanguage()
		{
			Assert.Equal(new[] { "SettingsForm" }, Modal(() => Click(Field<Label>(main, "labelSettings")), form =>
			{
				// Index 1 picks the second currency, the one later read as Currencies[1].
				Field<ComboBox>(form, "tpfName").SelectedIndex = 1;
				Field<NumericUpDown>(form, "tpfRate").Value = 0.05m;
				Field<TabControl>(form, "tabControl").SelectedTab = Field<TabPage>(form, "tpOrder");
				// Two increments and one decrement leave the order number one step up, which is
				// the 2 the checks expect.
				Field<Button>(form, "tpoONIncrement").PerformClick();
				Field<Button>(form, "tpoONIncrement").PerformClick();
				Field<Button>(form, "tpoONDecrement").PerformClick();
				Field<ComboBox>(form, "tplLanguage").SelectedIndex = 1;
				Field<Button>(form, "bOK").PerformClick();
			}));

			// The same checks run on the live settings and on a reload, so OK must both apply and
			// save.
			foreach (SettingsData settings in new[] { Base.Settings, Reloaded() })
			{
				Currency czk = (Currency)settings.Finance.Currencies[1];
				Assert.Equal(0.05m, czk.Rate);
				Assert.Same(czk, settings.Finance.GetActualCurrency());
				Assert.Equal(2, settings.Order.OrderNumber.Value);
				Assert.Equal("sk-SK", settings.Lokalization.getCulture().Name);
			}
			// prices, in the price tab too, now show in the chosen currency with the chosen language's separator
			Assert.Equal("20,00 Kc", Base.Settings.FormatPrice(1));
			// The basic-price label must match the same formatting, so the tab has been redrawn in
			// the new currency.
			Assert.Equal(Base.Settings.FormatPrice(Field<DoorOrder>(PriceTab(), "order").GetBasicPrice()), Field<Label>(PriceTab(), "valueBasic").Text);

			// Defaults fill the shipped values back in, and any listed language can then be chosen
			int languages = 0;
			Modal(() => Click(Field<Label>(main, "labelSettings")), form =>
			{
				// Defaults puts back EUR and the second currency's rate of 0.04. Apply saves
				// before Storno, so the reloads below still see the change.
				Field<Button>(form, "bDefaults").PerformClick();
				languages = Field<ComboBox>(form, "tplLanguage").Items.Count;
				Field<ComboBox>(form, "tplLanguage").SelectedIndex = 1;
				Field<Button>(form, "bApply").PerformClick();
				Field<Button>(form, "bStorno").PerformClick();
			});
			Assert.Equal(2, languages);
			Assert.Equal("EUR", Reloaded().Finance.GetActualCurrency().Name);
			Assert.Equal(0.04m, ((Currency)Reloaded().Finance.Currencies[1]).Rate);
			Assert.Equal("sk-SK", Reloaded().Lokalization.getCulture().Name);
		}

		[Fact]
		public void DiscountsLowerThePriceShownInThePriceTab()
		{
			TabPriceDoor tab = PriceTab();
			DoorOrder order = Field<DoorOrder>(tab, "order");
			decimal before = order.GetTotalPrice();
			// The old discounts are read first, so the new values are 10 and 5 points above
			// whatever the shipped data holds.
			decimal basic = order.BasicDiscount, economy = order.EconomyDiscount;

			Assert.Equal(new[] { "DiscountForm" }, Modal(() => Click(Field<Button>(tab, "buttonDiscount")), form =>
			{
				Field<NumericUpDown>(form, "udBasicDiscount").Value = basic + 10;
				Field<NumericUpDown>(form, "udEconomyDiscount").Value = economy + 5;
				Field<Button>(form, "bOk").PerformClick();
			}));

			// basic: percent of basic and design-plus price; economy: percent of the basic price
			decimal expected = before - 10 * (order.GetBasicPrice() + order.GetDesignPlusPrice()) / 100 - 5 * order.GetBasicPrice() / 100;
			// The expected total is worked out after OK from the order's own basic and design-plus
			// prices.
			Assert.Equal(expected, order.GetTotalPrice());
			Assert.Equal(Base.Settings.FormatPrice(expected), Field<Label>(tab, "valueTotal").Text);
		}

		[Fact]
		public void CalculatorConvertsWithTheRateAndKeepsIt()
		{
			TabPriceDoor tab = PriceTab();
			// The calculator works on the total with tax, which is the total multiplied by GetDPH.
			decimal price = Field<DoorOrder>(tab, "order").GetTotalPrice() * Base.Settings.Finance.GetDPH();

			decimal opened = 0, reopened = 0;
			string atShipped = null, atEdited = null;
			Assert.Equal(new[] { "CalcForm" }, Modal(() => Click(Field<Button>(tab, "runCalc")), form =>
			{
				opened = Field<NumericUpDown>(form, "rate").Value;
				atShipped = Field<Label>(form, "eurSum").Text;
				// The sum follows the rate at once, with no button pressed.
				Field<NumericUpDown>(form, "rate").Value = 30;
				atEdited = Field<Label>(form, "eurSum").Text;
			}));
			Modal(() => Click(Field<Button>(tab, "runCalc")), form => reopened = Field<NumericUpDown>(form, "rate").Value);

			// 25 is the rate shipped. The sum is the taxed price divided by the rate, rounded to
			// cents and written as "EUR n,-".
			Assert.Equal(25m, opened);
			Assert.Equal("EUR " + Math.Round(price / 25, 2) + ",-", atShipped);
			Assert.Equal("EUR " + Math.Round(price / 30, 2) + ",-", atEdited);
			// The edited rate is kept as the EUR_CALC_RATE config, which is why the second opening
			// shows 30.
			Assert.Equal(30m, Convert.ToDecimal(Reloaded().Configs["EUR_CALC_RATE"]));
			Assert.Equal(30m, reopened);
		}
	}
}
