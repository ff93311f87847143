/*
 * Holds one language's settings as plain properties; Lokalization picks a language by its Check or
 * Default flag and builds a CultureInfo from its CultureCode.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Language.
	/// </summary>
	public class Language
	{
		private string label;
		public string Label
		{
			get{return label;}
			set{label = value;}
		}

		private string dateFormat;
		public string DateFormat
		{
			get{return dateFormat;}
			set{dateFormat = value;}
		}

		private string pieceSuffix;
		public string PieceSuffix
		{
			get{return pieceSuffix;}
			set{pieceSuffix = value;}
		}

		private bool check;
		public bool Check
		{
			get{return check;}
			set{check = value;}
		}

		private int code;
		public int Code
		{
			get{return code;}
			set{code = value;}
		}

		/// <summary>
		/// Lokalization.changeCheckedLanguage compares the first two characters of this code, so
		/// the code needs at least two characters.
		/// </summary>
		private string cultureCode;
		public string CultureCode
		{
			get{return cultureCode;}
			set{cultureCode = value;}
		}

		private bool def;
		public bool Default
		{
			get{return def;}
			set{def = value;}
		}

		public Language()
		{

		}
	}
}
