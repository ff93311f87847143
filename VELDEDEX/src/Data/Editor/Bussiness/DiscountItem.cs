/*
 * Wraps a discount data row whose SettingID is read as a DoorOrder.DiscountType value.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Data.Editor.Bussiness
{
	public class DiscountItem
	{
		private DataScheme.DiscountsRow discount;

		public DataScheme.DiscountsRow Discount
		{
			get { return discount;}
			set{ discount=value;}
		}
		
		public override string ToString ()
		{
			// If SettingID matches no enum member, Enum.ToString gives the number as text, for
			// example "7".
			return ((VELDEDEX.Bussiness.DoorOrder.DiscountType)Discount.SettingID).ToString ();
		}
		
		public VELDEDEX.Bussiness.DoorOrder.DiscountType ToEnum ()
		{
			return (VELDEDEX.Bussiness.DoorOrder.DiscountType) Discount.SettingID;
		}

		public DiscountItem (DataScheme.DiscountsRow discount)
		{	
			Discount = discount;
		}
	}
}
