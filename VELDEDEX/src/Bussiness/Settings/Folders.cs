/*
 * Holds four folder path strings: an output folder and an export folder, each with an Offer
 * counterpart. The constructor sets all four to empty strings, and nothing here checks or creates
 * the paths.
 */
namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Summary description for Folders.
	/// </summary>
	public class Folders
	{
		#region fields
		private string outputFolder;
		public string OutputFolder
		{
			get{return outputFolder;}
			set{outputFolder = value;}
		}

		private string exportFolder;
		public string ExportFolder
		{
			get{return exportFolder;}
			set{exportFolder = value;}
		}

		private string outputFolderOffer;
		public string OutputFolderOffer
		{
			get{return outputFolderOffer;}
			set{outputFolderOffer = value;}
		}

		private string exportFolderOffer;
		public string ExportFolderOffer
		{
			get{return exportFolderOffer;}
			set{exportFolderOffer = value;}
		}
		#endregion

		public Folders()
		{
			OutputFolder = "";
			OutputFolderOffer = "";
			ExportFolder = "";
			ExportFolderOffer = "";
		}
	}
}
