namespace VELDEDEX.Bussiness.Properties
{
	/// <summary>
	/// Summary description for StringProperty.
	/// </summary>
	public class StringProperty : AbstractProperty
	{
		public StringProperty(string label):base(label)
		{
		
		}

		/// <summary>
		/// Must be called only once for instance !
		/// </summary>
		public void Init()
		{
			// Active is cleared after SetDefaults, so Init always leaves the property inactive.
			SetDefaults();
			Active = false;
		}

		/// <summary>
		/// Only a null Value becomes an empty string, so ToString never returns null after Init.
		/// </summary>
		public override void SetDefaults()
		{
			Enabled = true;
			if (Value == null) Value = "";
		}

		public override decimal GetPrice()
		{
			return 0;
		}

		public override string ToString()
		{
			return (string)Value;
		}
	}
}
