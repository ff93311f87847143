/*
 * Wraps a glass grid data row with an editable price and a default flag. A new item starts with
 * price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassGridItem
	{
		private DataScheme.GlassGridsRow glassGrid;
		private decimal price;
		private bool def;

		public DataScheme.GlassGridsRow GlassGrid
		{
			get { return glassGrid;}
			set{ glassGrid=value;}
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
		    	s = GlassGrid.Name;
			}
			catch{}
			
			return s;
		}

		public GlassGridItem (DataScheme.GlassGridsRow glassGrid)
		{	
			GlassGrid = glassGrid;
			Price = 0;
			Default = false;
		}
	}
}
