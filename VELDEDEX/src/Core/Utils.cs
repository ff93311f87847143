/*
 * Chooses the localized glass-structure label for an order. It takes the first structure flag that
 * is true, checked in the order U11, 36, 40, 44, 48.
 */
namespace VELDEDEX.Core
{
	public class Utils
	{
		public Utils ()
		{
		   
		}

		/// <summary>
		/// Returns "" when none of the flags is set. Each Value is cast to bool, so all five must
		/// hold booleans or the cast throws.
		/// </summary>
		public static string getStrForThreeGlasses (VELDEDEX.Bussiness.DoorOrder order)
		{
			if ((bool) order.StructureU11.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.ThreeGlasses33");
			else if ((bool) order.Structure36.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.ThreeGlasses36");
			else if ((bool) order.Structure40.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.ThreeGlasses40");
			else if ((bool) order.Structure44.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.ThreeGlasses44");
			else if ((bool) order.Structure48.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.ThreeGlasses48");
			else
				return "";
		}
		
		/// <summary>
		/// Same checks as the three-glass version, but with no flag set it returns the TwoGlasses24
		/// label instead of an empty string.
		/// </summary>
		public static string getStrForTwoGlasses (VELDEDEX.Bussiness.DoorOrder order)
		{
			if ((bool) order.StructureU11.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses33");
			else if ((bool) order.Structure36.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses36");
			else if ((bool) order.Structure40.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses40");
			else if ((bool) order.Structure44.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses44");
			else if ((bool) order.Structure48.Value)
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses48");
			else
				return VELDEDEX.Core.Labels.GetLabel ("groupGlass.Text.TwoGlasses24");
		}
	}
}
