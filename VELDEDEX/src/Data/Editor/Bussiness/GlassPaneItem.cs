/*
 * Wraps a glass pane data row with an editable price and a default flag. A new item starts with
 * price 0 and not default.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class GlassPaneItem
	{
		private DataScheme.GlassPanesRow glassPane;
		private decimal price;
		private bool def;

		public DataScheme.GlassPanesRow GlassPane
		{
			get { return glassPane;}
			set{ glassPane=value;}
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
		    	s = GlassPane.Name;
			}
			catch{}
			
			return s;
		}

		public GlassPaneItem (DataScheme.GlassPanesRow glassPane)
		{	
			GlassPane = glassPane;
			Price = 0;
			Default = false;
		}
	}
}
