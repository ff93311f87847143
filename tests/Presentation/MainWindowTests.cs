using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Presentation.Main;
using Xunit;

namespace VELDEDEX.Tests.Presentation
{
	/// <summary>
	/// The main window, the door configurator and its price tabs as Base.Main joins them, each test
	/// on a fresh copy of the shipped data/ and images/ (first product DV 701, 9190.00 EUR).
	/// </summary>
	[Collection("Base")]
	public class MainWindowTests : IDisposable
	{
		string work = ShippedData.Copy();

		MainForm Start()
		{
			Environment.CurrentDirectory = work;
			Base.ApplicationFolder = work + "/";
			Base.Initialize();
			MainForm form = new MainForm(Base.ApplicationFolder);
			form.Show();
			Application.DoEvents();
			return form;
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(work, true);
		}

		static T F<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		static void Click(Control control)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
			Application.DoEvents();
		}

		/// <summary>Runs the action; each modal dialog it opens is handed to onDialog (if any) or closed. Returns their type names.</summary>
		static List<string> Dialogs(Action action, Action<Form> onDialog = null)
		{
			List<string> seen = new List<string>();
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) => {
				foreach (Form open in Application.OpenForms)
					if (open.Modal) { seen.Add(open.GetType().Name); if (onDialog != null) onDialog(open); else open.Close(); break; }
			};
			timer.Start();
			action();
			timer.Dispose();
			return seen;
		}

		static string Total(MainForm form)
		{
			return F<Label>(F<object>(form.DoorControl, "tabPriceControl"), "valueTotal").Text;
		}

		[Fact]
		public void StartListsTheProductsWithThumbnailsAndShowsTheFirstWithItsPriceOnAScreen1280Wide()
		{
			MainForm form = Start();
			ListView list = F<ListView>(form, "list");

			Assert.Equal(7, list.Items.Count);
			Assert.Equal(7, list.LargeImageList.Images.Count);
			Assert.Equal(1, form.Selected);
			Assert.Equal("DV 701", F<Label>(form.DoorControl.DoorPreview, "labelName").Text);
			Assert.Equal("9190.00 EUR", Total(form));
			Assert.True(form.Width <= 1280, "main window " + form.Width + " px wide");
		}

		[Fact]
		public void PickSearchAndSortFromTheContextMenu()
		{
			MainForm form = Start();
			ListView list = F<ListView>(form, "list");
			TextBox search = F<TextBox>(form, "textBoxSearch");

			list.Items[1].Selected = true;
			Assert.Equal(2, form.Selected);
			Assert.Equal("10400.00 EUR", F<Label>(F<object>(form.DoorControl, "tabPriceControl"), "valueBasic").Text);

			search.Text = "dv-801";
			F<Button>(form, "buttonSearch").PerformClick();
			Assert.Equal(3, form.Selected);
			search.Text = "AV 802";
			form.GetType().GetMethod("textBoxSearch_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { search, new KeyEventArgs(Keys.Enter) });
			Assert.Equal(4, form.Selected);
			search.Text = "zz9";
			Assert.Equal(new[] { "MessageBoxForm" }, Dialogs(() => F<Button>(form, "buttonSearch").PerformClick()));
			Assert.Equal(4, form.Selected);

			ContextMenu menu = list.ContextMenu;
			Assert.Same(F<ContextMenu>(form, "contextMenu"), menu);
			menu.MenuItems[8].PerformClick();
			Assert.Equal("NS 100", list.Items[0].Text);
			Assert.True(menu.MenuItems[8].Checked);
			menu.MenuItems[1].PerformClick();
			Assert.Equal(1, F<TabControl>(form, "tabControlList").SelectedIndex);
		}

		[Fact]
		public void ConfiguratorChangesUpdateThePriceTabAndThePreviewAndTheTransomLinkSwitchesProduct()
		{
			MainForm form = Start();
			object design = F<object>(form.DoorControl, "tabDesignControl");

			// the border picker: Border round (+450)
			Dialogs(() => F<Button>(design, "buttonBorders").PerformClick(), picker => {
				F<ListView>(picker, "listView").Items[1].Selected = true;
				F<Button>(picker, "buttonOk").PerformClick();
			});
			Assert.Equal("9640.00 EUR", Total(form));

			// the ordinary pane can be ticked first: Pane Georgian (+1100), whose colours the preview names
			F<CheckBox>(F<object>(form.DoorControl, "tabGlassControl"), "checkPane").Checked = true;
			Assert.Equal("10740.00 EUR", Total(form));
			Assert.StartsWith("white", F<Label>(form.DoorControl.DoorPreview, "paneColors").Text);

			F<RadioButton>(design, "radioTypeHPL").PerformClick();
			Assert.NotEqual("10740.00 EUR", Total(form));

			Label transom = F<Label>(form.DoorControl.DoorPreview, "labelTransom");
			Assert.Equal("NS 100", transom.Text);
			Click(transom);
			Assert.Equal(5, form.Selected);
		}

		[Fact]
		public void AdminPriceTabsOpenTheirDialogs()
		{
			MainForm form = Start();
			object door = F<object>(form.DoorControl, "tabPriceControl");
			object doorCase = F<object>(form.DoorControl, "tabPriceCaseControl");

			Assert.Equal(new[] { "DiscountForm", "CalcForm", "OfferDoorForm", "OrderDoorForm", "OfferCaseForm" }, Dialogs(() => {
				foreach (string button in new[] { "buttonDiscount", "runCalc", "buttonOffer", "buttonOrder" })
					F<Button>(door, button).PerformClick();
				F<TabControl>(form.DoorControl, "tabsPrice").SelectedIndex = 1;
				F<Button>(doorCase, "buttonOffer").PerformClick();
			}));
		}

		[Fact]
		public void DealerVersionShowsTheCasePriceTabWithMarginAndItsDialogs()
		{
			string settings = Path.Combine(work, "data/settings.xml");
			File.WriteAllText(settings, File.ReadAllText(settings).Replace("</SettingsScheme>",
				"<Config><ConfigID>99</ConfigID><Name>KN_HANDL</Name><Value>true</Value></Config></SettingsScheme>"));
			MainForm form = Start();
			object dealer = F<object>(form.DoorControl, "tabPriceCaseHandl");

			Assert.Equal(1, F<TabControl>(form.DoorControl, "tabsPrice").TabCount);
			Assert.Equal("11330.00 EUR", F<Label>(dealer, "valueTotal").Text);
			F<NumericUpDown>(dealer, "numMargin").Value = 30;
			Assert.Equal("12400.00 EUR", F<Label>(dealer, "valueTotal").Text);

			Assert.Equal(new[] { "OfferCaseForm", "OrderDoorForm", "DiscountForm" }, Dialogs(() => {
				foreach (string button in new[] { "buttonOffer", "buttonOrder", "buttonDiscount" })
					F<Button>(dealer, button).PerformClick();
			}));
		}

		/// <summary>Base.Main with the arguments; returns the product shown and the language once the window is up.</summary>
		string RunMain(params string[] args)
		{
			Environment.CurrentDirectory = work;
			string shown = null;
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) => {
				if (Base.MainForm == null || !Base.MainForm.Visible) return;
				shown = Base.MainForm.Selected + " " + Base.Settings.Lokalization.getCulture().Name;
				Base.MainForm.Close();
			};
			timer.Start();
			typeof(Base).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
			timer.Dispose();
			return shown;
		}

		[Fact]
		public void IdAndLangArgumentsInEitherOrder()
		{
			Assert.Equal("4 en-US", RunMain("id=AV802"));
			Assert.Equal("1 sk-SK", RunMain("lang=sk"));
			Assert.Equal("3 sk-SK", RunMain("id=DV 801", "lang=sk"));
			Assert.Equal("6 sk-SK", RunMain("lang=sk", "id=DVF701"));
		}

		[Fact]
		public void AboutOpensAndExitAfterAnOrderAdvancesTheOrderNumber()
		{
			MainForm form = Start();
			Assert.Equal(new[] { "AboutForm" }, Dialogs(() => Click(F<Label>(form, "labelAbout"))));

			int number = -1;
			// an order printed, saved or sent (the form has taken this month's number), then OK
			Dialogs(() => F<Button>(F<object>(form.DoorControl, "tabPriceControl"), "buttonOrder").PerformClick(), order => {
				number = Base.Settings.Order.OrderNumber.Value;
				order.GetType().GetField("orderAction", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(order, true);
				F<Button>(order, "buttonOk").PerformClick();
			});
			Click(F<Label>(form, "labelExit"));

			Assert.True(form.IsDisposed || !form.Visible);
			Assert.Equal(number + 1, Base.Settings.Order.OrderNumber.Value);
			Base.RefreshSettings();
			Assert.Equal(number + 1, Base.Settings.Order.OrderNumber.Value);
		}
	}
}
