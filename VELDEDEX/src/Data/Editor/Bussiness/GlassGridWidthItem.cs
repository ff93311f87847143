/*
 * Wraps a glass grid width data row with an editable price and a default flag. A new item starts
 * with price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassGridWidthItem
	{
		private DataScheme.GlassGridWidthsRow glassGridWidth;
		private decimal price;
		private bool def;

		public DataScheme.GlassGridWidthsRow GlassGridWidth
		{
			get { return glassGridWidth;}
			set{ glassGridWidth=value;}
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
		    	s = GlassGridWidth.Name;
			}
			catch{}
			
			return s;
		}

		public GlassGridWidthItem (DataScheme.GlassGridWidthsRow glassGridWidth)
		{	
			GlassGridWidth = glassGridWidth;
			Price = 0;
			Default = false;
		}
	}
}
