/*
 * A plain postal address of five strings. The constructor sets each one to an empty string, so
 * Customer.Equals can call Equals on them as long as no caller assigns null.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Address.
	/// </summary>
	public class Address
	{
		private string street;
		public string Street
		{
			get{return street;}
			set{street = value;}
		}

		private string number;
		public string Number
		{
			get{return number;}
			set{number = value;}
		}

		private string psc;
		public string PSC
		{
			get{return psc;}
			set{psc = value;}
		}

		private string town;
		public string Town
		{
			get{return town;}
			set{town = value;}
		}

		private string state;
		public string State
		{
			get{return state;}
			set{state = value;}
		}

		public Address()
		{
			Number = "";
			PSC = "";
			Street = "";
			Town = "";
			State = "";
		}
	}
}
