/*
 * Wraps a sand glass data row with an editable price and a default flag. A new item starts with
 * price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassSandItem
	{
		private DataScheme.GlassSandsRow glassSand;
		private decimal price;
		private bool def;

		public DataScheme.GlassSandsRow GlassSand
		{
			get { return glassSand;}
			set{ glassSand=value;}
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
		    	s = GlassSand.Name;
			}
			catch{}
			
			return s;
		}

		public GlassSandItem (DataScheme.GlassSandsRow glassSand)
		{	
			GlassSand = glassSand;
			Price = 0;
			Default = false;
		}
	}
}
