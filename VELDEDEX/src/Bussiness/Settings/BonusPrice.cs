/*
 * Describes one price-adjustment rule and applies it to a running total. A rule selects products
 * in one of two ways: by a comma-separated list of named ranges in Ranges, each tested by a
 * predicate on the product row's name, ID or category, or, when Ranges is null, by the inclusive
 * interval FromID..ToID. The rule also has to match a property label and, if CheckPropertyValue is
 * set, an inclusive interval of that property's integer value. ApplyBonusPrice then multiplies the
 * total by Value for PERC or adds Value for ADD. Finance.ApplyBonusPrices chains every rule in its
 * list this way.
 */
using System;
using static VELDEDEX.Data.DataScheme;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for BonusPrice.
	/// </summary>
	public class BonusPrice
	{
		#region operations

		public static string ALL = "all";
		public static string BASIC_PRICE = "basicPrice";
		
		/// <summary>
		/// These are the values Operation is compared with; any other string leaves the total
		/// unchanged.
		/// </summary>
		public static string OPERATION_ADD = "ADD";
		public static string OPERATION_PERC = "PERC";
		#endregion

		#region ranges
		/// <summary>
		/// Tokens for Ranges. checkProductId searches for each one wrapped in commas, so list
		/// entries must match a token exactly, with no spaces around the commas.
		/// </summary>
		public static string RANGE_PVC_DOORS = "PVC_DOORS";
		public static string RANGE_PVC_B_DOORS = "PVC_B_DOORS";
		public static string RANGE_PVC_BKS = "PVC_BKS";
		public static string RANGE_AV_DOORS = "AV_DOORS";
		public static string RANGE_AV_BKS = "AV_BKS";
		public static string RANGE_AV_F_DOORS = "AV_F_DOORS";
		public static string RANGE_AV_F_DOORS_N7XX_N8XX = "AV_F_DOORS_N7XX_N8XX";
		public static string RANGE_DV_7XX = "DV_7XX";
		public static string RANGE_AV_7XX = "AV_7XX";
		public static string RANGE_DV_F_7XX = "DV_F_7XX";
		public static string RANGE_DV_7XX_I = "DV_7XX_I";
		public static string RANGE_AV_7XX_I = "AV_7XX_I";
		public static string RANGE_PVC_ULTRA_DOORS = "PVC_ULTRA_DOORS";
		public static string RANGE_PVC_ECONOMY_DOORS = "PVC_ECONOMY_DOORS";
		public static string RANGE_PVC_DOORS_WITHOUT_ECONOMY = "PVC_DOORS_WITHOUT_ECONOMY";
		public static string RANGE_PVC_DOORS_WITHOUT_ECONOMY_ULTRA = "PVC_DOORS_WITHOUT_ECONOMY_ULTRA";
		#endregion

		private int fromID;
		public int FromID
		{
			get{return fromID;}
			set{fromID = value;}
		}

		private int toID;
		public int ToID
		{
			get{return toID;}
			set{toID = value;}
		}

		/// <summary>
		/// A factor for PERC or an amount for ADD; for example, PERC with 1.1 turns 200 into 220,
		/// and ADD with 1.1 turns it into 201.1.
		/// </summary>
		private decimal val;
		public decimal Value
		{
			get{return val;}
			set{val = value;}
		}

		private string property;
		public string Property
		{
			get{return property;}
			set{property = value;}
		}

		private int propertyValueFrom;
		public int PropertyValueFrom
		{
			get{return propertyValueFrom;}
			set{propertyValueFrom = value;}
		}

		private int propertyValueTo;
		public int PropertyValueTo
		{
			get{return propertyValueTo;}
			set{propertyValueTo = value;}
		}

		/// <summary>
		/// When false, any property value matches. When true, the value must lie in
		/// PropertyValueFrom..PropertyValueTo.
		/// </summary>
		private bool checkPropertyValue;
		public bool CheckPropertyValue
		{
			get{return checkPropertyValue;}
			set{checkPropertyValue = value;}
		}

		private string operation;
		public string Operation
		{
			get{return operation;}
			set{operation = value;}
		}

		/// <summary>
		/// When non-null it replaces the FromID..ToID test completely, so an empty string matches
		/// no product at all.
		/// </summary>
		private string ranges;
		public string Ranges
		{
			get{return ranges;}
			set{ranges = value;}
		}

		public BonusPrice()
		{
			
		}	

		/// <summary>
		/// A plain PVC door has none of "AV", "BK" or "DVB" in its name. All substring tests here
		/// are case-sensitive.
		/// </summary>
		private bool isPVCDoor(ProductsRow product)
		{
			if (product.Name.IndexOf("AV") == -1 && product.Name.IndexOf("BK")==-1 && product.Name.IndexOf("DVB") == -1)
				return true;

			return false;
		}

		private bool isPVCBDoor(ProductsRow product)
		{
			if (product.Name.IndexOf("AV") == -1 && product.Name.IndexOf("BK")==-1 && product.Name.IndexOf("DVB") > -1)
				return true;

			return false;
		}

		private bool isPVCBk(ProductsRow product)
		{
			if (product.Name.IndexOf("AV") == -1 && product.Name.IndexOf("BK")>-1 && product.Name.IndexOf("DVB") == -1)
				return true;

			return false;
		}

		/// <summary>
		/// DVB is not tested here, so an AV name that also contains DVB still counts.
		/// </summary>
		private bool isAVDoor(ProductsRow product)
		{
			if (product.Name.IndexOf("AV") > -1 && product.Name.IndexOf("BK") == -1)
				return true;

			return false;
		}

		private bool isAVBk(ProductsRow product)
		{
			if (product.Name.IndexOf("AV") > -1 && product.Name.IndexOf("BK")>-1)
				return true;

			return false;
		}

		/// <summary>
		/// Every name that passes this test also passes isAVDoor, so AV_F_DOORS selects a subset of
		/// AV_DOORS.
		/// </summary>
		private bool isAVFDoor(ProductsRow product)
		{
			if (product.Name.IndexOf("AV F") > -1 && product.Name.IndexOf("BK") == -1)
				return true;

			return false;
		}

		private bool isAVFN7xxN8xxDoor(ProductsRow product)
		{
			// Requires an ID below 749. The 7xx predicates below use the opposite bound, ID above
			// 748, so the two groups never overlap.
			if (product.ProductID < 749 && product.Name.IndexOf("AV F") > -1 && product.Name.IndexOf("BK") == -1)
				return true;

			return false;
		}

		private bool isDV7xxDoor(ProductsRow product)
		{
			// Must start with "DV 7" and contain no lowercase i. isDV7xxiDoor is the same test
			// with the i required, so the two together split that set.
			if (product.ProductID > 748 && product.Name.StartsWith("DV 7") && product.Name.IndexOf("i") == -1 )
				return true;

			return false;
		}

		private bool isAV7xxDoor(ProductsRow product)
		{
			if (product.ProductID > 748 && product.Name.StartsWith("AV 7") && product.Name.IndexOf("i") == -1 )
				return true;

			return false;
		}

		private bool isDVF7xxDoor(ProductsRow product)
		{
			if (product.ProductID > 748 && product.Name.StartsWith("DV F 7") )
				return true;

			return false;
		}

		private bool isDV7xxiDoor(ProductsRow product)
		{
			if (product.ProductID > 748 && product.Name.StartsWith("DV 7") && product.Name.IndexOf("i") > -1 )
				return true;

			return false;
		}

		private bool isAV7xxiDoor(ProductsRow product)
		{
			if (product.ProductID > 748 && product.Name.StartsWith("AV 7") && product.Name.IndexOf("i") > -1 )
				return true;

			return false;
		}
		/// <summary>
		/// For IDs above 748, this predicate and the next split products by whether the name
		/// contains an uppercase F or a lowercase i.
		/// </summary>
		private bool isDVAV7xx8xxDoor(ProductsRow product)
		{
			if (product.ProductID > 748 && product.Name.IndexOf("F") < 0 && product.Name.IndexOf("i") < 0 )
				return true;

			return false;
		}
		private bool isAViAVF7xx8xxDoor(ProductsRow product)
		{
			if (product.ProductID > 748 )
			{
				if (product.Name.IndexOf("F") > -1 ||product.Name.IndexOf("i") > -1 )
				return true;
			}
			return false;
		}
		private bool isPvcUltra(ProductsRow product)
		{
			// Category-only tests: the name is ignored.
			if (product.CategoryID == 7)
				return true;

			return false;
		}

		private bool isPvcEconomy(ProductsRow product)
		{
			if (product.CategoryID == 8)
				return true;

			return false;
		}

		private bool isPvcDoorWithoutEconomy(ProductsRow product)
		{
			if (product.CategoryID != 8 &&this.isPVCDoor(product))
				return true;

			return false;
		}

		private bool isPvcDoorWithoutEconomyUltra(ProductsRow product)
		{
			// Combines the exclusions: not category 7, not category 8, and no AV, BK or DVB in the
			// name.
			if (product.CategoryID != 7 && this.isPvcDoorWithoutEconomy(product))
				return true;

			return false;
		}

		/// <summary>
		/// The product row is fetched only in the Ranges branch. Each predicate reads that row
		/// directly, so productId is expected to exist in Products.
		/// </summary>
		private bool checkProductId(int productId)
		{
			bool applyBonus = false;

			if (this.ranges != null)
			{
				// Wrapping in commas lets a token be found whether it comes first, in the middle
				// or last, and keeps PVC_DOORS from matching inside PVC_DOORS_WITHOUT_ECONOMY. For
				// example, "AV_DOORS,PVC_BKS" becomes ",AV_DOORS,PVC_BKS,", which contains
				// ",PVC_BKS,".
				string range = ","+this.ranges+",";

				ProductsRow product = VELDEDEX.Core.Base.Data.Products.FindByProductID(productId);

				// The product qualifies if the predicate of any listed range holds. && binds
				// tighter than ||, and once applyBonus is true the remaining lines short-circuit
				// without calling their predicates.
				applyBonus = range.IndexOf(","+RANGE_PVC_DOORS+",") > -1 && this.isPVCDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_B_DOORS + ",") > -1 && this.isPVCBDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_BKS + ",") > -1 && this.isPVCBk(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_DOORS + ",") > -1 && this.isAVDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_BKS + ",") > -1 && this.isAVBk(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_F_DOORS + ",") > -1 && this.isAVFDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_F_DOORS_N7XX_N8XX + ",") > -1 && this.isAVFN7xxN8xxDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_DV_7XX + ",") > -1 && this.isDV7xxDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_7XX + ",") > -1 && this.isAV7xxDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_DV_F_7XX + ",") > -1 && this.isDVF7xxDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_DV_7XX_I + ",") > -1 && this.isDV7xxiDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_AV_7XX_I + ",") > -1 && this.isAV7xxiDoor(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_ULTRA_DOORS + ",") > -1 && this.isPvcUltra(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_ECONOMY_DOORS + ",") > -1 && this.isPvcEconomy(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_DOORS_WITHOUT_ECONOMY + ",") > -1 && this.isPvcDoorWithoutEconomy(product);
				applyBonus = applyBonus || range.IndexOf("," + RANGE_PVC_DOORS_WITHOUT_ECONOMY_ULTRA + ",") > -1 && this.isPvcDoorWithoutEconomyUltra(product);
				
			}
			else if (this.fromID <= productId && productId <= this.toID)
			{
				// Both ends are inclusive; FromID 10 and ToID 20 accept 10 and 20. If FromID is
				// greater than ToID, nothing matches.
				applyBonus = true;
			}

			return applyBonus;

		}

		/// <summary>
		/// Returns total unchanged unless the product passes checkProductId and prop equals
		/// Property exactly. Property must be non-null, because Equals is called on it.
		/// </summary>
		public decimal ApplyBonusPrice(decimal total, int productId, string prop, object val)
		{
			decimal res = total;
			
			// val is converted before any matching, so a null val becomes 0, and a value that
			// cannot convert to Int32 throws even when CheckPropertyValue is false.
			int iVal = System.Convert.ToInt32(val);

			bool idIn = this.checkProductId(productId);

			bool apply = idIn && property.Equals(prop) && !this.checkPropertyValue;
			// !(iVal > propertyValueTo) is the same as iVal <= propertyValueTo, so From 2 and To 4
			// accept 2, 3 and 4.
			apply = apply || idIn && property.Equals(prop) && this.checkPropertyValue && propertyValueFrom <= iVal && !(iVal > propertyValueTo);

			if (apply)
			{
				// The constant is on the left, so a null Operation matches neither branch and the
				// total comes back unchanged.
				if (OPERATION_PERC.Equals(this.operation))
				{
					res = this.Value * res;
				}
				else if (OPERATION_ADD.Equals(this.operation))
				{
					res = this.Value + res;
				}
			}
			
			return res;
		}
	}
}
