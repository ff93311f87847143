using System.IO;
using System.Linq;
using VELDEDEX.Data;
using Xunit;

namespace VELDEDEX.Tests.Data
{
	/// <summary>
	/// The shipped data/data.xml, read the way the program reads it at every start (DataSet.ReadXml into the typed
	/// DataScheme, its relations enforced).
	/// </summary>
	public class DataFilesTests
	{
		[Fact]
		public void ShippedDataGivesEveryProductWhatTheConfiguratorOpensWithAndRefusesAnOrphanRow()
		{
			DataScheme data = new DataScheme();
			data.ReadXml(Path.Combine(ShippedData.Repository(), "VELDEDEX/data/data.xml"));

			foreach (DataScheme.ProductsRow product in data.Products)
			{
				DataScheme.DoorsRow door = product.GetDoorsRowsByProductsDoors().Single();
				Assert.NotNull(product.CategoriesRow);
				Assert.NotEmpty(door.GetDoorsColorsExtRows());
				Assert.All(door.GetDoorsColorsIntRows(), c => Assert.NotNull(c.ColorsRow));
				Assert.Single(door.GetDoorsDesignTypesRows(), t => t.Default);
			}

			DataScheme.DoorsColorsExtRow orphan = data.DoorsColorsExt.NewDoorsColorsExtRow();
			orphan.DoorColorExtID = 9998;
			orphan.DoorID = 123456;
			orphan.ColorID = 1;
			Assert.Throws<System.Data.InvalidConstraintException>(() => data.DoorsColorsExt.AddDoorsColorsExtRow(orphan));
		}
	}
}
