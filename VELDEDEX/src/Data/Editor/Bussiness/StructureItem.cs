/*
 * Wraps a structure data row with two prices, Price and PriceSolid, and a default flag. All three
 * start at zero or false.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class StructureItem
	{
		private DataScheme.StructuresRow structure;
		private decimal price;
		private decimal priceSolid;
		private bool def;

		public DataScheme.StructuresRow Structure
		{
			get { return structure;}
			set{ structure =value;}
		}

		public decimal Price
		{
			get { return price;}
			set{ price=value;}
		}
		
		public decimal PriceSolid
		{
			get { return priceSolid;}
			set{ priceSolid=value;}
		}
		

		public bool Default
		{
			get { return def;}
			set{ def=value;}
		}

		/// <summary>
		/// Translates the row name through Labels, so a key missing from the resources shows the
		/// name itself.
		/// </summary>
		public override string ToString ()
		{
			return VELDEDEX.Core.Labels.GetLabel (Structure.Name);
		}

		public StructureItem (DataScheme.StructuresRow structure)
		{	
			Structure = structure;
			Price = 0;
			PriceSolid = 0;
			Default = false;
		}
		
		
	}
}
