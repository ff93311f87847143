/*
 * Record of an author with Id and AuthorName. ToString shows the name, and Equals treats two
 * instances as equal when their names match exactly, ignoring Id.
 */
using System;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for OrderAuthor.
	/// </summary>
	public class OrderAuthor
	{
		private int id;
		public int Id
		{
			get{return id;}
			set{id = value;}
		}

		private string authorName;
		public string AuthorName
		{
			get{return authorName;}
			set{authorName = value;}
		}

		public OrderAuthor()
		{
			AuthorName = "";
		}

		public override string ToString()
		{
			return AuthorName;
		}

		public override bool Equals(object obj)
		{
			bool retVal = true;

			// The full type-name check rejects null and derived types. AuthorName on this instance
			// must be non-null, because Equals is called on it.
			if (obj != null && obj.GetType().ToString().Equals("VELDEDEX.Bussiness.Settings.OrderAuthor"))
			{
				OrderAuthor o = (OrderAuthor)obj;

				if (!AuthorName.Equals(o.AuthorName)) retVal = false;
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
