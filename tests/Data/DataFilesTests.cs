using System;
using System.IO;
using System.Linq;
using VELDEDEX.Data;
using Xunit;

namespace VELDEDEX.Tests.Data
{
	/// <summary>
	/// The shipped data/data.xml and data/settings.xml, read the way the program reads them at every start
	/// (DataSet.ReadXml into the typed DataSets, constraints on).
	/// </summary>
	public class DataFilesTests
	{
		static string Shipped(string file)
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "003_VELDEDEX/data/data.xml")))
				dir = Path.GetDirectoryName(dir);
			return Path.Combine(dir, "003_VELDEDEX/data", file);
		}

		[Fact]
		public void ShippedDataLoadsWithItsRelationsNavigable()
		{
			DataScheme data = new DataScheme();
			data.ReadXml(Shipped("data.xml"));

			Assert.True(data.EnforceConstraints);
			Assert.True(data.Products.Count > 1);
			Assert.True(data.Products.Select().Select(p => ((DataScheme.ProductsRow)p).CategoryID).Distinct().Count() > 1);
			foreach (DataScheme.ProductsRow product in data.Products)
			{
				DataScheme.DoorsRow door = product.GetDoorsRowsByProductsDoors().Single();
				Assert.NotNull(product.CategoriesRow);
				Assert.NotEmpty(door.GetDoorsColorsExtRows());
				Assert.All(door.GetDoorsColorsIntRows(), c => Assert.NotNull(c.ColorsRow));
				Assert.Single(door.GetDoorsDesignTypesRows(), t => t.Default);
			}
			Assert.Contains(data.Doors.Select(), d => !((DataScheme.DoorsRow)d).IsTransomIDNull());
			Assert.NotNull(data.Doors.FindByDoorID(215));
		}

		[Fact]
		public void ShippedSettingsLoadWithOneDefaultLanguageAndItsLocale()
		{
			SettingsScheme settings = new SettingsScheme();
			settings.ReadXml(Shipped("settings.xml"));

			SettingsScheme.LanguagesRow language = settings.Languages.Select("Default='true'").Cast<SettingsScheme.LanguagesRow>().Single();
			Assert.NotNull(language.LocalesRow.DateFormat);
			Assert.NotNull(System.Globalization.CultureInfo.GetCultureInfo(language.CultureCode));
			Assert.Single(settings.Currencies.Select("Basic='true'"));
			Assert.Single(settings.Counters.Select("Name='Order'"));
		}

		[Fact]
		public void AddedRowIsWrittenOutAndReadBack()
		{
			DataScheme data = new DataScheme();
			data.ReadXml(Shipped("data.xml"));
			DataScheme.DoorsColorsExtRow row = data.DoorsColorsExt.NewDoorsColorsExtRow();
			row.DoorColorExtID = 9999;
			row.DoorID = 215;
			row.ColorID = 3;
			row.Price = 12.5m;
			row.Default = false;
			data.DoorsColorsExt.AddDoorsColorsExtRow(row);
			string file = Path.GetTempFileName();
			try
			{
				data.WriteXml(file);
				DataScheme again = new DataScheme();
				again.ReadXml(file);

				DataScheme.DoorsColorsExtRow back = again.DoorsColorsExt.FindByDoorColorExtID(9999);
				Assert.Equal(12.5m, back.Price);
				Assert.Equal(215, back.DoorsRow.DoorID);
				Assert.Equal(3, back.ColorsRow.ColorID);
				Assert.Equal(data.DoorsColorsExt.Count, again.DoorsColorsExt.Count);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void RowWithoutItsParentIsRejected()
		{
			DataScheme data = new DataScheme();
			data.ReadXml(Shipped("data.xml"));
			DataScheme.DoorsColorsExtRow row = data.DoorsColorsExt.NewDoorsColorsExtRow();
			row.DoorColorExtID = 9998;
			row.DoorID = 123456;
			row.ColorID = 1;

			Assert.Throws<System.Data.InvalidConstraintException>(() => data.DoorsColorsExt.AddDoorsColorsExtRow(row));
		}
	}
}
