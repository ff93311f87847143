/*
 * Order-level settings: a delivery address, a firm string, the order number counter, the list of
 * authors and a base expedition shift. GetRealExpeditionDateShift adds to that base an adjustment
 * chosen from the door's product category and the order's colour, design border and glass options.
 */
using System;
using System.Collections;
using static VELDEDEX.Data.DataScheme;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Order.
	/// </summary>
	public class Order
	{
		private Address deliveryAddress;
		public Address DeliveryAddress
		{
			get{return deliveryAddress;}
			set{deliveryAddress = value;}
		}

		private string firm;

		public string Firm
		{
			get{return firm;}
			set{firm = value;}
		}
		
		private Counter orderNumber;
		public Counter OrderNumber
		{
			get{return orderNumber;}
			set{orderNumber = value;}
		}

		private ArrayList orderAuthors;
		public ArrayList OrderAuthors
		{
			get{return orderAuthors;}
			set{orderAuthors = value;}
		}

		private int expeditionDateShift;
		public int ExpeditionDateShift
		{
			get{return expeditionDateShift;}
			set{expeditionDateShift = value;}
		}

		/// <summary>
		/// The checks run in a fixed order and each match overwrites res, so the last matching rule
		/// wins and values do not add up. For example, category 8 with ColorExt 34 gives 21, not -7
		/// + 21. With no match the base shift is returned unchanged.
		/// </summary>
		public int GetRealExpeditionDateShift(DoorOrder order)
		{
			int res = 0;

			DoorsRow door = VELDEDEX.Core.Base.Data.Doors.FindByDoorID(order.DoorID);
			if (door.ProductsRowByProductsDoors.CategoryID == 8 || door.ProductsRowByProductsDoors.CategoryID == 10)
			{
				res = -7;
			}

			// These unboxing casts need the property values to hold boxed ints; a boxed value of
			// any other type throws.
			if ((int)order.ColorExt.Value == 5 || (int)order.ColorExt.Value == 6 || (int)order.ColorInt.Value == 5 || (int)order.ColorInt.Value == 6)
			{
				res = 14;
			}

			if (order.DesignBorder.Active && order.DesignBorder.Enabled)
			{
				if ((int)order.DesignBorder.Value == 2 || (int)order.DesignBorder.Value == 3 || (int)order.DesignBorder.Value == 5 || (int)order.DesignBorder.Value == 6 )
				{
					res = 7;
				}
			}
			// Counts only when the pane name starts with "G" but not with "Gl". The pane is looked
			// up twice and must exist.
			if (order.GlassPane.Active && order.GlassPane.Enabled && VELDEDEX.Core.Base.Data.GlassPanes.FindByGlassPaneID((int)order.GlassPane.Value).Name.StartsWith("G") && !VELDEDEX.Core.Base.Data.GlassPanes.FindByGlassPaneID((int)order.GlassPane.Value).Name.StartsWith("Gl") )
			{
				res = 7;
			}

			if ((int)order.GlassExt.Value == 58)
			{
				res = 28;
			}

			if ((int)order.GlassExt.Value == 57)
			{
				res = 28;
			}

			if ((int)order.ColorExt.Value == 34 || (int)order.ColorInt.Value == 34)
			{
				res = 21;
			}

			
			return this.expeditionDateShift + res;
		}

		public Order()
		{
			DeliveryAddress = new Address();
			Firm = "";
			OrderNumber = new Counter();
			OrderAuthors = new ArrayList();
			ExpeditionDateShift = 0;
		}

	}
}
