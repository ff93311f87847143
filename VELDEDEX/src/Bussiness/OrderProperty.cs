/*
 * Holds one order option as an enabled flag, an active flag and an untyped value.
 */
using VELDEDEX.Bussiness;

namespace VELDEDEX.Bussiness
{
	public class OrderProperty
	{
		private bool enabled = false;
		private bool active = false;
		private object val = null;

		public OrderProperty ()
		{
			enabled = false;
			active = false;
		}
			
		public bool Enabled
		{
			get { return this.enabled;}
			set{this.enabled = value;}
		}

		public object Value
		{
			get { return this.val;}
			set{this.val = value;}
		}
		
		public bool Active
		{
			// Reads false whenever Enabled is false, whatever was set.
			get {return this.active && this.enabled;}
			set{this.active = value;}
		}
	}

}
