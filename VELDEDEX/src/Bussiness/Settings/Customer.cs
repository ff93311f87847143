/*
 * A customer record with firm identifiers plus an Address and Contacts, both created in the
 * constructor so they are never null at first. ToString shows FirmName, and Equals compares field
 * by field.
 */
using System;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Customer.
	/// </summary>
	public class Customer
	{
		private int id;
		public int Id
		{
			get{return id;}
			set{id = value;}
		}

		private string firmName;
		public string FirmName
		{
			get{return firmName;}
			set{firmName = value;}
		}

		private string ico;
		public string ICO
		{
			get{return ico;}
			set{ico = value;}
		}

		private string dic;
		public string DIC
		{
			get{return dic;}
			set{dic = value;}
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

		public Customer()
		{
			DIC = "";
			FirmName = "";
			ICO = "";
			
			Address = new Address();
			Contacts = new Contacts();
		}

		public override string ToString()
		{
			return FirmName;
		}

		/// <summary>
		/// Returns true only when obj's runtime type name equals this class's full name and all
		/// twelve strings (firm, address and contact fields) match with case-sensitive equality. Id
		/// is not compared. Each field on this instance must be non-null, because Equals is called
		/// on it.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool retVal = true;

			// Comparing type names rejects null and also any derived type, since its name differs.
			if (obj != null && obj.GetType().ToString().Equals("VELDEDEX.Bussiness.Settings.Customer"))
			{
				Customer o = (Customer)obj;

				// Every field is checked even after a mismatch; the result can only move from true
				// to false.
				if (!FirmName.Equals(o.FirmName)) retVal = false;
				if (!ICO.Equals(o.ICO)) retVal = false;
				if (!DIC.Equals(o.DIC)) retVal = false;
				if (!Address.Number.Equals(o.Address.Number)) retVal = false;
				if (!Address.PSC.Equals(o.Address.PSC)) retVal = false;
				if (!Address.State.Equals(o.Address.State)) retVal = false;
				if (!Address.Street.Equals(o.Address.Street)) retVal = false;
				if (!Address.Town.Equals(o.Address.Town)) retVal = false;
				if (!Contacts.Email.Equals(o.Contacts.Email)) retVal = false;
				if (!Contacts.Fax.Equals(o.Contacts.Fax)) retVal = false;
				if (!Contacts.Telephone.Equals(o.Contacts.Telephone)) retVal = false;
				if (!Contacts.WWW.Equals(o.Contacts.WWW)) retVal = false;

			}
			else
			{
				retVal = false;
			}

			return retVal;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}
	}
}
