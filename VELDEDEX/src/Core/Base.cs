/*
 * Starts the program. Main sets the application folder, runs Initialize and then opens a form or
 * runs a batch job chosen by the command-line arguments. Initialize loads settings first, because
 * the constants refresh, the log and the label culture all read them. After that it loads the data
 * file and the labels while a splash screen shows. The loaded data, the settings and the main form
 * are kept in static fields that the rest of the program reads through the Data, Settings and
 * MainForm properties. Failures while loading or saving go through FatalError, which ends the
 * process.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Resources;

using VELDEDEX;
using VELDEDEX.Data;
using VELDEDEX.Bussiness;
using VELDEDEX.Bussiness.Settings;

using VELDEDEX.Presentation.Main;

using VELDEDEX.Data.Editor.Presentation;
using VELDEDEX.Data.Test.Presentation;


namespace VELDEDEX.Core
{
	public class Base
	{
		private static DataScheme  data;
		private static Settings    settings;
        /// <summary>
        /// Prefix for every file path the program builds; "./" makes the paths relative to the
        /// working directory.
        /// </summary>
        public static string        ApplicationFolder;
        static VELDEDEX.Presentation.Main.MainForm mainForm = null;
        static VELDEDEX.Data.Editor.Presentation.FillForm fillForm = null;
        static VELDEDEX.Data.Test.Presentation.TestForm testForm = null;
        static VELDEDEX.Data.Test.Presentation.AddDoorForm addDoorForm = null;

		[STAThread]
		static void Main (string[] args)
		{	
            try
            {
				ApplicationFolder = "./";
			}
            catch
            {
                FatalError("Bad installation of VELDEDEX ! Please reinstall !");
            }

			Initialize ();

			
			// No argument opens the main form. One argument is matched by its prefix, for example
			// "id=42" passes "42" to the main form with mode 1. Two arguments must be an id and a
			// lang, in either order. "pricelist=" runs generatePriceList, and Main then returns
			// without showing any form.
			switch (args.Length) {
				case 0:
					Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (ApplicationFolder));
					break;
			
		        case 1:
		            if (args[0].StartsWith ("file="))
		                Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (0, args[0].Substring (5), ApplicationFolder));
		            else if (args[0].StartsWith ("id="))
		                Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (1, args[0].Substring (3), ApplicationFolder));
		            else if (args[0].StartsWith ("fill="))
		                Application.Run (fillForm = new FillForm ());
		            else if (args[0].StartsWith ("test="))
		                Application.Run (testForm = new TestForm ());
		            else if (args[0].StartsWith ("addDoor="))
		                Application.Run (addDoorForm = new AddDoorForm ());
		            else if (args[0].StartsWith ("lang=")) {
						string lang = args[0].Substring (5);
						// An unknown language only logs a warning and the program goes on.
						// Labels.Initialize is run again because Initialize already set the UI
						// culture from the language chosen before this switch.
						if (!VELDEDEX.Core.Base.Settings.Lokalization.changeCheckedLanguage (lang)) {
							Warning ("Unknown language !");
						}
						
						// set language
						VELDEDEX.Core.Labels.Initialize ();
						
						Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (ApplicationFolder));
					}
		            else if (args[0].StartsWith ("pricelist="))
		                generatePriceList ();
		            else
		                FatalError ("Unknown first argument !");
		            break;

				case 2:
					if (args[0].StartsWith ("id=") && args[1].StartsWith ("lang=")) {

						string lang = args[1].Substring (5);
						if (!VELDEDEX.Core.Base.Settings.Lokalization.changeCheckedLanguage (lang)) {
							Warning ("Unknown language !");
						}
						
						// set language
						VELDEDEX.Core.Labels.Initialize ();
						
						
						Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (1, args[0].Substring (3), ApplicationFolder));
					} else if (args[1].StartsWith ("id=") && args[0].StartsWith ("lang=")) {
						
						string lang = args[0].Substring (5);
						if (!VELDEDEX.Core.Base.Settings.Lokalization.changeCheckedLanguage (lang)) {
							Warning ("Unknown language !");
						}
						
						// set language
						VELDEDEX.Core.Labels.Initialize ();

						
						Application.Run (mainForm = new VELDEDEX.Presentation.Main.MainForm (1, args[1].Substring (3), ApplicationFolder));						
					}
					else
						FatalError ("Unknown first or second argument !");
					break;
		
		        // Three or more arguments are always refused.
		        default:
		            FatalError ("Unknown arguments !");
		            break;
				
			}
			
			
		}

		/// <summary>
		/// Order matters: refreshConstantsFromConfig and Labels.Initialize read Base.Settings, so
		/// LoadSettings must run before them.
		/// </summary>
		public static void Initialize ()
		{
			LoadSettings ();
			
			VELDEDEX.Core.Constants.refreshConstantsFromConfig ();

			// aplication-wide file log
			InitLog ();

			Info ("Start aplication");

			SplashScreen ss = new SplashScreen(ApplicationFolder);
			ss.Show();

			LoadData ();

			VELDEDEX.Core.Labels.Initialize ();

			ss.Close();
		}
		

		private static void LoadData ()
		{
			// The data set is created fresh and filled from ApplicationFolder + "data/" +
			// "data.xml", which is "./data/data.xml".
			data = new DataScheme ();
			try
			{
				Data.ReadXml (ApplicationFolder + Constants.DATA_FOLDER + Constants.DATA_FILENAME);
			}
			catch
			{
				FatalError("can't read data from data file");
			}
		}

		public static void SaveData ()
		{
			try
			{
				Data.WriteXml (ApplicationFolder + Constants.DATA_FOLDER + Constants.DATA_FILENAME);
			}
			catch
			{
				FatalError("can't write data to data file");
			}
		}

		private static void LoadSettings ()
		{
			try
			{
				settings = new Settings ();
				settings.Load ();
			}
			catch
			{
				FatalError("can't read data from settings file");
			}
		}

        /// <summary>
        /// Replaces the static settings with a newly loaded instance. It does not run
        /// refreshConstantsFromConfig again, so the KN_ values keep what they got at startup.
        /// </summary>
        public static void RefreshSettings()
        {
            try
            {
                settings = new Settings();
                settings.Load();
            }
            catch
            {
                FatalError("can't read data from settings file");
            }
        }

		/// <summary>
		/// Environment.Exit(-1) ends the process, so no code after a FatalError call runs.
		/// </summary>
		public static void FatalError (String text)
		{
			Trace.WriteLine (FormatLogMessage (text));
			MessageBox.Show (text, "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			Environment.Exit (-1);
		}

		/// <summary>
		/// Same as FatalError but returns to the caller after the message box.
		/// </summary>
		public static void Error (String text)
		{
			Trace.WriteLine (FormatLogMessage (text));
			MessageBox.Show (text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Warning and Info only write to the trace, with no dialog; before InitLog runs, nothing
		/// goes to the log file.
		/// </summary>
		public static void Warning (String text)
		{
			Trace.WriteLine (FormatLogMessage (text));
		}

		public static void Info (String text)
		{
			Trace.WriteLine (FormatLogMessage (text));
		}


		public static DataScheme Data { get { return data; } }
		public static Settings Settings { get { return settings; } }
		public static MainForm MainForm { get { return mainForm; } set { mainForm = value; } }


        /// <summary>
        /// The order number is raised only when the last order action was stored as true. mainForm
        /// must be set before Exit is called.
        /// </summary>
        public static void Exit()
        {
			bool lastOrderActionCommit = false;
			// Get returns null for a setting that was never set, and casting null to bool would
			// throw.
			if (RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_ORDER_ACTION) != null)
				lastOrderActionCommit = (bool)RuntimeSettings.Get(RuntimeSettings.SettingType.LAST_ORDER_ACTION);
			
			if (lastOrderActionCommit)
				Settings.IncrementOrderNumber();
        	
            Info("End aplication");
            Trace.Flush();
            mainForm.Close();
        }

        #region Log
        static private void InitLog ()
        {
            // AutoFlush writes each trace line to the file at once; if the listener cannot be
            // created, logging continues without the file.
            Trace.AutoFlush = true;
            try
            {
                TraceListener listener = new TextWriterTraceListener(ApplicationFolder + "\\VELDEDEX.log","LOGFILE");
                Trace.Listeners.Add(listener);
            }
            catch { }
        }

        static private String FormatLogMessage(String message)
        {
            return DateTime.Now + ": " + message;
        }

        /// <summary>
        /// Logs one colon-separated price line for each product. Each line holds the product ID and
        /// name, the basic price, the glass price, the glass price after GlassExt is changed, the
        /// border and border colour prices, and the price of every glass pane of the product's
        /// first door.
        /// </summary>
        static void generatePriceList()
		{
			// for every order combination
				for (int j = 0; j < Data.Products.Count; j++)
				{
					DataScheme.ProductsRow productRow = Data.Products[j];
					DoorOrder orderProd = new DoorOrder (productRow.ProductID);
					orderProd.GlassInt.Active = true;
					orderProd.GlassExt.Active = true;
					
					// Outside the admin version, prices are scaled by the order margin: Margin 20
					// gives 20/100 + 1 = 1.20.
					decimal margin = (decimal)1;
					if (!Settings.IsAdminVersion)
						margin = (orderProd.Margin/(decimal)100) + (decimal)1;
					
					string priceBasic = Settings.FormatPrice (orderProd.GetBasicPrice ());
					
					string priceGlassNormal = VELDEDEX.Core.Base.Settings.FormatPrice (orderProd.GetGlassPrice ());
					
					string priceOverSides = (Settings.FormatPrice (
						orderProd.DesignBorder.GetPrice () * margin) + 
						Settings.FormatPrice (
					    orderProd.BorderColor.GetPrice ()*margin));
					
					// priceGlassNormal has already been taken, so this change affects only
					// priceGlassOver.
					orderProd.GlassExt.Value = 34;
					
					string priceGlassOver = Settings.FormatPrice (orderProd.GetGlassPrice ());
					
					string pricesIllum = "";
					// Takes the first door row, so every product must have at least one door row.
					DataScheme.DoorsRow doorsRow = productRow.GetDoorsRowsByProductsDoors ()[0];
					DataScheme.DoorsGlassPanesRow[] doorsGlassPanesRows =  doorsRow.GetDoorsGlassPanesRows ();
					foreach (DataScheme.DoorsGlassPanesRow doorsGlassPaneRow in doorsGlassPanesRows)
					{
						DataScheme.GlassPanesRow glassPaneRow  = Data.GlassPanes.FindByGlassPaneID(doorsGlassPaneRow.GlassPaneID);
						pricesIllum += glassPaneRow.Name + " = " + Settings.FormatPrice(doorsGlassPaneRow.Price) + 
							", ";
					}
					
						
					
					string s = productRow.ProductID + ":" + productRow.Name + 
						":" + priceBasic + ":" + priceGlassNormal + ":" + priceGlassOver + ":" + priceOverSides + ":" +
						 pricesIllum;
					VELDEDEX.Core.Base.Info (s);
				}
		}
        
        
        #endregion
    }
}
