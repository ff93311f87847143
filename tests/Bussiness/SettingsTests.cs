/*
 * Checks that settings survive a save and reload and that the order number counts per month. It
 * also checks that the program started with "pricelist=" logs every product's price. Each test
 * works on its own copy of the shipped data.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Core;
using VELDEDEX.Data;
using Xunit;

namespace VELDEDEX.Tests.Bussiness
{
	/// <summary>
	/// Settings written to data/settings.xml and read back, the order number, and the "pricelist=" start,
	/// each on a copy of the shipped data in a temporary working folder.
	/// </summary>
	[Collection("Base")]
	public class SettingsTests : OnShippedData
	{
		public SettingsTests()
		{
			Initialize();
		}

		[Fact]
		public void DealerOrderFinanceAndFoldersSavedLoadBack()
		{
			Settings settings = Base.Settings;
			settings.Dealer.Firm.FirmName = "Doors & Co";
			settings.Order.ExpeditionDateShift = 21;
			settings.Finance.DPH = 23;
			((Discount)settings.Finance.Discounts[1]).Value = 12;
			settings.Folders.OutputFolder = "orders";
			settings.Save();

			// Reloading from the file proves Save wrote each value. Discounts.Count must still be
			// 6 afterwards, so loading must not add to the list.
			Base.RefreshSettings();
			settings = Base.Settings;
			Assert.Equal("Doors & Co", settings.Dealer.Firm.FirmName);
			Assert.Equal(21, settings.Order.ExpeditionDateShift);
			Assert.Equal(23m, settings.Finance.DPH);
			Assert.Equal(12m, ((Discount)settings.Finance.Discounts[1]).Value);
			Assert.Equal(6, settings.Finance.Discounts.Count);
			Assert.Equal("orders", settings.Folders.OutputFolder);
		}

		[Fact]
		public void OrderNumberCountsUpAndResetsEachMonth()
		{
			DateTime now = DateTime.Now;
			string month = now.Year.ToString() + now.Month.ToString("00");
			Counter counter = Base.Settings.Order.OrderNumber;
			counter.Periodicity = 0;
			// This is always a different month from now: in December 12 % 12 + 1 gives 1, and in
			// any other month it gives the next one. So the stored 41 is dropped and counting
			// restarts at 1.
			counter.LastValue = now.Month % 12 + 1;
			counter.Value = 41;

			// another month in LastValue: the count starts again
			Assert.Equal(month + "0001", Base.Settings.GetActualOrderNumber());
			Base.Settings.IncrementOrderNumber();
			Base.Settings.IncrementOrderNumber();
			Assert.Equal(month + "0003", Base.Settings.GetActualOrderNumber());

			// The count of 3 survives a reload, so the increments must have been stored. Type 1
			// leaves the year and month prefix off.
			Base.RefreshSettings();
			Assert.Equal(month + "0003", Base.Settings.GetActualOrderNumber());
			Base.Settings.Order.OrderNumber.Type = 1;
			Assert.Equal("0003", Base.Settings.GetActualOrderNumber());
		}

		[Fact]
		public void PriceListStartWritesOneLinePerProductToTheLog()
		{
			// Runs the built program under mono in the work folder. UseShellExecute is false so
			// that the changed EnvironmentVariables apply to the child process.
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Base).Assembly.Location + "\" pricelist=");
			start.WorkingDirectory = work;
			start.UseShellExecute = false;
			// as the README starts it: the log keeps the name the program gives it, "\VELDEDEX.log"
			start.EnvironmentVariables.Remove("MONO_IOMAP");
			using (Process program = Process.Start(start))
			{
				Assert.True(program.WaitForExit(60000));
				Assert.Equal(0, program.ExitCode);
			}

			// On Linux a backslash is an ordinary file name character, so the log is a file in
			// work whose name starts with that backslash.
			string[] log = File.ReadAllLines(work + "/\\VELDEDEX.log");
			foreach (DataScheme.ProductsRow product in Base.Data.Products)
			{
				// Single fails when no line matches or when two do, so each product must be logged
				// exactly once.
				string line = log.Single(l => l.Contains(": " + product.ProductID + ":" + product.Name + ":"));
				Assert.Contains(":" + Base.Settings.FormatPrice(product.Price) + ":", line);
			}
			Assert.Equal(Base.Data.Products.Count, log.Count(l => l.Contains(" EUR:")));
		}
	}
}
