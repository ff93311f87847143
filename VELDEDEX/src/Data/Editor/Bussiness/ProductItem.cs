/*
 * Pairs a product row with one of its door rows, plus a price and default and enabled flags. The
 * constructor sets only the two rows, so Def and Enabled start false and Price starts at 0.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class ProductItem
	{
		private DataScheme.ProductsRow product;
		private DataScheme.DoorsRow door;
		private bool def;
		private decimal price;
		private bool enabled;

		public DataScheme.ProductsRow Product
		{
			get { return product;}
			set{ product =value;}
		}
		
		public DataScheme.DoorsRow Door
		{
			get { return door;}
			set{ door =value;}
		}
		
		public bool Def
		{
			get { return def;}
			set{ def=value;}
		}
		
		public decimal Price
		{
			get { return price;}
			set{ price=value;}
		}
		
		public bool Enabled
		{
			get { return enabled;}
			set{ enabled=value;}
		}
		

		/// <summary>
		/// Reads Product.Name without a guard, so a null Product throws here.
		/// </summary>
		public override string ToString ()
		{
			return Product.Name;
		}

		public ProductItem(DataScheme.ProductsRow product, DataScheme.DoorsRow door)
		{
			Product = product;
			Door = door;		
		}
	}
}
