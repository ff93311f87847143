/*
 * A plain discount record: its DoorOrder.DiscountType, a decimal Value and a display Label. A new
 * instance starts as ECONOMY with an empty label and Value 0.
 */
using System;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Discount.
	/// </summary>
	public class Discount
	{
		private DoorOrder.DiscountType type;
		public DoorOrder.DiscountType Type
		{
			get{return type;}
			set{type = value;}
		}

		private decimal val;
		public decimal Value
		{
			get{return val;}
			set{val = value;}
		}

		private string label;
		public string Label
		{
			get{return label;}
			set{label = value;}
		}

		public Discount()
		{
			Type = DoorOrder.DiscountType.ECONOMY;
			Label = "";
		}
	}
}
