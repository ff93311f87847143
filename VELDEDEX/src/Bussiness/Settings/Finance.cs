/*
 * Groups the money settings: currencies, the DPH percentage, precision, discounts and bonus price
 * rules. The constructor creates none of the collections, so Currencies and BonusPrices must be
 * assigned before GetActualCurrency or ApplyBonusPrices is called.
 */
using System;
using System.Collections;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Finance.
	/// </summary>
	public class Finance
	{
		private ArrayList currencies;
		public ArrayList Currencies
		{
			get{return currencies;}
			set{currencies = value;}
		}

		private decimal dph;
		public decimal DPH
		{
			get{return dph;}
			set{dph = value;}
		}

		private int precision;
		public int Precision
		{
			get{return precision;}
			set{precision = value;}
		}

		private Hashtable discounts;
		public Hashtable Discounts
		{
			get{return discounts;}
			set{discounts = value;}
		}

		private Currency basicCurrency;
		public Currency BasicCurrency
		{
			get{return basicCurrency;}
			set{basicCurrency = value;}
		}

		private ArrayList bonusPrices;
		public ArrayList BonusPrices
		{
			get{return bonusPrices;}
			set{bonusPrices = value;}
		}

		public Finance()
		{

		}

		public Currency GetActualCurrency()
		{
			int act = -1;
			for(int i = 0; i < Currencies.Count; i ++)
			{
				// The whole list is scanned, so if several currencies have Check set the last one
				// wins; if none does, the result is null.
				if (((Currency)Currencies[i]).Check) act = i;
			}

			if (act != -1)
			{
				return (Currency)Currencies[act];
			}
			else
			{
		   		return null;
			}
		}

		public decimal GetDPH()
		{
			// Turns the percentage into a multiplier; DPH 21 gives 1 + 21/100 = 1.21.
			return Convert.ToDecimal(1+(Convert.ToDouble(this.DPH) / 100));
		}

		public decimal ApplyBonusPrices(decimal total, int productId, string property, object val = null)
		{
			decimal res = total;

			IEnumerator enumerator = this.BonusPrices.GetEnumerator();
			while (enumerator.MoveNext())
			{
				BonusPrice price = (BonusPrice)enumerator.Current;
				// Each rule receives the previous rule's result, so list order matters. From 100,
				// a PERC of 1.1 followed by an ADD of 10 gives 120; the reverse order gives 121.
				res = price.ApplyBonusPrice(res, productId, property, val);
			}

			return res;
			
		}

	}
}
