/*
 * Wraps a design type data row with an editable price and a default flag. A new item starts with
 * price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class DesignTypeItem
	{
		private DataScheme.DesignTypesRow designType;
		private decimal price;
		private bool def;

		public DataScheme.DesignTypesRow DesignType
		{
			get { return designType;}
			set{ designType =value;}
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
		/// Gives the raw row name, or an empty string when reading it throws.
		/// </summary>
		public override string ToString ()
		{
			string s = "";
		    try
		    {
		    	s = DesignType.Name;
			}
			catch{}
			
			return s;
		}

		public DesignTypeItem (DataScheme.DesignTypesRow designType)
		{	
			DesignType = designType;
			Price = 0;
			Default = false;
			
		}
	}
}
