/*
 * Looks up UI texts by key in the embedded labels resources, in the culture chosen by the
 * localization settings. Initialize must run after Base.Settings is loaded and again whenever the
 * language changes. Until Initialize runs, GetLabel returns each key unchanged.
 */
using System.Diagnostics;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Threading;

namespace VELDEDEX.Core
{
	public class Labels
	{
		private static ResourceManager Resource;
		private const string DefaultLabel = "UNDEFINED";
		
        public static void Initialize()
        {
			Resource = new ResourceManager("VELDEDEX.resources.labels.labels", Assembly.GetExecutingAssembly());
			
			// Sets the current thread's UI culture so that resources loaded later by the forms
			// follow the chosen language.
			Thread.CurrentThread.CurrentUICulture = VELDEDEX.Core.Base.Settings.Lokalization.getCulture ();
        }

        /// <summary>
        /// Falls back to the key itself when the lookup throws or finds nothing, so a missing
        /// "groupGlass.Text.TwoGlasses24" is shown as that text.
        /// </summary>
        public static string GetLabel(string name)
        {
			string res;
			
			try { 
				res = Resource.GetString(name, VELDEDEX.Core.Base.Settings.Lokalization.getCulture());
			} catch {
				return (name);
			}
			
			if (res == null)
				return (name);

			return (res);
        }

		/// <summary>
		/// Uses the control's current Text as the key. "UNDEFINED" is used only when the lookup or
		/// the assignment throws.
		/// </summary>
		public static void TranslateText (Control control)
		{
	        try
	        {
				control.Text = GetLabel(control.Text);
			}
			catch
			{
				Trace.WriteLine ("cannot get label '" + control.Text + "', using default");
				control.Text = DefaultLabel;
				
			}
		}
	}
}
