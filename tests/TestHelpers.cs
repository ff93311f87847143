using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Data;
using Xunit;

// One test at a time: mono's GDI+ and Windows Forms crash or hang when windows are made and drawn on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELDEDEX.Tests
{
	/// <summary>
	/// A test class that runs the program on its own copy of the shipped data/ and images/, in that working folder.
	/// </summary>
	public abstract class OnShippedData : IDisposable
	{
		protected readonly string work = ShippedData.Copy();

		/// <summary>Loads the settings and data of the copy as the program's start does.</summary>
		protected void Initialize()
		{
			Environment.CurrentDirectory = work;
			Base.ApplicationFolder = work + "/";
			Base.Initialize();
		}

		/// <summary>data/data.xml as it is saved now.</summary>
		protected DataScheme SavedData()
		{
			DataScheme saved = new DataScheme();
			saved.ReadXml(Path.Combine(work, "data", "data.xml"));
			return saved;
		}

		public virtual void Dispose()
		{
			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(work, true);
		}
	}

	/// <summary>Reaches a window's designer fields and handlers, clicks, and answers the modal windows it opens.</summary>
	static class TestHelpers
	{
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		public static object Call(object owner, string method, params object[] arguments)
		{
			return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
		}

		/// <summary>Clicks the control, its window shown or not, and lets the window handle what the click raised.</summary>
		public static void Click(Control control)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
			Application.DoEvents();
		}

		/// <summary>
		/// Runs the action. The first modal window it opens is handed to use (which must not assert: it runs in that window's
		/// message loop); every other one, and the first if use leaves it open, is accepted with its default button
		/// (accept: a file dialog takes the name it offers) or closed. A window opened by use or by an accepted button
		/// itself is not answered. Returns the type names of the windows.
		/// </summary>
		public static List<string> Modal(Action action, Action<Form> use = null, bool accept = false)
		{
			List<Form> seen = new List<Form>();
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
				if (modal == null)
					return;
				bool first = seen.Count == 0;
				if (!seen.Contains(modal))
					seen.Add(modal);
				if (first && use != null)
					use(modal);
				else if (accept && modal.AcceptButton != null)
					modal.AcceptButton.PerformClick();
				else
					modal.Close();
			};
			timer.Start();
			try { action(); }
			finally { timer.Dispose(); }
			return seen.Select(f => f.GetType().Name).ToList();
		}
	}
}
