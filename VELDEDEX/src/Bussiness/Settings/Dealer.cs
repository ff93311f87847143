/*
 * Groups a Firm, an Address and Contacts for a dealer. The constructor creates each one empty, so
 * none is null until it is replaced.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Dealer.
	/// </summary>
	public class Dealer
	{
		private Firm firm;
		public Firm Firm
		{
			get{return firm;}
			set{firm = value;}
		}

		private Address address;
		public Address Address
		{
			get{return address;}
			set{address = value;}
		}

		private Contacts contacts;
		public Contacts Contacts
		{
			get{return contacts;}
			set{contacts = value;}
		}

		public Dealer()
		{
			Address = new Address();
			Contacts = new Contacts();
			Firm = new Firm();
		}
	}
}
