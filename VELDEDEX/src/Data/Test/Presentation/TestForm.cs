/*
 * A Windows Forms screen used to run one-off edits against the shared product data in Base.Data
 * through the facade singletons. Building the form logs every product's name, category label and
 * four door-size values as a quoted, semicolon-separated line. The other private methods each
 * apply one batch of edits, such as price rises, new glass, sand or color options, structure rows
 * rebuilt with new prices, or removed color links. Most of these batches end with Base.SaveData so
 * that their edits are stored together, while the smaller helpers leave saving to whichever method
 * calls them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using VELDEDEX.Data.Test.Facades;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation {
	public partial class TestForm : Form {
		private Button button1;
		/// <summary>
		/// Starts as null and is not assigned anywhere in the code shown here.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Button button2;
		private Label label1;
		private Label label2;
		private Button button3;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private Button button4;

		/// <summary>
		/// The export runs as soon as the form is built, after InitializeComponent has set up the
		/// controls.
		/// </summary>
		public TestForm() {
			InitializeComponent();
			generateDoorsList();
		}

		/// <summary>
		/// Writes one line per product through Base.Info, shaped as "name";"category
		/// label";"Value1";"Value2";"Value3";"Value4", so the log can be read as
		/// semicolon-separated text. The size row is looked up by ProductID, so each product is
		/// treated as a door.
		/// </summary>
		private void generateDoorsList() {
			foreach (DataScheme.ProductsRow product in Base.Data.Products.Select()) {
				DataScheme.DoorsSizeRow doorsSizeRow = DoorFacade.getInstance().getDoorSizeRowByDoorId(product.ProductID);
				Base.Info("\"" + product.Name +
					"\";\"" + Labels.GetLabel(product.CategoriesRow.Name) +
					"\";\"" + doorsSizeRow.Value1 +
					"\";\"" + (doorsSizeRow.Value2) +
					"\";\"" + doorsSizeRow.Value3 +
					"\";\"" + doorsSizeRow.Value4 +
					"\"");
			}
		}

		/// <summary>
		/// The price list is checked before the broader "AV" substring test, so a listed product
		/// gets only the smaller rise plus two design slots, not both rises. The rises are added to
		/// the current Price, so running this twice adds them twice.
		/// </summary>
		private void changes20141028() {
			DoorFacade.getInstance().createAlFromPVCDoor(176, 1928.064m, 12, true, false);
			DoorFacade.getInstance().createAlFromPVCDoor(178, 1928.064m, 12, true, false);
			DoorFacade.getInstance().createAlFromPVCDoor(181, 1928.064m, 12, true, false);
			foreach (DataScheme.ProductsRow product in Base.Data.Products.Select()) {
				if (
					product.Name.Equals("AV F 209")
					|| product.Name.Equals("AV F 211")
					|| product.Name.Equals("AV F 214")
					|| product.Name.Equals("AV F 215")
					|| product.Name.Equals("AV F 216")
					|| product.Name.Equals("AV F 219")
					|| product.Name.Equals("AV F 220")
					|| product.Name.Equals("AV F 222")
					|| product.Name.Equals("AV F 225")
					|| product.Name.Equals("AV F 226")
					|| product.Name.Equals("AV F 229")
					|| product.Name.Equals("AV F 230")
					|| product.Name.Equals("AV F 234")
					|| product.Name.Equals("AV F 287")
					|| product.Name.Equals("AV F 288")
					|| product.Name.Equals("AV F 289")
				) {
					product.Price = product.Price + 331.386m;
					DesignFacade.getInstance().addDoorsDesignSlotExt(product.ProductID, true, true, 903.780m, false);
					DesignFacade.getInstance().addDoorsDesignSlotInt(product.ProductID, true, true, 903.780m, false);
				} else if (product.Name.IndexOf("AV") > -1) {
					product.Price = product.Price + 1355.670m;
				}
			}

			GlassFacade.getInstance().addGlass("Glass.Mirror", "MIRROR", 0, 53, 1000, true, false);
			GlassFacade.getInstance().addGlass("Glass.Mirror.Mirastar.SpionGlass", "MIRROR", 81, 54, 1000, true, false);
			Base.SaveData();
		}

		/// <summary>
		/// For each door ID from 877 to 914 inclusive (38 doors), fills out the sand options. Sand
		/// ID 1 gets any missing types 2 to 5 at price 0. Every other sand is split into five
		/// colored variants with types 1 to 5, each priced 1.2 times the door's existing price for
		/// that sand (for example, 100 becomes 120).
		/// </summary>
		private void changes20141008() {
			// Maps an original sand ID to its five variant IDs, kept across all doors so that each
			// original sand is split only once.
			Dictionary<int, int[]> variants = new Dictionary<int, int[]>();
			for (int i = 877; i < 915; i++) {
				DataScheme.DoorsGlassSandsRow[] doorsGlassSandsRow = GlassFacade.getInstance().getAllSandsByDoor(i);
				HashSet<int> linked = new HashSet<int>();
				foreach (DataScheme.DoorsGlassSandsRow dgs in doorsGlassSandsRow) {
					DataScheme.GlassSandsRow gsr = dgs.GlassSandsRow;
					String name = gsr.Name;
					int id = gsr.GlassSandID;
					// A door can list the same sand more than once, so only the first row for each
					// sand ID is handled. Its Price is the one used for the variants.
					if (!linked.Add(id)) {
						continue;
					}
					if (id == 1) {

						if (!hasSandType(doorsGlassSandsRow, id, 2)) {
							GlassFacade.getInstance().addGlassSandToDoor(id, i, false, (decimal) 0, 2, false);
						}
						if (!hasSandType(doorsGlassSandsRow, id, 3)) {
							GlassFacade.getInstance().addGlassSandToDoor(id, i, false, (decimal) 0, 3, false);
						}
						if (!hasSandType(doorsGlassSandsRow, id, 4)) {
							GlassFacade.getInstance().addGlassSandToDoor(id, i, false, (decimal) 0, 4, false);
						}
						if (!hasSandType(doorsGlassSandsRow, id, 5)) {
							GlassFacade.getInstance().addGlassSandToDoor(id, i, false, (decimal) 0, 5, false);
						}
					} else {
						// The variant names are built from name, which was read before the rename,
						// so the variants are "X Red" and so on, not "X Classic Red".
						int[] variantIds;
						if (!variants.TryGetValue(id, out variantIds)) {
							gsr.Name = gsr.Name + " Classic";
							variantIds = new int[] {
								GlassFacade.getInstance().addGlassSand(name + " Red", false),
								GlassFacade.getInstance().addGlassSand(name + " Blue", false),
								GlassFacade.getInstance().addGlassSand(name + " Green", false),
								GlassFacade.getInstance().addGlassSand(name + " Gray", false),
								GlassFacade.getInstance().addGlassSand(name + " Yellow", false)
							};
							variants.Add(id, variantIds);
						}
						// The five variant IDs are linked in array order to types 1 to 5.
						GlassFacade.getInstance().addGlassSandToDoor(variantIds[0], i, false, dgs.Price*(decimal)1.2, 1, false);
						GlassFacade.getInstance().addGlassSandToDoor(variantIds[1], i, false, dgs.Price*(decimal)1.2, 2, false);
						GlassFacade.getInstance().addGlassSandToDoor(variantIds[2], i, false, dgs.Price*(decimal)1.2, 3, false);
						GlassFacade.getInstance().addGlassSandToDoor(variantIds[3], i, false, dgs.Price*(decimal)1.2, 4, false);
						GlassFacade.getInstance().addGlassSandToDoor(variantIds[4], i, false, dgs.Price*(decimal)1.2, 5, false);
					}
				}
			}
			Base.SaveData();
		}

		/// <summary>
		/// Scans the rows that were fetched at the start of this door's loop. Links added during
		/// that loop are therefore not seen here, and an empty array returns false.
		/// </summary>
		private static bool hasSandType(DataScheme.DoorsGlassSandsRow[] rows, int sandId, int type) {
			foreach (DataScheme.DoorsGlassSandsRow row in rows) {
				if (row.GlassSandID == sandId && row.Type == type) {
					return true;
				}
			}
			return false;
		}

		private void changes20140929() {
			GlassFacade.getInstance().deleteGlass(66, false);
			ColorFacade.getInstance().addColorCopyData(36, false, "Colors.GoldenOakCovaSherwood", false, 35, false);
			ColorFacade.getInstance().addColorCopyData(37, false, "Colors.NutCovaSherwood", false, 35, false);


			Base.SaveData();
		}

		/// <summary>
		/// Keeps only the ColorID 1 links for one product in the interior, exterior and structure
		/// color tables. The filters are built by string concatenation with the ID in quotes.
		/// </summary>
		private void changes20140924() {
			DataScheme.ProductsRow productsRow = DoorFacade.getInstance().getProductByName("DV F 782D");
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsInt", "DoorID='" + productsRow.ProductID + "' and ColorID<>'1'", false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsExt", "DoorID='" + productsRow.ProductID + "' and ColorID<>'1'", false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsStructures", "DoorID='" + productsRow.ProductID + "' and ColorID<>'1'", false);
			Base.SaveData();
		}

		/// <summary>
		/// fixSands runs first, then the bicolors of two doors are removed and two design forms are
		/// added to one door. Form 0 is the default at price 0, and form 1 is not default and
		/// priced 4820.16. A single SaveData call stores all of these edits.
		/// </summary>
		private void changes20140820() {
			fixSands();
			ColorFacade.getInstance().deleteAllBicolorsFromDoor(DoorFacade.getInstance().getProductByName("AV 776i").ProductID, false);
			ColorFacade.getInstance().deleteAllBicolorsFromDoor(DoorFacade.getInstance().getProductByName("DV 776i").ProductID, false);

			int doorId = DoorFacade.getInstance().getProductByName("AV 701").ProductID;
			DesignFacade.getInstance().addDoorsDesignForm(doorId, 0, true, 0, false);
			DesignFacade.getInstance().addDoorsDesignForm(doorId, 1, false, 4820.16m, false);
			Base.SaveData();
		}

		/// <summary>
		/// Adds a sand ID 1 row of type i at price 0, but only when the door already has at least
		/// one row of that type. Default is set only for type 0. The new row ID is read from the
		/// facade on each call, and the local increment does not carry over to the next call.
		/// </summary>
		private void fixSandType(int doorId, int i) {
			int maxDoorsGlassSandsId = GlassFacade.getInstance().getMaxDoorsGlassSandsId();
			DataRow[] rows = DBObjectFacade.getInstance().getRowsBySelect("DoorsGlassSands", "DoorID = '" + doorId + "' and Type = '" + i + "'");

			if (rows.GetLength(0) > 0) {
				DataScheme.DoorsGlassSandsRow doorsGlassSandsRow = Base.Data.DoorsGlassSands.NewDoorsGlassSandsRow();
				doorsGlassSandsRow.Default = i == 0;
				doorsGlassSandsRow.DoorGlassSandID = maxDoorsGlassSandsId;
				maxDoorsGlassSandsId++;
				doorsGlassSandsRow.DoorID = doorId;
				doorsGlassSandsRow.GlassSandID = 1;
				doorsGlassSandsRow.Price = 0;
				doorsGlassSandsRow.Type = i;
				Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(doorsGlassSandsRow);
			}

		}

		/// <summary>
		/// For each product that has any sand links, removes its sand ID 1 row if there is exactly
		/// one, then calls fixSandType for types 0 to 5. With two or more sand ID 1 rows, none are
		/// removed. This method does not save; its caller does.
		/// </summary>
		private void fixSands() {
			foreach (DataScheme.ProductsRow product in Base.Data.Products.Select()) {
				DataRow[] rows = DBObjectFacade.getInstance().getRowsBySelect("DoorsGlassSands", "DoorID = '" + product.ProductID + "'");
				if (rows.GetLength(0) > 0) {
					DataRow[] resultRows = DBObjectFacade.getInstance().getRowsBySelect("DoorsGlassSands", "DoorID = '" + product.ProductID + "' and GlassSandID = '1'");
					if (resultRows.GetLength(0) == 1) {
						resultRows[0].Delete();
					}
					for (int i = 0; i < 6; i++) {
						fixSandType(product.ProductID, i);
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds five structure tables in the same way. Each existing row is copied with the
		/// same Default, DoorID and Enabled values and a new price, and then every row with an ID
		/// below the starting ID is deleted. For example, if the starting ID is 50 and there are
		/// three rows, the copies get 50, 51 and 52, and the filter "&lt; 50" removes the
		/// originals. This only works if every old ID is below the starting value.
		/// </summary>
		private void changePrices082014() {

			int maxDoorStructureId = StructureFacade.getInstance().getMaxDoorsStructuresU11Id();
			int origDoorStructureId = maxDoorStructureId;
			// Select returns an array taken before any copies are added, so the loop never visits
			// its own new rows.
			DataScheme.DoorsStructureU11Row[] doorsStructureRows = (DataScheme.DoorsStructureU11Row[])Base.Data.DoorsStructureU11.Select();
			foreach (DataScheme.DoorsStructureU11Row doorsStructureRow in doorsStructureRows) {
				DataScheme.DoorsStructureU11Row newDoorsStructureRow = Base.Data.DoorsStructureU11.NewDoorsStructureU11Row();
				newDoorsStructureRow.Default = doorsStructureRow.Default;
				newDoorsStructureRow.DoorID = doorsStructureRow.DoorID;
				newDoorsStructureRow.DoorStructureU11ID = maxDoorStructureId;
				maxDoorStructureId++;
				newDoorsStructureRow.Enabled = doorsStructureRow.Enabled;
				// U11 and 36 copies get price 0, while the 40, 44 and 48 tables below get 361.512.
				newDoorsStructureRow.Price = 0;
				Base.Data.DoorsStructureU11.AddDoorsStructureU11Row(newDoorsStructureRow);
			}
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsStructureU11", "DoorStructureU11ID < " + origDoorStructureId, false);


			maxDoorStructureId = StructureFacade.getInstance().getMaxDoorsStructures36Id();
			origDoorStructureId = maxDoorStructureId;
			DataScheme.DoorsStructure36Row[] doorsStructure36Rows = (DataScheme.DoorsStructure36Row[])Base.Data.DoorsStructure36.Select();
			foreach (DataScheme.DoorsStructure36Row doorsStructureRow in doorsStructure36Rows) {
				DataScheme.DoorsStructure36Row newDoorsStructureRow = Base.Data.DoorsStructure36.NewDoorsStructure36Row();
				newDoorsStructureRow.Default = doorsStructureRow.Default;
				newDoorsStructureRow.DoorID = doorsStructureRow.DoorID;
				newDoorsStructureRow.DoorStructure36ID = maxDoorStructureId;
				maxDoorStructureId++;
				newDoorsStructureRow.Enabled = doorsStructureRow.Enabled;
				newDoorsStructureRow.Price = 0;
				Base.Data.DoorsStructure36.AddDoorsStructure36Row(newDoorsStructureRow);
			}
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsStructure36", "DoorStructure36ID < " + origDoorStructureId, false);

			maxDoorStructureId = StructureFacade.getInstance().getMaxDoorsStructures40Id();
			origDoorStructureId = maxDoorStructureId;
			DataScheme.DoorsStructure40Row[] doorsStructure40Rows = (DataScheme.DoorsStructure40Row[])Base.Data.DoorsStructure40.Select();
			foreach (DataScheme.DoorsStructure40Row doorsStructureRow in doorsStructure40Rows) {
				DataScheme.DoorsStructure40Row newDoorsStructureRow = Base.Data.DoorsStructure40.NewDoorsStructure40Row();
				newDoorsStructureRow.Default = doorsStructureRow.Default;
				newDoorsStructureRow.DoorID = doorsStructureRow.DoorID;
				newDoorsStructureRow.DoorStructure40ID = maxDoorStructureId;
				maxDoorStructureId++;
				newDoorsStructureRow.Enabled = doorsStructureRow.Enabled;
				newDoorsStructureRow.Price = 361.512m;
				Base.Data.DoorsStructure40.AddDoorsStructure40Row(newDoorsStructureRow);
			}
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsStructure40", "DoorStructure40ID < " + origDoorStructureId, false);

			maxDoorStructureId = StructureFacade.getInstance().getMaxDoorsStructures44Id();
			origDoorStructureId = maxDoorStructureId;
			DataScheme.DoorsStructure44Row[] doorsStructure44Rows = (DataScheme.DoorsStructure44Row[])Base.Data.DoorsStructure44.Select();
			foreach (DataScheme.DoorsStructure44Row doorsStructureRow in doorsStructure44Rows) {
				DataScheme.DoorsStructure44Row newDoorsStructureRow = Base.Data.DoorsStructure44.NewDoorsStructure44Row();
				newDoorsStructureRow.Default = doorsStructureRow.Default;
				newDoorsStructureRow.DoorID = doorsStructureRow.DoorID;
				newDoorsStructureRow.DoorStructure44ID = maxDoorStructureId;
				maxDoorStructureId++;
				newDoorsStructureRow.Enabled = doorsStructureRow.Enabled;
				newDoorsStructureRow.Price = 361.512m;
				Base.Data.DoorsStructure44.AddDoorsStructure44Row(newDoorsStructureRow);
			}
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsStructure44", "DoorStructure44ID < " + origDoorStructureId, false);

			maxDoorStructureId = StructureFacade.getInstance().getMaxDoorsStructures48Id();
			origDoorStructureId = maxDoorStructureId;
			DataScheme.DoorsStructure48Row[] doorsStructure48Rows = (DataScheme.DoorsStructure48Row[])Base.Data.DoorsStructure48.Select();
			foreach (DataScheme.DoorsStructure48Row doorsStructureRow in doorsStructure48Rows) {
				DataScheme.DoorsStructure48Row newDoorsStructureRow = Base.Data.DoorsStructure48.NewDoorsStructure48Row();
				newDoorsStructureRow.Default = doorsStructureRow.Default;
				newDoorsStructureRow.DoorID = doorsStructureRow.DoorID;
				newDoorsStructureRow.DoorStructure48ID = maxDoorStructureId;
				maxDoorStructureId++;
				newDoorsStructureRow.Enabled = doorsStructureRow.Enabled;
				newDoorsStructureRow.Price = 361.512m;
				Base.Data.DoorsStructure48.AddDoorsStructure48Row(newDoorsStructureRow);
			}
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsStructure48", "DoorStructure48ID < " + origDoorStructureId, false);

			Base.SaveData();
		}


		/// <summary>
		/// Creates the design border rows for one product with three prices, then saves.
		/// </summary>
		private void fixDVF721Borders() {
			DataScheme.ProductsRow productsRow = DoorFacade.getInstance().getProductByName("DV F 721");
			DoorFacade.getInstance().createDoorsDesignBordersRows(
				productsRow.ProductID,
				964.032m,
				915.83040m,
				578.4192m,
				false);
			Base.SaveData();
		}

		/// <summary>
		/// Adds five sanding glasses with identical numeric arguments, differing only in their
		/// label key, then saves.
		/// </summary>
		private void addNewLacomat() {
			GlassFacade.getInstance().addGlass("Glass.Sanding.Lacomat.LightGrey", "SANDING", 28, 29, 1000, true, false);
			GlassFacade.getInstance().addGlass("Glass.Sanding.Lacomat.Green", "SANDING", 28, 29, 1000, true, false);
			GlassFacade.getInstance().addGlass("Glass.Sanding.Lacomat.LightYellow", "SANDING", 28, 29, 1000, true, false);
			GlassFacade.getInstance().addGlass("Glass.Sanding.Lacomat.Blue", "SANDING", 28, 29, 1000, true, false);
			GlassFacade.getInstance().addGlass("Glass.Sanding.Lacomat.LightRed", "SANDING", 28, 29, 1000, true, false);
			Base.SaveData();
		}

		/// <summary>
		/// Runs deleteColorsInsteadOfWhite for ten products and saves once after all of them.
		/// </summary>
		private void fixDVFColors() {
			deleteColorsInsteadOfWhite("DV F 738");
			deleteColorsInsteadOfWhite("DV F 740");
			deleteColorsInsteadOfWhite("DV F 742");
			deleteColorsInsteadOfWhite("DV F 744");
			deleteColorsInsteadOfWhite("DV F 746");
			deleteColorsInsteadOfWhite("DV F 753D");
			deleteColorsInsteadOfWhite("DV F 755D");
			deleteColorsInsteadOfWhite("DV F 758");
			deleteColorsInsteadOfWhite("DV F 765");
			deleteColorsInsteadOfWhite("DV F 782D");
			Base.SaveData();
		}

		/// <summary>
		/// Adds two design forms, each with a name and a short code. Neither this method nor
		/// addBicolors calls Base.SaveData.
		/// </summary>
		private void addDesignForms() {
			DesignFacade.getInstance().addDesignForm("Normal", "NRM", false);
			DesignFacade.getInstance().addDesignForm("Overlap", "OVL", false);
		}
		private void addBicolors() {
			// Of the six bicolors, only "Bicolor.RAL" passes true as the second argument.
			ColorFacade.getInstance().addBicolor("Bicolor.AnthrazitGrau7016", false, false);
			ColorFacade.getInstance().addBicolor("Bicolor.BrownRed3011", false, false);
			ColorFacade.getInstance().addBicolor("Bicolor.Moosgrun6005", false, false);
			ColorFacade.getInstance().addBicolor("Bicolor.NightBlue5022", false, false);
			ColorFacade.getInstance().addBicolor("Bicolor.RAL", true, false);
			ColorFacade.getInstance().addBicolor("Bicolor.No", false, false);
		}

		/// <summary>
		/// Replaces every border row of the named door with one default row that uses
		/// DesignBorderID 2 at the given price. The max border ID is read before the old rows are
		/// deleted. The method does not save.
		/// </summary>
		private void addIntarzia(string doorName, decimal intarziaPrice) {
			DataScheme.ProductsRow productsRow = DoorFacade.getInstance().getProductByName(doorName);
			int maxDoorDesignBorderId = DesignFacade.getInstance().getMaxDoorsDesignBorderId();
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsDesignBorders", "DoorID = '" + productsRow.ProductID + "'", false);
			DataScheme.DoorsDesignBordersRow doorsDesignBordersRow = Base.Data.DoorsDesignBorders.NewDoorsDesignBordersRow();
			doorsDesignBordersRow.Default = true;
			doorsDesignBordersRow.DoorID = productsRow.ProductID;
			doorsDesignBordersRow.DoorDesignBorderID = maxDoorDesignBorderId;
			doorsDesignBordersRow.DesignBorderID = 2;
			doorsDesignBordersRow.Price = intarziaPrice;
			Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(doorsDesignBordersRow);
		}
		/// <summary>
		/// Adds border colors 1 to 4 at price3, with color 1 as the default, and color 0 at price 0
		/// as a non-default option.
		/// </summary>
		private void addAplikacia(string doorName, decimal price1, decimal price2, decimal price3) {
			DataScheme.ProductsRow productsRow = DoorFacade.getInstance().getProductByName(doorName);
			DesignFacade.getInstance().addBorderColorToDoor(true, price3, 1, productsRow.ProductID, false);
			DesignFacade.getInstance().addBorderColorToDoor(false, price3, 2, productsRow.ProductID, false);
			DesignFacade.getInstance().addBorderColorToDoor(false, price3, 3, productsRow.ProductID, false);
			DesignFacade.getInstance().addBorderColorToDoor(false, price3, 4, productsRow.ProductID, false);
			DesignFacade.getInstance().addBorderColorToDoor(false, 0, 0, productsRow.ProductID, false);
		}
	}
}
