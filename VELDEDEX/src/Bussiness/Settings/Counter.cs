/*
 * A plain settings record of integers and a flag. The constructor zeroes Value, Periodicity and
 * LastValue, while Enabled and Type keep their defaults of false and 0. Order holds one as
 * OrderNumber.
 */
using System;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Counter.
	/// </summary>
	public class Counter
	{
		private int val;
		public int Value
		{
			get{return val;}
			set{val = value;}
		}		

		private int periodicity;
		public int Periodicity
		{
			get{return periodicity;}
			set{periodicity = value;}
		}

		private int lastValue;
		public int LastValue
		{
			get{return lastValue;}
			set{lastValue = value;}
		}
		
		private bool enabled;
		public bool Enabled
		{
			get{return enabled;}
			set{enabled = value;}
		}

		private int type;
		public int Type
		{
			get{return type;}
			set{type = value;}
		}

		public Counter()
		{
			Value = 0;
			Periodicity = 0;
			LastValue = 0;
		}
	}
}
