/*
 * Wraps a colour data row with a price and a default flag. Its display text is the row name
 * translated through Labels.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class ColorItem
	{
		private DataScheme.ColorsRow color;
		private decimal price;
		private bool def;

		public DataScheme.ColorsRow Color
		{
			get { return color;}
			set{ color =value;}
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

		public override string ToString ()
		{
			// Throws if Color is null, since there is no try block here.
			return VELDEDEX.Core.Labels.GetLabel (Color.Name);
		}

		public ColorItem (DataScheme.ColorsRow color)
		{	
			Color = color;
			Price = 0;
			Default = false;
		}
	}
}
