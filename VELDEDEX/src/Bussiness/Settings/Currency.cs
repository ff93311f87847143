/*
 * A plain record for one currency: display Prefix and Suffix, a decimal Rate, a Code and a Name.
 * Check marks the selected currency, and Finance.GetActualCurrency returns the last one with it
 * set. A new instance has Rate 0 and Check false.
 */
using System;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Currency.
	/// </summary>
	public class Currency
	{
		private int type;
		public int Type
		{
			get{return type;}
			set{type = value;}
		}

		private string preffix;
		public string Prefix
		{
			get{return preffix;}
			set{preffix = value;}
		}

		private string suffix;
		public string Suffix
		{
			get{return suffix;}
			set{suffix = value;}
		}

		private decimal rate;
		public decimal Rate
		{
			get{return rate;}
			set{rate = value;}
		}

		private int code;
		public int Code
		{
			get{return code;}
			set{code = value;}
		}

		private string name;
		public string Name
		{
			get{return name;}
			set{name = value;}
		}

		
		private bool check;
		public bool Check
		{
			get{return check;}
			set{check = value;}
		}

		public Currency()
		{
			Type = 0;

			Prefix = "";
			Suffix = "";
			Code = 0;
			Name = "";
			Check = false;
		}
	}
}
