/*
 * Wraps a glass tetra colour data row with an editable price and a default flag. A new item starts
 * with price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassTetraColorItem
	{
		private DataScheme.GlassTetraColorsRow glassTetraColor;
		private decimal price;
		private bool def;

		public DataScheme.GlassTetraColorsRow GlassTetraColor
		{
			get { return glassTetraColor;}
			set{ glassTetraColor=value;}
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
		    	s = GlassTetraColor.Name;
			}
			catch{}
			
			return s;
		}

		public GlassTetraColorItem (DataScheme.GlassTetraColorsRow glassTetraColor)
		{	
			GlassTetraColor = glassTetraColor;
			Price = 0;
			Default = false;
		}
	}
}
