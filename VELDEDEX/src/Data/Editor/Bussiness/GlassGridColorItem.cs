/*
 * Wraps a glass grid colour data row with an editable price and a default flag. A new item starts
 * with price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassGridColorItem
	{
		private DataScheme.GlassGridColorsRow glassGridColor;
		private decimal price;
		private bool def;

		public DataScheme.GlassGridColorsRow GlassGridColor
		{
			get { return glassGridColor;}
			set{ glassGridColor=value;}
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
		    	s = GlassGridColor.Name;
			}
			catch{}
			
			return s;
		}

		public GlassGridColorItem (DataScheme.GlassGridColorsRow glassGridColor)
		{	
			GlassGridColor = glassGridColor;
			Price = 0;
			Default = false;
		}
	}
}
