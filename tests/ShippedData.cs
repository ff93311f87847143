using System;
using System.IO;

namespace VELDEDEX.Tests
{
	static class ShippedData
	{
		/// <summary>The repository's folder, the one that holds VELDEDEX.</summary>
		public static string Repository()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "VELDEDEX/data/data.xml")))
				dir = Path.GetDirectoryName(dir);
			return dir;
		}

		/// <summary>Copies VELDEDEX/data and images into a new temporary folder and returns that folder.</summary>
		public static string Copy()
		{
			string dir = Repository();
			string work = Path.Combine(Path.GetTempPath(), "veldedex-" + Guid.NewGuid().ToString("N"));
			foreach (string folder in new string[] { "data", "images", "images/2014" })
			{
				Directory.CreateDirectory(Path.Combine(work, folder));
				foreach (string file in Directory.GetFiles(Path.Combine(dir, "VELDEDEX", folder)))
					File.Copy(file, Path.Combine(work, folder, Path.GetFileName(file)));
			}
			return work;
		}
	}
}
