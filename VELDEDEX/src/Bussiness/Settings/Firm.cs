/*
 * A plain record of a firm's name and its ICO and DIC identifier strings, all set to empty by the
 * constructor. Dealer owns one.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Firm.
	/// </summary>
	public class Firm
	{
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

		private string firmName;
		public string FirmName
		{
			get{return firmName;}
			set{firmName = value;}
		}

		public Firm()
		{
			ICO = "";
			DIC = "";
			FirmName = "";
		}
	}
}
