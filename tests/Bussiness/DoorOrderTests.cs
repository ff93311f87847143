/*
 * Checks DoorOrder pricing and its save and load round trip against the shipped data that
 * Initialize loads into the shared Base state. Expected prices are mostly rebuilt from the same
 * tables and settings the order reads, so the assertions follow the data; one fact checks a worked
 * figure instead. Some facts add bonus prices or switch the thread culture, which is shared state.
 * The "Base" collection keeps xUnit from running these facts in parallel with other classes in
 * that collection.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Threading;
using VELDEDEX.Bussiness;
using VELDEDEX.Bussiness.Properties;
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Core;
using VELDEDEX.Data;
using Xunit;

namespace VELDEDEX.Tests.Bussiness
{
	/// <summary>
	/// DoorOrder on the shipped data, loaded as the program's start does (Base.Initialize) from a copy
	/// in a temporary working folder.
	/// </summary>
	[Collection("Base")]
	public class DoorOrderTests : OnShippedData
	{
		public DoorOrderTests()
		{
			// xUnit builds a new instance for every fact, so this load runs before each test.
			Initialize();
		}

		/// <summary>
		/// Builds a DataTable.Select filter from its arguments. For example, table
		/// DoorsDesignBorders, key DesignBorderID, door 1 and id 2 give "DoorID = 1 and
		/// DesignBorderID = 2". Indexing [0] throws when no row matches, so the option must exist
		/// for that door.
		/// </summary>
		static decimal DoorPrice(string table, string key, int doorID, int id)
		{
			return (decimal)Base.Data.Tables[table].Select("DoorID = " + doorID + " and " + key + " = " + id)[0]["Price"];
		}

		[Fact]
		public void OptionsDiscountsAndMarginPriceByTheRules()
		{
			DoorOrder order = new DoorOrder(1);
			order.ActivateAll();
			// After ActivateAll, the basic price must be the product row's own Price, with no
			// bonus added.
			Assert.Equal(Base.Data.Products.FindByProductID(1).Price, order.GetBasicPrice());

			// a chosen option replaces the default one's price by its own
			decimal plain = order.GetTotalPriceWithoutDiscount()
				- DoorPrice("DoorsDesignBorders", "DesignBorderID", 1, (int)order.DesignBorder.Value)
				- DoorPrice("DoorsAccessoryKnockers", "AccessoryKnockerID", 1, (int)order.AccessoriesKnockers.Value);
			// Both options move to id 2. The total must lose the default rows' prices taken out
			// above, gain those of rows 2, and keep everything else unchanged.
			order.DesignBorder.Value = 2;
			order.AccessoriesKnockers.Value = 2;
			Assert.Equal(plain + DoorPrice("DoorsDesignBorders", "DesignBorderID", 1, 2)
				+ DoorPrice("DoorsAccessoryKnockers", "AccessoryKnockerID", 1, 2), order.GetTotalPriceWithoutDiscount());

			// the door's discount rows point at the settings' discounts by type; the margin is kept apart
			Assert.Equal(((Discount)Base.Settings.Finance.Discounts[(int)DoorOrder.DiscountType.PVC_TYP1]).Value, order.BasicDiscount);
			// Discounts is indexed by position, using the DiscountType value cast to int.
			Assert.Equal(((Discount)Base.Settings.Finance.Discounts[(int)DoorOrder.DiscountType.MARGIN]).Value, order.Margin);
			decimal basic = order.GetBasicPrice();
			// Each percentage applies to its own base. The basic and economy discounts apply to
			// the basic price, and the glass discount applies to the glass price alone. For
			// example, 10 % of a 9800 basic price with the other two at zero gives 980.
			Assert.Equal(order.BasicDiscount * basic / 100 + order.GlassDiscount * order.GetOnlyGlassPrice() / 100
				+ order.EconomyDiscount * basic / 100, order.GetDiscount());
			// The total is the undiscounted total less this discount, with nothing else taken off.
			Assert.Equal(order.GetTotalPriceWithoutDiscount() - order.GetDiscount(), order.GetTotalPrice());
		}

		[Fact]
		public void DesignPlusAddsItsPercentageOfTheBasicPrice()
		{
			DoorOrder order = new DoorOrder(1);
			order.ActivateAll();
			// The total is read before DesignPlus is switched on, so the difference is the
			// design-plus charge alone. 1176.00 less its 10 % (117.60) leaves the 1058.40
			// asserted.
			decimal total = order.GetTotalPrice();
			order.DesignPlus.Value = true;
			// DV 701's row holds 12 (%): 12 % of 9800.00, less the 10 % basic discount
			Assert.Equal(total + 1058.40m, order.GetTotalPrice());
		}

		[Fact]
		public void BonusPricesApplyToTheirProductsAndValues()
		{
			// The first bonus multiplies the basic price of products with IDs from 1 to 1 by 1.1.
			// The second adds a flat 100 to the glass price wherever the glass value is 3, within
			// the AV door range.
			BonusPrice perc = new BonusPrice();
			perc.FromID = 1;
			perc.ToID = 1;
			perc.Property = BonusPrice.BASIC_PRICE;
			perc.Operation = BonusPrice.OPERATION_PERC;
			perc.Value = 1.1m;
			BonusPrice add = new BonusPrice();
			add.Ranges = BonusPrice.RANGE_AV_DOORS;
			add.Property = "glass";
			add.CheckPropertyValue = true;
			add.PropertyValueFrom = 3;
			add.PropertyValueTo = 3;
			add.Operation = BonusPrice.OPERATION_ADD;
			add.Value = 100;
			// Both bonuses are added before any order exists, so both orders are priced with them.
			Base.Settings.Finance.BonusPrices.Add(perc);
			Base.Settings.Finance.BonusPrices.Add(add);

			DoorOrder dv = new DoorOrder(1);
			DoorOrder av = new DoorOrder(2);
			dv.ActivateAll();
			av.ActivateAll();
			// The multiplier scales the list price: a list price of 1000 would read 1100. Product
			// 2 matches no basic-price bonus and keeps its list price.
			Assert.Equal(Base.Data.Products.FindByProductID(1).Price * 1.1m, dv.GetBasicPrice());
			Assert.Equal(Base.Data.Products.FindByProductID(2).Price, av.GetBasicPrice());

			// glass 3 (tier 1) is the default outside and inside; inside is priced above tier 1, and
			// the bonus for glass 3 applies to both sides of the AV door only
			DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(2);
			Assert.Equal(3, (int)av.GlassExt.Value);
			Assert.Equal(3, (int)av.GlassInt.Value);
			Assert.Equal(Base.Data.Products.FindByProductID(1).GlassPrice1, dv.GetOnlyGlassPrice());
			// Both sides use glass 3, so the +100 bonus is counted twice on top of the tier 1
			// price.
			Assert.Equal(product.GlassPrice1 + 2 * 100, av.GetOnlyGlassPrice());
			av.GlassExt.Value = 4;
			// With the outside glass at 4, only the inside side still matches value 3. One bonus
			// of 100 remains, and the base moves to the tier 2 price.
			Assert.Equal(product.GlassPrice2 + 100, av.GetOnlyGlassPrice());
		}

		[Fact]
		public void SavedOrderReadsBackEqual()
		{
			// The culture is thread state, so it is restored in finally; otherwise later tests on
			// the same thread would inherit it.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// a comma decimal separator, so the writer's current-culture and en-US numbers differ
			Thread.CurrentThread.CurrentCulture = new CultureInfo("sk-SK");
			try
			{
				DoorOrder order = new DoorOrder(1);
				order.ActivateAll();
				order.Customer = (Customer)Base.Settings.Customers[0];
				order.DeliveryAddress = new Address();
				order.DeliveryAddress.Street = "Depot Road";
				order.OrderAuthor = (OrderAuthor)Base.Settings.Order.OrderAuthors[1];
				order.Date = new DateTime(2024, 3, 7);
				order.DeliveryDate = new DateTime(2024, 4, 1);
				order.Number = "2024030007";
				order.Amount = 3;
				order.SaveType = DoorOrder.OFFER;
				order.DoorCasePrice = 1234.5m;
				order.Margin = 12.5m;
				order.DesignBorder.Value = 2;
				order.SizeTrimSymetric.Active = true;
				order.SizeTrimSymetric[1] = 12.5m;
				order.ColorDesc.Value = "grey frame";
				order.TripleGlass = true;
				// work is the temporary working folder, so the saved file never lands in the
				// shipped data.
				string file = Path.Combine(work, "order.kn");
				order.Save(file);

				// A parameterless order is filled only from the file, so anything Load leaves out
				// shows up as a mismatch below.
				DoorOrder back = new DoorOrder();
				back.Load(file);

				// Every public property that holds an AbstractProperty is compared through
				// reflection, so a newly added option is covered without changing this test.
				// ArrayList values are compared element by element.
				foreach (System.Reflection.PropertyInfo p in typeof(DoorOrder).GetProperties())
				{
					AbstractProperty x = p.GetValue(order, null) as AbstractProperty;
					if (x == null)
						continue;
					AbstractProperty y = (AbstractProperty)p.GetValue(back, null);
					Assert.True(x.Active == y.Active && x.Enabled == y.Enabled, p.Name);
					if (x.Value is ArrayList)
						Assert.Equal((ArrayList)x.Value, (ArrayList)y.Value);
					else
						Assert.Equal(x.Value, y.Value);
				}
				Assert.Equal(order.Customer, back.Customer);
				Assert.Equal(order.OrderAuthor, back.OrderAuthor);
				Assert.Equal("Depot Road", back.DeliveryAddress.Street);
				// The plain fields are checked together. SaveType OFFER must read back as 2, and
				// the basic discount as 10.
				Assert.Equal(new object[] { 1, "2024030007", 3, 2, 1234.5m, 12.5m, 10m, order.Date, order.DeliveryDate, true },
					new object[] { back.ProductID, back.Number, back.Amount, back.SaveType, back.DoorCasePrice, back.Margin,
						back.BasicDiscount, back.Date, back.DeliveryDate, back.TripleGlass });
				// Fields never set must come back as empty strings, not null.
				Assert.Equal("", back.Customer.Contacts.Fax);
				Assert.Equal("", back.DeliveryAddress.Town);
				// Equal totals show that the numbers written under the comma culture were parsed
				// back to the same values.
				Assert.Equal(order.GetTotalPrice(), back.GetTotalPrice());
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
