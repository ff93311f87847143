/*
 * Holds the list of Language entries and derives CultureInfo objects from it. getDefaultCulture
 * uses the first entry flagged Default, getCulture the first flagged Check, and each returns null
 * when no entry is flagged. changeCheckedLanguage moves the Check flag to the first language whose
 * culture code begins with the given two letters. Languages must be assigned before any of these
 * methods run.
 */
using System;
using System.Collections;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Lokalization.
	/// </summary>
	public class Lokalization
	{

		private ArrayList languages;
		public ArrayList Languages
		{
			get{return languages;}
			set{languages = value;}
		}

		public System.Globalization.CultureInfo getDefaultCulture()
		{
			System.Globalization.CultureInfo retVal = null;

			for (int i = 0; retVal == null && i < this.Languages.Count; i++)
			{
				if (((Language)this.Languages[i]).Default)
				{
					retVal = new System.Globalization.CultureInfo(((Language)this.Languages[i]).CultureCode);
				}
			}

			return retVal;
		}

		public System.Globalization.CultureInfo getCulture()
		{
			System.Globalization.CultureInfo retVal = null;

			for (int i = 0; retVal == null && i < this.Languages.Count; i++)
			{
				if (((Language)this.Languages[i]).Check)
				{
					retVal = new System.Globalization.CultureInfo(((Language)this.Languages[i]).CultureCode);
				}
			}

			return retVal;
		}

		public bool changeCheckedLanguage(string lang)
		{
			bool retVal = false;

			int newChecked = -1;
			
			for (int i = 0; newChecked == -1 && i < this.Languages.Count; i++)
			{
				// Compares the first two characters exactly, so "cs" matches "cs-CZ" but "CS" does
				// not. A culture code shorter than two characters throws.
				if (((Language)this.Languages[i]).CultureCode.Substring(0,2).Equals(lang))
				{
					newChecked = i;
					retVal = true;
				}
			}

			// Flags change only after a match is found, so an unknown code returns false and
			// leaves the current selection untouched. On success exactly one entry is left
			// checked.
			if (retVal)
			{
				for (int i = 0; i < this.Languages.Count; i++)
				{
					if (i != newChecked) ((Language)this.Languages[i]).Check = false;
					else ((Language)this.Languages[i]).Check = true;
				}
			}

			return retVal;
		}

		public Lokalization()
		{

		}

	}
}
