/*
 * Holds the company contact texts, folder and file names, registry key names and version numbers.
 * The KN_ contact fields are static rather than const, so refreshConstantsFromConfig can replace
 * them from Base.Settings.Configs at startup. That method must run after the settings are loaded.
 * Folder names are joined after Base.ApplicationFolder, for example "./" + "data/" + "data.xml".
 */
using System;

namespace VELDEDEX.Core
{
	public class Constants
	{
		public static string KN_MAIL = "office@company.example";
		public static string KN_WWW = "www.company.example";
		public static string KN_ADDRESS_1 = "Sample Company s.r.o.";
		public static string KN_ADDRESS_2 = "Sample Street 1";
		public static string KN_ADDRESS_3 = "000 00 Sample Town";
		public static string KN_ADDRESS_4 = "State.Slovakia";
		public static string KN_ICO = "00000000";
		public static string KN_DIC = "SK 0000000000";
		public static string KN_PHONE = "+421 00 0000000";
		public static string KN_FAX = "+421 00 0000001";

		public const string DEFAULT_LANG = "sk";


		public const string DATA_FOLDER = "data/";
		public const string SETTINGS_FOLDER = "data/";
		public const string REPORT_FOLDER = "report/";
		public const string IMAGES_FOLDER = "images/";
		public const string DATA_FILENAME = "data.xml";
		public const string SETTINGS_FILENAME = "settings.xml";
		public const string REPORT_ORDER_FILENAME = "order.rtf";
		public const string REPORT_OFFER_FILENAME = "offer.rtf";
	
		public const string REGISTRYKEY_SOFTWARE = "Software";
		public const string REGISTRYKEY_PRODUCTNAME = "VELDEDEX";
		public const string REGISTRYKEY_TARGETDIRECTORY = "TargetDirectory";
		public const string ORDERS_CLASSES_NAMESPACE = "VELDEDEX.Bussiness.";
	
		public const string ELEMENT_XML = "xml";
	
		public const string SW_VERSION = "6.10";

		public const string TOMAS_MAIL = "";
		public const string MIXO_MAIL = "developer@mail.example";

		public const int DOORORDER_VERSION = 1;
		public const int DOORORDER_DEFAULT_VERSION = 0;

		/// <summary>
		/// Each KN_ field follows one rule. A missing or empty config value keeps the built-in
		/// text, "NA" clears the field to an empty string, and any other value replaces it. Each
		/// value is cast to string, so it must be a string or null.
		/// </summary>
		public static void refreshConstantsFromConfig () {
			string s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_MAIL"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_MAIL = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_WWW"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_WWW = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_ADDRESS_1"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_ADDRESS_1 = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_ADDRESS_2"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_ADDRESS_2 = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_ADDRESS_3"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_ADDRESS_3 = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_ADDRESS_4"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_ADDRESS_4 = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_ICO"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_ICO = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_DIC"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_DIC = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_PHONE"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_PHONE = s;
			}
			
			s = (string) VELDEDEX.Core.Base.Settings.Configs["KN_FAX"];
			if (s != null && !"".Equals (s)) {
				if ("NA".Equals (s))
					s = "";
				KN_FAX = s;
			}
		}
	}
}
