/*
 * Wraps a design border data row with an editable price and a default flag. A new item starts with
 * price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class DesignBorderItem
	{
		private DataScheme.DesignBordersRow designBorder;
		private decimal price;
		private bool def;

		public DataScheme.DesignBordersRow DesignBorder
		{
			get { return designBorder;}
			set{ designBorder =value;}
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
		/// Gives the raw row name, or an empty string when the row or its name cannot be read.
		/// </summary>
		public override string ToString ()
		{
			string s = "";
		    try
		    {
		    	s = DesignBorder.Name;
			}
			catch{}
			
			return s;
		}

		public DesignBorderItem (DataScheme.DesignBordersRow designBorder)
		{	
			DesignBorder = designBorder;
			Price = 0;
			Default = false;
			
		}
	}
}
