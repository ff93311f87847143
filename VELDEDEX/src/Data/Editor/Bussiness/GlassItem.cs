/*
 * Wraps a glass data row with a price, a default flag and a rank, which start at 0, false and 0.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassItem
	{
		private DataScheme.GlassesRow glass;
		private decimal price;
		private bool def;
		private int rank;

		public DataScheme.GlassesRow Glass
		{
			get { return glass;}
			set{ glass=value;}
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
		
		public int Rank
		{
			get { return rank;}
			set{ rank=value;}
		}

		public override string ToString ()
		{
			// Translates the row name through Labels and throws if Glass is null.
			return VELDEDEX.Core.Labels.GetLabel (Glass.Name);
		}

		public GlassItem (DataScheme.GlassesRow glass)
		{	
			Glass = glass;
			Price = 0;
			Default = false;
			Rank = 0;
		}
	}
}
