/*
 * A plain record of four contact strings. Each starts empty, so Customer.Equals can compare them
 * with Equals as long as no one assigns null.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Contacts.
	/// </summary>
	public class Contacts
	{
		private string www;
		public string WWW
		{
			get{return www;}
			set{www = value;}
		}

		private string fax;
		public string Fax
		{
			get{return fax;}
			set{fax = value;}
		}

		private string email;
		public string Email
		{
			get{return email;}
			set{email = value;}
		}

		private string telephone;
		public string Telephone
		{
			get{return telephone;}
			set{telephone = value;}
		}

		public Contacts()
		{
			Email = "";
			Fax = "";
			Telephone = "";
			WWW = "";
		}
	}
}
