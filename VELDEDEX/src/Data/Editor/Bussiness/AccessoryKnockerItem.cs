/*
 * Wraps an accessory knocker data row with an editable price and a default flag. A new item starts
 * with price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class AccessoryKnockerItem
	{
		private DataScheme.AccessoryKnockersRow accessoryKnocker;
		private decimal price;
		private bool def;

		public DataScheme.AccessoryKnockersRow AccessoryKnocker
		{
			get { return accessoryKnocker;}
			set{ accessoryKnocker =value;}
		}

		public decimal Price
		{
			get { return price;}
			set{ price=value;}
		}

		public bool Default
		{
			get { return def;}
			set{ def=value;}
		}

		/// <summary>
		/// Returns an empty string instead of throwing when the row or its name cannot be read.
		/// </summary>
		public override string ToString ()
		{
			string s = "";
		    try
		    {
		    	s = AccessoryKnocker.Name;
			}
			catch{}
			
			return s;
		}

		public AccessoryKnockerItem (DataScheme.AccessoryKnockersRow accessoryKnocker)
		{	
			AccessoryKnocker = accessoryKnocker;
			Price = 0;
			Default = false;
		}
	}
}
