/*
 * Holds one or several decimal values in the inherited Value. With a count of 1, Value is a boxed
 * decimal; with any other count it is an ArrayList of decimals, one per slot. Init records the
 * count and fills zeros through SetDefaults. The indexer then reads and writes the slots, and
 * GetPrice adds nothing to a price.
 */
using System.Collections;

namespace VELDEDEX.Bussiness.Properties
{
	/// <summary>
	/// Summary description for NumericProperty.
	/// </summary>
	public class NumericProperty : AbstractProperty
	{
		/// <summary>
		/// Set by Init. It decides the shape of Value: a bare decimal for 1, and an ArrayList for
		/// any other count, 0 included.
		/// </summary>
		private int numOfValues;

		public NumericProperty(string label):base(label)
		{
			
		}

		/// <summary>
		/// Must be called only once for instance !
		/// </summary>
		/// <param name="numOfValues">Number of dimension values</param>
		public void Init(int numOfValues)
		{
			this.numOfValues = numOfValues;

			SetDefaults();
		}

		public override void SetDefaults()
		{
			Enabled = true;

			// A value already present is kept, so a later call only re-enables the property and
			// leaves its numbers and Active as they were.
			if (Value != null) return;

			Active = false;

			if (numOfValues == 1)
			{
				Value = 0m;
			}
			else
			{
				Value = new ArrayList(numOfValues);
				for(int i = 0; i < numOfValues; i++)
				{
					((ArrayList)Value).Add(0m);
				}
			}
		}

		public override decimal GetPrice()
		{
			return 0;
		}

		public int Count
		{
			get{return numOfValues;}
		}

		public decimal this[int index]
		{
			get
			{
				// With a single value the index is ignored, so this[0] and this[3] return the same
				// decimal.
				if (numOfValues == 1)
				{
					return (decimal)Value;
				}
				else
				{
					// Reading past the end of the list returns 0 instead of throwing; with 3
					// slots, index 5 gives 0m.
					if (index > ((ArrayList)Value).Count-1) return 0;
					return (decimal)((ArrayList)Value)[index];
				}
			}
			set
			{
				if (numOfValues == 1)
					Value = value;
				else
					((ArrayList)Value)[index] = value;
			}
		}
		
	}
}
