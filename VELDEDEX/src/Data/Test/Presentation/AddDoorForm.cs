/*
 * Adds up to five doors at once to the shared data set in Core.Base.Data, using a grid of text
 * boxes with one column per door. The first column's boxes have TextChanged handlers that copy
 * their text into the matching boxes of the other four columns, so shared values are typed once
 * and then edited per column. On submit, each column whose name box is not blank is parsed into
 * decimals and passed to createDoor. createDoor creates the product and door rows and then fills
 * each related table for that door. Every helper takes new IDs as the highest existing ID plus
 * one, adds its rows and calls Core.Base.SaveData before returning, so the tables are saved one
 * after another. Color and glass rows are not typed in; they are copied from an existing door and
 * repriced by group.
 */
using System;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class AddDoorForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Captions for the grid's rows; each is created and positioned in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// First-column inputs. nameDoor and the unsuffixed boxes below it have TextChanged
        /// handlers, and each handler pushes its text into the four boxes with the same prefix and
        /// a 1–4 suffix.
        /// </summary>
        private System.Windows.Forms.TextBox nameDoor;
        private System.Windows.Forms.TextBox priceBasic;
        private System.Windows.Forms.TextBox priceGlass1;
        private System.Windows.Forms.TextBox priceGlass2;
        private System.Windows.Forms.TextBox priceGlass3;
        private System.Windows.Forms.TextBox priceGlass4;
        private System.Windows.Forms.TextBox priceGlass5;
        private System.Windows.Forms.TextBox priceGlass6;
        private System.Windows.Forms.TextBox priceGlass7;
        private System.Windows.Forms.TextBox sizeDoorWidth;
        private System.Windows.Forms.TextBox sizeDoorHeight;
        private System.Windows.Forms.TextBox sizeSampleWidth;
        private System.Windows.Forms.TextBox sizeSampleHeight;
        /// <summary>
        /// Its Click event runs submit_Click, which reads all five columns.
        /// </summary>
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Label label5;

		/// <summary>
		/// InitializeComponent must run here because every control field used by the handlers and
		/// by submit_Click is null until it creates them.
		/// </summary>
		public AddDoorForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources, including the designer container, are released only on an
			// explicit Dispose, not on the finalizer path.
			if( disposing )
			{
				// components starts as null and InitializeComponent does not assign it, so this
				// check keeps Dispose from dereferencing null.
				if( components != null )
                    components.Dispose();
			}
			// The base Form disposal also disposes the child controls added through Controls.Add.
			base.Dispose( disposing );
		}

        /// <summary>
        /// Columns two to five of the grid. The digit suffix k marks the k-th column to the right
        /// of the unsuffixed one. For glass boxes the first digit is the glass row and the second
        /// is the column, so priceGlass52 is glass row 5 in the column at x=230.
        /// </summary>
        private System.Windows.Forms.TextBox nameDoor1;
        private System.Windows.Forms.TextBox priceBasic3;
        private System.Windows.Forms.TextBox priceBasic2;
        private System.Windows.Forms.TextBox priceBasic1;
        private System.Windows.Forms.TextBox nameDoor4;
        private System.Windows.Forms.TextBox nameDoor3;
        private System.Windows.Forms.TextBox nameDoor2;
        private System.Windows.Forms.TextBox priceGlass52;
        private System.Windows.Forms.TextBox priceGlass22;
        private System.Windows.Forms.TextBox priceGlass21;
        private System.Windows.Forms.TextBox priceGlass14;
        private System.Windows.Forms.TextBox priceGlass13;
        private System.Windows.Forms.TextBox priceGlass12;
        private System.Windows.Forms.TextBox priceGlass11;
        private System.Windows.Forms.TextBox priceGlass62;
        private System.Windows.Forms.TextBox priceStandardPlus4;
        private System.Windows.Forms.TextBox priceStandardPlus3;
        private System.Windows.Forms.TextBox priceStandardPlus2;
        private System.Windows.Forms.TextBox priceStandardPlus1;
        private System.Windows.Forms.TextBox priceBasic4;
        private System.Windows.Forms.TextBox priceGlass41;
        private System.Windows.Forms.TextBox priceGlass32;
        private System.Windows.Forms.TextBox sizeDoorWidth2;
        private System.Windows.Forms.TextBox sizeDoorHeight2;
        private System.Windows.Forms.TextBox priceGlass42;
        private System.Windows.Forms.TextBox priceGlass51;
        private System.Windows.Forms.TextBox priceGlass61;
        private System.Windows.Forms.TextBox priceGlass71;
        private System.Windows.Forms.TextBox sizeDoorWidth1;
        private System.Windows.Forms.TextBox sizeDoorHeight1;
        private System.Windows.Forms.TextBox sizeSampleWidth1;
        private System.Windows.Forms.TextBox sizeSampleWidth2;
        private System.Windows.Forms.TextBox priceGlass72;
        private System.Windows.Forms.TextBox sizeSampleWidth3;
        private System.Windows.Forms.TextBox priceGlass31;
        private System.Windows.Forms.TextBox priceGlass53;
        private System.Windows.Forms.TextBox priceGlass63;
        private System.Windows.Forms.TextBox priceGlass73;
        private System.Windows.Forms.TextBox sizeDoorWidth3;
        private System.Windows.Forms.TextBox priceGlass43;
        private System.Windows.Forms.TextBox sizeDoorHeight3;
        private System.Windows.Forms.TextBox priceGlass33;
        private System.Windows.Forms.TextBox priceGlass23;
        private System.Windows.Forms.TextBox sizeSampleHeight3;
        private System.Windows.Forms.TextBox sizeSampleHeight4;
        private System.Windows.Forms.TextBox sizeSampleWidth4;
        private System.Windows.Forms.TextBox sizeDoorHeight4;
        private System.Windows.Forms.TextBox sizeDoorWidth4;
        private System.Windows.Forms.TextBox priceGlass74;
        private System.Windows.Forms.TextBox priceGlass64;
        private System.Windows.Forms.TextBox priceGlass54;
        private System.Windows.Forms.TextBox priceGlass44;
        private System.Windows.Forms.TextBox priceGlass34;
        private System.Windows.Forms.TextBox priceGlass24;
        private System.Windows.Forms.TextBox sizeSampleHeight1;
        private System.Windows.Forms.TextBox sizeSampleHeight2;
        private System.Windows.Forms.TextBox priceStandardPlus;


        /// <summary>
        /// Scans all product rows for the highest ProductID, starting from -1, so an empty table
        /// yields 0 and IDs {0, 4, 9} yield 10. The new row gets the given category, name and base
        /// price, with ControlID fixed at 1, and is saved at once. createDoor reuses the returned
        /// ID as the door ID in every other table, so the door and its product share one number.
        /// </summary>
        private int createProductRow(int categoryId,String doorName,decimal basicPrice)
        {
            Core.Base.Info("Create product row ... start");
            int productId = -1;
            // Visits every row in Products. With no rows, productId stays -1 and the first product
            // gets 0.
            foreach(DataScheme.ProductsRow row in Core.Base.Data.Products)
            {
                if(row.ProductID>productId)
                    productId = row.ProductID;

            }
            // Incrementing after the scan turns the maximum into the next free ID; gaps left by
            // deleted rows are not reused.
            productId++;
            // NewRow only creates a detached row with the table's columns; it joins Products only
            // at AddProductsRow.
            DataScheme.ProductsRow productRow = (DataScheme.ProductsRow)Core.Base.Data.Products.NewRow();
            productRow.CategoryID = categoryId;
            productRow.ControlID = 1;
            productRow.Name = doorName;
            productRow.Price = basicPrice;
            productRow.ProductID = productId;
            Core.Base.Data.Products.AddProductsRow(productRow);

            // Saving here keeps the product even if a later step of createDoor throws.
            Core.Base.SaveData();
            Core.Base.Info("Create product row ... done");
            return productId;

        }

        /// <summary>
        /// Adds the Doors row for a product made by createProductRow. A transomId of -1 means no
        /// transom, and the TransomID field is then left unassigned.
        /// </summary>
        private void createDoorRow(int doorId,int transomId)
        {
            Core.Base.Info("Create door row ... start");
            DataScheme.DoorsRow doorRow = (DataScheme.DoorsRow)Core.Base.Data.Doors.NewRow();
            doorRow.DoorID = doorId;
            // Both keys take the ID returned by createProductRow, so this door and its product
            // share one number.
            doorRow.ProductID = doorId;
            // Every call from submit_Click passes -1 here, so this form never sets TransomID.
            if (transomId != -1)
                doorRow.TransomID = transomId;
            Core.Base.Data.Doors.AddDoorsRow(doorRow);
            Core.Base.SaveData();
            Core.Base.Info("Create door row ... done");
        }

        /// <summary>
        /// Appends five DoorsStructures rows with consecutive IDs for the door. The first is a
        /// default row for structure 1 with zero prices. The others are non-default rows for
        /// structures 3, 4, 6 and 7, each with a price and a solid price. If the highest existing
        /// ID is 20, the new rows get 21 to 25. One SaveData at the end saves all five.
        /// </summary>
        private void createStructureRows(int doorId,
            decimal priceStandardPlus, decimal priceStandardPlusSolid,
            decimal priceUniverzal, decimal priceUniverzalSolid,
            decimal priceStabil, decimal priceStabilSolid,
            decimal priceExtrem, decimal priceExtremSolid)
        {
            Core.Base.Info("Create door structures rows ... start");
            int doorStructureId = -1;
            foreach(DataScheme.DoorsStructuresRow row in Core.Base.Data.DoorsStructures)
            {
                if(row.DoorStructureID>doorStructureId)
                    doorStructureId = row.DoorStructureID;

            }
            doorStructureId++;


            DataScheme.DoorsStructuresRow doorsStructureRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
            // Only this first row is marked Default, and both of its prices are zero.
            doorsStructureRow.Default = true;
            doorsStructureRow.DoorID = doorId;
	        doorsStructureRow.DoorStructureID = doorStructureId;
            doorsStructureRow.Price = 0;
            doorsStructureRow.PriceSolid = 0;
            doorsStructureRow.StructureID = 1;
            Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(doorsStructureRow);
            // Each increment after an add keeps the next row's ID unique; without it, two rows
            // would share one DoorStructureID.
            doorStructureId++;

            doorsStructureRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
            doorsStructureRow.Default = false;
            doorsStructureRow.DoorID = doorId;
	        doorsStructureRow.DoorStructureID = doorStructureId;
            doorsStructureRow.Price = priceStandardPlus;
            doorsStructureRow.PriceSolid = priceStandardPlusSolid;
            // Structures 3, 4, 6 and 7 are paired with the Standard+, Univerzal, Stabil and Extrem
            // parameters in that order. Reordering these blocks changes which price goes with
            // which structure.
            doorsStructureRow.StructureID = 3;
            Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(doorsStructureRow);
            doorStructureId++;

            doorsStructureRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
            doorsStructureRow.Default = false;
            doorsStructureRow.DoorID = doorId;
	        doorsStructureRow.DoorStructureID = doorStructureId;
            doorsStructureRow.Price = priceUniverzal;
            doorsStructureRow.PriceSolid = priceUniverzalSolid;
            doorsStructureRow.StructureID = 4;
            Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(doorsStructureRow);
            doorStructureId++;

            doorsStructureRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
            doorsStructureRow.Default = false;
            doorsStructureRow.DoorID = doorId;
	        doorsStructureRow.DoorStructureID = doorStructureId;
            doorsStructureRow.Price = priceStabil;
            doorsStructureRow.PriceSolid = priceStabilSolid;
            doorsStructureRow.StructureID = 6;
            Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(doorsStructureRow);
            doorStructureId++;

            doorsStructureRow = (DataScheme.DoorsStructuresRow)Core.Base.Data.DoorsStructures.NewRow();
            doorsStructureRow.Default = false;
            doorsStructureRow.DoorID = doorId;
	        doorsStructureRow.DoorStructureID = doorStructureId;
            doorsStructureRow.Price = priceExtrem;
            doorsStructureRow.PriceSolid = priceExtremSolid;
            doorsStructureRow.StructureID = 7;
            Core.Base.Data.DoorsStructures.AddDoorsStructuresRow(doorsStructureRow);
            doorStructureId++;

            Core.Base.SaveData();
            Core.Base.Info("Create door structures rows ... done");
        }

        /// <summary>
        /// Adds one DoorsDesignPlus row with the next free DoorDesignPlusID and the caller's
        /// default flag, enabled flag and price. submit_Click passes false, false and 0 for every
        /// door.
        /// </summary>
        private void createDesignPlusRows(int doorId,
            bool def, bool enabled, decimal price)
        {
            Core.Base.Info("Create door design+ rows ... start");
            int doorDesignPlusId = -1;
            foreach (DataScheme.DoorsDesignPlusRow row in Core.Base.Data.DoorsDesignPlus)
            {
                if (row.DoorDesignPlusID > doorDesignPlusId)
                    doorDesignPlusId = row.DoorDesignPlusID;

            }
            doorDesignPlusId++;


            DataScheme.DoorsDesignPlusRow designPlusRow = (DataScheme.DoorsDesignPlusRow)Core.Base.Data.DoorsDesignPlus.NewRow();
            designPlusRow.Default = def;
            designPlusRow.DoorID = doorId;
            designPlusRow.DoorDesignPlusID = doorDesignPlusId;
            designPlusRow.Enabled = enabled;
            designPlusRow.Price = price;
            Core.Base.Data.DoorsDesignPlus.AddDoorsDesignPlusRow(designPlusRow);

            Core.Base.SaveData();
            Core.Base.Info("Create door design+ rows ... done");
        }

        /// <summary>
        /// Same pattern for DoorsDesignSolid: one row, the next free ID, and the caller's flags and
        /// price. From submit_Click the row is non-default, enabled and priced at 5400.
        /// </summary>
        private void createDesignSolidRows(int doorId,
            bool def, bool enabled, decimal price)
        {
            Core.Base.Info("Create door design solid rows ... start");
            int doorDesignSolidId = -1;
            foreach (DataScheme.DoorsDesignSolidRow row in Core.Base.Data.DoorsDesignSolid)
            {
                if (row.DoorDesignSolidID > doorDesignSolidId)
                    doorDesignSolidId = row.DoorDesignSolidID;

            }
            doorDesignSolidId++;


            DataScheme.DoorsDesignSolidRow designSolidRow = (DataScheme.DoorsDesignSolidRow)Core.Base.Data.DoorsDesignSolid.NewRow();
            designSolidRow.Default = def;
            designSolidRow.DoorID = doorId;
            designSolidRow.DoorDesignSolidID = doorDesignSolidId;
            designSolidRow.Enabled = enabled;
            designSolidRow.Price = price;
            Core.Base.Data.DoorsDesignSolid.AddDoorsDesignSolidRow(designSolidRow);

            Core.Base.SaveData();
            Core.Base.Info("Create door design solid rows ... done");
        }

        /// <summary>
        /// Adds one DoorsDesignTypes row linking the door to designTypeId, with a default flag and
        /// a price. Unlike the design-plus and design-solid rows, it sets no Enabled field.
        /// submit_Click passes design type 1, default true and price 0.
        /// </summary>
        private void createDesignTypesRows(int doorId, int designTypeId,
            bool def, decimal price)
        {
            Core.Base.Info("Create door design types rows ... start");
            int doorDesignTypeId = -1;
            foreach (DataScheme.DoorsDesignTypesRow row in Core.Base.Data.DoorsDesignTypes)
            {
                if (row.DoorDesignTypeID > doorDesignTypeId)
                    doorDesignTypeId = row.DoorDesignTypeID;
            }
            doorDesignTypeId++;


            DataScheme.DoorsDesignTypesRow designTypesRow = (DataScheme.DoorsDesignTypesRow)Core.Base.Data.DoorsDesignTypes.NewRow();
            designTypesRow.Default = def;
            designTypesRow.DoorID = doorId;
            designTypesRow.DoorDesignTypeID = doorDesignTypeId;
            designTypesRow.DesignTypeID = designTypeId;
            designTypesRow.Price = price;
            Core.Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(designTypesRow);

            Core.Base.SaveData();
            Core.Base.Info("Create door design types rows ... done");
        }

        /// <summary>
        /// One DoorsStructureU11 row with the next free ID. submit_Click makes it non-default and
        /// enabled, with price 350.
        /// </summary>
        private void createStructureU11Rows(int doorId,
            bool def, bool enabled, decimal price)
        {
            Core.Base.Info("Create door structure U11 rows ... start");
            int doorStructureU11Id = -1;
            foreach (DataScheme.DoorsStructureU11Row row in Core.Base.Data.DoorsStructureU11)
            {
                if (row.DoorStructureU11ID > doorStructureU11Id)
                    doorStructureU11Id = row.DoorStructureU11ID;

            }
            doorStructureU11Id++;


            DataScheme.DoorsStructureU11Row structureU11Row = (DataScheme.DoorsStructureU11Row)Core.Base.Data.DoorsStructureU11.NewRow();
            structureU11Row.Default = def;
            structureU11Row.DoorID = doorId;
            structureU11Row.DoorStructureU11ID = doorStructureU11Id;
            structureU11Row.Enabled = enabled;
            structureU11Row.Price = price;
            Core.Base.Data.DoorsStructureU11.AddDoorsStructureU11Row(structureU11Row);

            Core.Base.SaveData();
            Core.Base.Info("Create door structure U11 rows ... done");
        }

        /// <summary>
        /// One DoorsDesignMirrored row with the next free ID. submit_Click makes it default and
        /// enabled, with price 0.
        /// </summary>
        private void createDesignMirroredRows(int doorId,
            bool def, bool enabled, decimal price)
        {
            Core.Base.Info("Create door design mirrored rows ... start");
            int doorDesignMirroredId = -1;
            foreach (DataScheme.DoorsDesignMirroredRow row in Core.Base.Data.DoorsDesignMirrored)
            {
                if (row.DoorDesignMirroredID > doorDesignMirroredId)
                    doorDesignMirroredId = row.DoorDesignMirroredID;

            }
            doorDesignMirroredId++;


            DataScheme.DoorsDesignMirroredRow designMirroredRow = (DataScheme.DoorsDesignMirroredRow)Core.Base.Data.DoorsDesignMirrored.NewRow();
            designMirroredRow.Default = def;
            designMirroredRow.DoorID = doorId;
            designMirroredRow.DoorDesignMirroredID = doorDesignMirroredId;
            designMirroredRow.Enabled = enabled;
            designMirroredRow.Price = price;
            Core.Base.Data.DoorsDesignMirrored.AddDoorsDesignMirroredRow(designMirroredRow);

            Core.Base.SaveData();
            Core.Base.Info("Create door design mirrored rows ... done");
        }

        /// <summary>
        /// Adds three DoorsDiscounts rows with consecutive IDs, one each for discountId1,
        /// discountId2 and the fixed discount ID 6. All three share the same default flag and
        /// price. With submit_Click's arguments the discount IDs are 1, 2 and 6, none is default,
        /// and each is priced 0.
        /// </summary>
        private void createDiscountsRows(int doorId, int discountId1, int discountId2,
            bool def, decimal price)
        {
            Core.Base.Info("Create door discounts rows ... start");
            int doorDiscountId = -1;
            foreach (DataScheme.DoorsDiscountsRow row in Core.Base.Data.DoorsDiscounts)
            {
                if (row.DoorDiscountID > doorDiscountId)
                    doorDiscountId = row.DoorDiscountID;
            }
            doorDiscountId++;


            DataScheme.DoorsDiscountsRow discountsRow = (DataScheme.DoorsDiscountsRow)Core.Base.Data.DoorsDiscounts.NewRow();
            discountsRow.Default = def;
            discountsRow.DoorID = doorId;
            discountsRow.DoorDiscountID = doorDiscountId;
            discountsRow.DiscountID = discountId1;
            discountsRow.Price = price;
            Core.Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(discountsRow);

            // Incrementing before each later row gives the three rows IDs n, n+1 and n+2, where n
            // is the first free ID.
            doorDiscountId++;
            discountsRow = (DataScheme.DoorsDiscountsRow)Core.Base.Data.DoorsDiscounts.NewRow();
            discountsRow.Default = def;
            discountsRow.DoorID = doorId;
            discountsRow.DoorDiscountID = doorDiscountId;
            discountsRow.DiscountID = discountId2;
            discountsRow.Price = price;
            Core.Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(discountsRow);

            doorDiscountId++;
            discountsRow = (DataScheme.DoorsDiscountsRow)Core.Base.Data.DoorsDiscounts.NewRow();
            discountsRow.Default = def;
            discountsRow.DoorID = doorId;
            discountsRow.DoorDiscountID = doorDiscountId;
            // This third discount ID is fixed rather than taken from a parameter.
            discountsRow.DiscountID = 6;
            discountsRow.Price = price;
            Core.Base.Data.DoorsDiscounts.AddDoorsDiscountsRow(discountsRow);



            Core.Base.SaveData();
            Core.Base.Info("Create door discounts rows ... done");
        }

        /// <summary>
        /// Adds one DoorsSize row with four values and a price. submit_Click fills Value1 to Value4
        /// from the sizeDoorWidth, sizeDoorHeight, sizeSampleWidth and sizeSampleHeight boxes of
        /// the same column, in that order. Swapping those arguments swaps the stored values.
        /// </summary>
        private void createSizesRows(int doorId,
            bool enabled, decimal price, decimal value1, decimal value2, decimal value3, decimal value4)
        {
            Core.Base.Info("Create door size rows ... start");
            int doorSizeId = -1;
            foreach (DataScheme.DoorsSizeRow row in Core.Base.Data.DoorsSize)
            {
                if (row.DoorSizeID > doorSizeId)
                    doorSizeId = row.DoorSizeID;

            }
            doorSizeId++;


            DataScheme.DoorsSizeRow sizeRow = (DataScheme.DoorsSizeRow)Core.Base.Data.DoorsSize.NewRow();
 	        sizeRow.Enabled = enabled;
            sizeRow.DoorID = doorId;
	        sizeRow.DoorSizeID = doorSizeId;
	        sizeRow.Value1 = value1;
            sizeRow.Value2 = value2;
	        sizeRow.Value3 = value3;
            sizeRow.Value4 = value4;
            sizeRow.Price = price;
            Core.Base.Data.DoorsSize.AddDoorsSizeRow(sizeRow);

            Core.Base.SaveData();
            Core.Base.Info("Create door size rows ... done");
        }

        /// <summary>
        /// Chooses between the two color prices by fixed lists of color IDs. IDs 1 and 2 return
        /// priceWhite; 3, 4 and 7 to 14 return priceWood. Any other ID, such as 5, 6 or 15, is
        /// logged and priced 0 instead of raising an error. With submit_Click's arguments
        /// priceWhite is 0 and priceWood is 1600, so color 9 costs 1600 and color 1 costs 0.
        /// </summary>
        private decimal getPriceForColor(int colorId,decimal priceWhite,decimal priceWood)
        {
            if(colorId==1 || colorId==2)
                return priceWhite;
           if(colorId==3 || colorId==4 || 
                colorId==7 || colorId==8 || colorId==9 || colorId==10 || colorId==11 ||
                colorId==12 || colorId==13 || colorId==14) 
                return priceWood;

            // The log names the unmatched ID; it is the only trace of a copied color ending up
            // priced 0.
            Core.Base.Info("No price for colorId="+colorId);
            return 0;
        }

        /// <summary>
        /// Copies every exterior color, interior color and color-structure row of door copyDoor
        /// onto doorId, giving each copy a fresh ID. Each table is handled in turn: find its
        /// highest ID, select the source door's rows, add one copy per source row with consecutive
        /// IDs, then save. Exterior and interior copies keep Default and ColorID but are repriced
        /// through getPriceForColor. Structure copies keep only ColorID and StructureID. A table
        /// with no rows for the source door gets nothing added.
        /// </summary>
        private void createColorsRows(int doorId,int copyDoor,
            decimal priceWhite, decimal priceWood)
        {
            Core.Base.Info("Create door colors rows ... start");
            int doorColorId = -1;
            foreach (DataScheme.DoorsColorsExtRow row in Core.Base.Data.DoorsColorsExt)
            {
                if (row.DoorColorExtID > doorColorId)
                    doorColorId = row.DoorColorExtID;

            }
            // Same max-plus-one rule, applied to DoorColorExtID; each copied row then takes the
            // next number.
            doorColorId++;

            // Colors ext
            String filter = "DoorID='"+copyDoor+"'";

            // Select returns the matching rows as an array. Adding copies to the same table inside
            // the loop therefore does not change what is iterated, and the copies carry doorId,
            // not copyDoor.
            foreach(DataScheme.DoorsColorsExtRow row in 
                (DataScheme.DoorsColorsExtRow[])Core.Base.Data.DoorsColorsExt.Select(filter))
            {
                DataScheme.DoorsColorsExtRow copyRow = (DataScheme.DoorsColorsExtRow)Core.Base.Data.DoorsColorsExt.NewRow();
                copyRow.Default = row.Default;
                copyRow.ColorID = row.ColorID;
	            copyRow.DoorColorExtID = doorColorId;
                copyRow.DoorID = doorId;
                // The source row's Price is ignored; the copy is repriced from the two color
                // prices passed in.
                decimal price = getPriceForColor(row.ColorID,priceWhite,priceWood);
                copyRow.Price = price;
                    Core.Base.Data.DoorsColorsExt.AddDoorsColorsExtRow(copyRow);
                // Advancing once per copy gives consecutive IDs: three source rows after a highest
                // ID of 40 become 41, 42 and 43.
                doorColorId++;
            }
            Core.Base.SaveData();


            // Colors int
            doorColorId = -1;
            // Interior colors have their own ID column, so the highest DoorColorIntID is found
            // afresh instead of continuing the exterior counter.
            foreach (DataScheme.DoorsColorsIntRow row in Core.Base.Data.DoorsColorsInt)
            {
                if (row.DoorColorIntID > doorColorId)
                    doorColorId = row.DoorColorIntID;

            }
            doorColorId++;

            filter = "DoorID='"+copyDoor+"'";

            foreach(DataScheme.DoorsColorsIntRow row in 
                (DataScheme.DoorsColorsIntRow[])Core.Base.Data.DoorsColorsInt.Select(filter))
            {
                DataScheme.DoorsColorsIntRow copyRow = (DataScheme.DoorsColorsIntRow)Core.Base.Data.DoorsColorsInt.NewRow();
                copyRow.Default = row.Default;
                copyRow.ColorID = row.ColorID;
	            copyRow.DoorColorIntID = doorColorId;
                copyRow.DoorID = doorId;
                decimal price = getPriceForColor(row.ColorID,priceWhite,priceWood);
                copyRow.Price = price;
                Core.Base.Data.DoorsColorsInt.AddDoorsColorsIntRow(copyRow);
                doorColorId++;
            }
            Core.Base.SaveData();



            // Colors structures
            doorColorId = -1;
            // The same fresh scan, this time over DoorColorStructureID.
            foreach (DataScheme.DoorsColorsStructuresRow row in Core.Base.Data.DoorsColorsStructures)
            {
                if (row.DoorColorStructureID > doorColorId)
                    doorColorId = row.DoorColorStructureID;

            }
            doorColorId++;

            filter = "DoorID='"+copyDoor+"'";

            foreach(DataScheme.DoorsColorsStructuresRow row in 
                (DataScheme.DoorsColorsStructuresRow[])Core.Base.Data.DoorsColorsStructures.Select(filter))
            {
                // Structure copies get neither Default nor Price; only the color, the structure,
                // the new door ID and a new key are set.
                DataScheme.DoorsColorsStructuresRow copyRow = (DataScheme.DoorsColorsStructuresRow)Core.Base.Data.DoorsColorsStructures.NewRow();
                copyRow.ColorID = row.ColorID;
                copyRow.DoorID = doorId;
                copyRow.DoorColorStructureID = doorColorId;
                copyRow.StructureID = row.StructureID;
                Core.Base.Data.DoorsColorsStructures.AddDoorsColorsStructuresRow(copyRow);
                doorColorId++;
            }
            Core.Base.SaveData();

            Core.Base.Info("Create door colors rows ... done");
        }

        /// <summary>
        /// Maps a glass ID to one of seven prices through fixed ID lists checked in order; the
        /// first match wins. For example, glass 33 returns price1, 63 returns price2, 40 returns
        /// price3, 68 returns price4, 16 returns price5, 55 returns price6 and 58 returns price7.
        /// An ID in no list, such as 1, is logged and priced 0. The seven prices come from the
        /// seven glass rows of the door's column.
        /// </summary>
        private decimal getPriceForGlass(int glassId,
            decimal price1,decimal price2,decimal price3,decimal price4,decimal price5,
            decimal price6,decimal price7)
        {
            if( glassId==18 || glassId==19 || 
                glassId==21 || glassId==31 || 
                glassId==33 || glassId==36 || 
                glassId==37 || glassId==74 || glassId==59) 
                return price1;
            
            if(glassId==6 || 
                glassId==9 || 
                glassId==32 || 
                glassId==34 ||
                glassId==60 || glassId==63 || 
                glassId==64 || glassId==72 || 
                glassId==73) 
                return price2;
            
            if(glassId==12 || glassId==10 || 
                glassId==29 || glassId==35 || 
                glassId==39 || 
                glassId==40 || glassId==41 || 
                glassId==42 || glassId==43 || 
                glassId==44 || glassId==45 || 
                glassId==66 || glassId==67) 
                return price3;
            
            if(glassId==15 || glassId==68 || glassId==69)
                return price4;
            
            if(glassId==16)
                return price5;
            
            if(glassId==54 ||glassId==55 || glassId==56)
                return price6;

            if(glassId==58)
                return price7;

            Core.Base.Info("No price for glassId="+glassId);
            return 0;
        }

        /// <summary>
        /// Copies the exterior and interior glass rows of copyDoor onto doorId in two passes, like
        /// createColorsRows: a fresh max-plus-one ID per table, one copy per source row, and a save
        /// after each table. Each copy keeps Default, GlassID and, where readable, Rank, and is
        /// repriced by getPriceForGlass from the seven prices.
        /// </summary>
        private void createGlassesRows(int doorId,int copyDoor,
            decimal price1,decimal price2,decimal price3,decimal price4,decimal price5,
            decimal price6,decimal price7)
        {
            Core.Base.Info("Create door glasses rows ... start");
            int doorGlassId = -1;
            foreach (DataScheme.DoorsGlassesExtRow row in Core.Base.Data.DoorsGlassesExt)
            {
                if (row.DoorGlassExtID > doorGlassId)
                    doorGlassId = row.DoorGlassExtID;

            }
            // The first free ID is computed once and then advanced once per copied row.
            doorGlassId++;

            // Glasses ext
            String filter = "DoorID='"+copyDoor+"'";

            foreach(DataScheme.DoorsGlassesExtRow row in 
                (DataScheme.DoorsGlassesExtRow[])Core.Base.Data.DoorsGlassesExt.Select(filter))
            {
                DataScheme.DoorsGlassesExtRow copyRow = (DataScheme.DoorsGlassesExtRow)Core.Base.Data.DoorsGlassesExt.NewRow();
                copyRow.Default = row.Default;
                copyRow.DoorID = doorId;
	            copyRow.DoorGlassExtID = doorGlassId;
                copyRow.GlassID = row.GlassID;
                copyRow.Price = getPriceForGlass(row.GlassID,
                    price1,price2,price3,price4,price5,
                    price6,price7);
                // A typed row property throws when its stored value is DBNull. The empty catch
                // lets source rows without a Rank still be copied, and Rank stays unset on the
                // copy.
                try
                {
                    copyRow.Rank = row.Rank;
                }
                catch(Exception) { }
                Core.Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(copyRow);
                doorGlassId++;
            }
            Core.Base.SaveData();

            // Glasses int
            doorGlassId = -1;
            // Interior glasses use their own ID column, so the counter is rebuilt from
            // DoorGlassIntID instead of continuing the exterior pass.
            foreach (DataScheme.DoorsGlassesIntRow row in Core.Base.Data.DoorsGlassesInt)
            {
                if (row.DoorGlassIntID > doorGlassId)
                    doorGlassId = row.DoorGlassIntID;

            }
            doorGlassId++;

            filter = "DoorID='"+copyDoor+"'";

            foreach(DataScheme.DoorsGlassesIntRow row in 
                (DataScheme.DoorsGlassesIntRow[])Core.Base.Data.DoorsGlassesInt.Select(filter))
            {
                DataScheme.DoorsGlassesIntRow copyRow = (DataScheme.DoorsGlassesIntRow)Core.Base.Data.DoorsGlassesInt.NewRow();
                copyRow.Default = row.Default;
                copyRow.DoorID = doorId;
	            copyRow.DoorGlassIntID = doorGlassId;
                copyRow.GlassID = row.GlassID;
                copyRow.Price = getPriceForGlass(row.GlassID,
                    price1,price2,price3,price4,price5,
                    price6,price7);
                try
                {
                    copyRow.Rank = row.Rank;
                }
                catch(Exception) { }
                Core.Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(copyRow);
                doorGlassId++;
            }
            Core.Base.SaveData();

            Core.Base.Info("Create door glasses rows ... done");
        }

        /// <summary>
        /// Creates one complete door by calling the table helpers in a fixed order. The product row
        /// comes first, because its returned ID is the door ID every later row points at. Then
        /// follow the Doors row, structures, design options, discounts and sizes, and finally the
        /// copied colors and glasses. Each helper saves on its own, so an exception partway through
        /// leaves the rows already created saved.
        /// </summary>
        private void createDoor(int categoryId,String doorName,decimal basicPrice, int transomId,
            decimal priceStandardPlus, decimal priceStandardPlusSolid,
            decimal priceUniverzal, decimal priceUniverzalSolid,
            decimal priceStabil, decimal priceStabilSolid,
            decimal priceExtrem, decimal priceExtremSolid,
            bool defDesignPlus,bool enabledDesignPlus,
            decimal priceDesignPlus,
            bool defDesignSolid,bool enabledDesignSolid,
            decimal priceDesignSolid,
            int designTypeId,bool defDesignType,
            decimal priceDesignType,
            bool defStructureU11,bool enabledStructureU11,
            decimal priceStructureU11,
            bool defDesignMirrored,bool enabledDesignMirrored,
            decimal priceDesignMirrored,
            int discountId,int discountId2,bool defDiscount,decimal priceDiscount,
            bool enabledSizes,decimal priceSizes,
            decimal value1Sizes,decimal value2Sizes,decimal value3Sizes,decimal value4Sizes,
            bool defColors,
            decimal priceWhite,decimal priceWood,
            int copyColorsDoor,int copyGlassesDoor,
            decimal priceGlasses1,decimal priceGlasses2,decimal priceGlasses3,decimal priceGlasses4,decimal priceGlasses5,
            decimal priceGlasses6,decimal priceGlasses7)
        {
            Core.Base.Info("Create door ... start");
            // Every later call takes this ID. Moving this call down would leave the other rows
            // with no door ID to attach to.
            int doorId = createProductRow(categoryId,doorName,basicPrice);
            createDoorRow(doorId,transomId);
            createStructureRows(doorId,
                priceStandardPlus,priceStandardPlusSolid,
                priceUniverzal,priceUniverzalSolid,
                priceStabil,priceStabilSolid,
                priceExtrem,priceExtremSolid);
            createDesignPlusRows(doorId,
                defDesignPlus,enabledDesignPlus,
                priceDesignPlus);
            createDesignSolidRows(doorId,
                defDesignSolid,enabledDesignSolid,
                priceDesignSolid);
            createDesignTypesRows(doorId,designTypeId,
                defDesignType,
                priceDesignType);
            createStructureU11Rows(doorId,
                defStructureU11,enabledStructureU11,
                priceStructureU11);
            createDesignMirroredRows(doorId,
                defDesignMirrored,enabledDesignMirrored,
                priceDesignMirrored);
            createDiscountsRows(doorId,discountId,discountId2,
                defDiscount,priceDiscount);
            createSizesRows(doorId,
                enabledSizes,priceSizes,
                value1Sizes,value2Sizes,value3Sizes,value4Sizes);
            // copyColorsDoor and copyGlassesDoor name an existing door whose rows are cloned; they
            // are not the ID of the door being created.
            createColorsRows(doorId,copyColorsDoor,
                priceWhite,priceWood);
            createGlassesRows(doorId,copyGlassesDoor,
                priceGlasses1,priceGlasses2,priceGlasses3,priceGlasses4,priceGlasses5,
                priceGlasses6,priceGlasses7);

            // The final log line includes the new door ID, which is also its ProductID.
            Core.Base.Info("Create door "+doorId+" ... end");
        }

        /// <summary>
        /// Creates one door for each column whose name box is not blank after trimming, working
        /// from the left. Every numeric box in such a column goes through Convert.ToDecimal, which
        /// throws on empty or non-numeric text under the current culture. That exception is not
        /// caught here, and doors from columns already processed stay saved. Most arguments to
        /// createDoor are constants. Only the name, base price, Standard+ price, four sizes and
        /// seven glass prices come from the form.
        /// </summary>
        private void submit_Click(object sender, System.EventArgs e)
        {
            // Passed as both copyColorsDoor and copyGlassesDoor, so every new door gets the color
            // and glass rows of door 215.
            int categoryId = 215;
            int transomId = 9;

            // tmpBool (false) fills the default flags for design plus, design solid, U11 and
            // discounts, and the enabled flag for design plus. price (0) fills the design-plus
            // price.
            decimal price = new decimal(0);
            bool tmpBool = false;

            // The trimmed text only decides whether the column is used; the untrimmed Text is what
            // is stored as the product name.
            if(!nameDoor.Text.Trim().Equals(""))
            {
                // Read once because three more structure prices derive from it. With "2000" in the
                // box, Univerzal gets 1900, Stabil 1960 and Extrem 4500, while the solid prices
                // stay at 1140, 1030, 1090 and 3630.
                decimal priceStandardPlus = System.Convert.ToDecimal(this.priceStandardPlus.Text);
                // After the name and base price come transom -1 and the eight structure prices.
                // Then follow: design plus (false, false, 0), design solid (false, true, 5400),
                // design type (1, true, 0), U11 (false, true, 350), mirrored (true, true, 0),
                // discounts (1, 2, false, 0), sizes (true, 0, then the four size boxes), colors
                // (false, white 0, wood 1600), 215 twice as source door, and the seven glass
                // prices.
                createDoor(transomId, nameDoor.Text,
                    System.Convert.ToDecimal(priceBasic.Text),
                    -1, priceStandardPlus, 1140, priceStandardPlus - 100,
                    1030, priceStandardPlus - 40,
                    1090, priceStandardPlus+2500,
                    3630, tmpBool, tmpBool, price,
                    tmpBool, true, 5400, 1, true, 00,
                    tmpBool, true, 350,
                    true, true, 00,
                    1, 2, tmpBool, 00, true, 00,
                    System.Convert.ToDecimal(sizeDoorWidth.Text),
                    System.Convert.ToDecimal(sizeDoorHeight.Text),
                    System.Convert.ToDecimal(sizeSampleWidth.Text),
                    System.Convert.ToDecimal(sizeSampleHeight.Text),
                    false,00, 1600, categoryId, categoryId,
                    System.Convert.ToDecimal(priceGlass1.Text),
                    System.Convert.ToDecimal(priceGlass2.Text),
                    System.Convert.ToDecimal(priceGlass3.Text),
                    System.Convert.ToDecimal(priceGlass4.Text),
                    System.Convert.ToDecimal(priceGlass5.Text),
                    System.Convert.ToDecimal(priceGlass6.Text),
                    System.Convert.ToDecimal(priceGlass7.Text));
            }

            // Second column: the same call as the first, reading the boxes suffixed 1, with
            // priceGlass11 through priceGlass71 as the seven glass prices.
            if(!nameDoor1.Text.Trim().Equals(""))
            {
                decimal priceStandardPlus1 = System.Convert.ToDecimal(this.priceStandardPlus1.Text);
                createDoor(transomId, nameDoor1.Text,
                    System.Convert.ToDecimal(priceBasic1.Text),
                    -1, priceStandardPlus1, 1140,
                    priceStandardPlus1 - 100,
                    1030, priceStandardPlus1 - 40,
                    1090, priceStandardPlus1 + 2500,
                    3630, tmpBool, tmpBool, price,
                    tmpBool, true, 5400, 1, true, 00,
                    tmpBool, true, 350,
                    true, true, 00,
                    1, 2, tmpBool, 00, true, 00,
                    System.Convert.ToDecimal(sizeDoorWidth1.Text),
                    System.Convert.ToDecimal(sizeDoorHeight1.Text),
                    System.Convert.ToDecimal(sizeSampleWidth1.Text),
                    System.Convert.ToDecimal(sizeSampleHeight1.Text),
                    false, 00, 1600, categoryId, categoryId,
                    System.Convert.ToDecimal(priceGlass11.Text),
                    System.Convert.ToDecimal(priceGlass21.Text),
                    System.Convert.ToDecimal(priceGlass31.Text),
                    System.Convert.ToDecimal(priceGlass41.Text),
                    System.Convert.ToDecimal(priceGlass51.Text),
                    System.Convert.ToDecimal(priceGlass61.Text),
                    System.Convert.ToDecimal(priceGlass71.Text));
            }

            // Third column: boxes suffixed 2, with priceGlass12 through priceGlass72.
            if(!nameDoor2.Text.Trim().Equals(""))
            {
                decimal priceStandardPlus2 = System.Convert.ToDecimal(this.priceStandardPlus2.Text);
                createDoor(transomId, nameDoor2.Text,
                    System.Convert.ToDecimal(priceBasic2.Text),
                    -1, priceStandardPlus2, 1140,
                    priceStandardPlus2 - 100,
                    1030, priceStandardPlus2 - 40,
                    1090, priceStandardPlus2 + 2500,
                    3630, tmpBool, tmpBool, price,
                    tmpBool, true, 5400, 1, true, 00,
                    tmpBool, true, 350,
                    true, true, 00,
                    1, 2, tmpBool, 00, true, 00,
                    System.Convert.ToDecimal(sizeDoorWidth2.Text),
                    System.Convert.ToDecimal(sizeDoorHeight2.Text),
                    System.Convert.ToDecimal(sizeSampleWidth2.Text),
                    System.Convert.ToDecimal(sizeSampleHeight2.Text),
                    false, 00, 1600, categoryId, categoryId,
                    System.Convert.ToDecimal(priceGlass12.Text),
                    System.Convert.ToDecimal(priceGlass22.Text),
                    System.Convert.ToDecimal(priceGlass32.Text),
                    System.Convert.ToDecimal(priceGlass42.Text),
                    System.Convert.ToDecimal(priceGlass52.Text),
                    System.Convert.ToDecimal(priceGlass62.Text),
                    System.Convert.ToDecimal(priceGlass72.Text));
            }

            // Fourth column: boxes suffixed 3, with priceGlass13 through priceGlass73.
            if(!nameDoor3.Text.Trim().Equals(""))
            {
                decimal priceStandardPlus3 = System.Convert.ToDecimal(this.priceStandardPlus3.Text);
                createDoor(transomId, nameDoor3.Text,
                    System.Convert.ToDecimal(priceBasic3.Text),
                    -1, priceStandardPlus3, 1140,
                    priceStandardPlus3 - 100,
                    1030, priceStandardPlus3 - 40,
                    1090, priceStandardPlus3 + 2500,
                    3630, tmpBool, tmpBool, price,
                    tmpBool, true, 5400, 1, true, 00,
                    tmpBool, true, 350,
                    true, true, 00,
                    1, 2, tmpBool, 00, true, 00,
                    System.Convert.ToDecimal(sizeDoorWidth3.Text),
                    System.Convert.ToDecimal(sizeDoorHeight3.Text),
                    System.Convert.ToDecimal(sizeSampleWidth3.Text),
                    System.Convert.ToDecimal(sizeSampleHeight3.Text),
                    false, 00, 1600, categoryId, categoryId,
                    System.Convert.ToDecimal(priceGlass13.Text),
                    System.Convert.ToDecimal(priceGlass23.Text),
                    System.Convert.ToDecimal(priceGlass33.Text),
                    System.Convert.ToDecimal(priceGlass43.Text),
                    System.Convert.ToDecimal(priceGlass53.Text),
                    System.Convert.ToDecimal(priceGlass63.Text),
                    System.Convert.ToDecimal(priceGlass73.Text));
            }

            // Fifth column: boxes suffixed 4, with priceGlass14 through priceGlass74.
            if(!nameDoor4.Text.Trim().Equals(""))
            {
                decimal priceStandardPlus4 = System.Convert.ToDecimal(this.priceStandardPlus4.Text);
                createDoor(transomId, nameDoor4.Text,
                    System.Convert.ToDecimal(priceBasic4.Text),
                    -1, priceStandardPlus4, 1140,
                    priceStandardPlus4 - 100,
                    1030, priceStandardPlus4 - 40,
                    1090, priceStandardPlus4 + 2500,
                    3630, tmpBool, tmpBool, price,
                    tmpBool, true, 5400, 1, true, 00,
                    tmpBool, true, 350,
                    true, true, 00,
                    1, 2, tmpBool, 00, true, 00,
                    System.Convert.ToDecimal(sizeDoorWidth4.Text),
                    System.Convert.ToDecimal(sizeDoorHeight4.Text),
                    System.Convert.ToDecimal(sizeSampleWidth4.Text),
                    System.Convert.ToDecimal(sizeSampleHeight4.Text),
                    false, 00, 1600, categoryId, categoryId,
                    System.Convert.ToDecimal(priceGlass14.Text),
                    System.Convert.ToDecimal(priceGlass24.Text),
                    System.Convert.ToDecimal(priceGlass34.Text),
                    System.Convert.ToDecimal(priceGlass44.Text),
                    System.Convert.ToDecimal(priceGlass54.Text),
                    System.Convert.ToDecimal(priceGlass64.Text),
                    System.Convert.ToDecimal(priceGlass74.Text));
            }

        }

        /// <summary>
        /// Copies the first column's name into the other four on every text change, overwriting
        /// anything typed there; changes in columns two to five are not copied back. Typing only a
        /// first-column name fills all five name boxes, so submit creates five doors unless the
        /// extra names are cleared.
        /// </summary>
        private void nameDoor_TextChanged(object sender, System.EventArgs e)
        {
            nameDoor1.Text = nameDoor.Text;
            nameDoor2.Text = nameDoor.Text;
            nameDoor3.Text = nameDoor.Text;
            nameDoor4.Text = nameDoor.Text;
        }

        /// <summary>
        /// Same one-way mirroring for the base price; to give a column its own price, edit it after
        /// the first column.
        /// </summary>
        private void priceBasic_TextChanged(object sender, System.EventArgs e)
        {
            priceBasic1.Text = priceBasic.Text;
            priceBasic2.Text = priceBasic.Text;
            priceBasic3.Text = priceBasic.Text;
            priceBasic4.Text = priceBasic.Text;
        }

        /// <summary>
        /// Mirrors Standard+; each copy then drives that column's derived Univerzal, Stabil and
        /// Extrem prices in submit_Click.
        /// </summary>
        private void priceStandardPlus_TextChanged(object sender, System.EventArgs e)
        {
            priceStandardPlus1.Text = priceStandardPlus.Text;
            priceStandardPlus2.Text = priceStandardPlus.Text;
            priceStandardPlus3.Text = priceStandardPlus.Text;
            priceStandardPlus4.Text = priceStandardPlus.Text;
        }

        /// <summary>
        /// Glass row 1 is copied to priceGlass11–14, which submit_Click reads as price1 for columns
        /// two to five.
        /// </summary>
        private void priceGlass1_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass11.Text = priceGlass1.Text;
           priceGlass12.Text = priceGlass1.Text;
           priceGlass13.Text = priceGlass1.Text;
           priceGlass14.Text = priceGlass1.Text;
        }

        /// <summary>
        /// Glass row 2 goes to priceGlass21–24, read as price2 per column.
        /// </summary>
        private void priceGlass2_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass21.Text = priceGlass2.Text;
           priceGlass22.Text = priceGlass2.Text;
           priceGlass23.Text = priceGlass2.Text;
           priceGlass24.Text = priceGlass2.Text;
        }

        /// <summary>
        /// Glass row 3 goes to priceGlass31–34, read as price3.
        /// </summary>
        private void priceGlass3_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass31.Text = priceGlass3.Text;
           priceGlass32.Text = priceGlass3.Text;
           priceGlass33.Text = priceGlass3.Text;
           priceGlass34.Text = priceGlass3.Text;
        }

        /// <summary>
        /// Glass row 4 goes to priceGlass41–44, read as price4.
        /// </summary>
        private void priceGlass4_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass41.Text = priceGlass4.Text;
           priceGlass42.Text = priceGlass4.Text;
           priceGlass43.Text = priceGlass4.Text;
           priceGlass44.Text = priceGlass4.Text;
        }

        /// <summary>
        /// Glass row 5 goes to priceGlass51–54, read as price5.
        /// </summary>
        private void priceGlass5_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass51.Text = priceGlass5.Text;
           priceGlass52.Text = priceGlass5.Text;
           priceGlass53.Text = priceGlass5.Text;
           priceGlass54.Text = priceGlass5.Text;
        }

        /// <summary>
        /// Glass row 6 goes to priceGlass61–64, read as price6.
        /// </summary>
        private void priceGlass6_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass61.Text = priceGlass6.Text;
           priceGlass62.Text = priceGlass6.Text;
           priceGlass63.Text = priceGlass6.Text;
           priceGlass64.Text = priceGlass6.Text;
        }

        /// <summary>
        /// Glass row 7 goes to priceGlass71–74, read as price7.
        /// </summary>
        private void priceGlass7_TextChanged(object sender, System.EventArgs e)
        {
           priceGlass71.Text = priceGlass7.Text;
           priceGlass72.Text = priceGlass7.Text;
           priceGlass73.Text = priceGlass7.Text;
           priceGlass74.Text = priceGlass7.Text;
        }

        /// <summary>
        /// Mirrors the width box; each copy becomes Value1 of that column's DoorsSize row.
        /// </summary>
        private void sizeDoorWidth_TextChanged(object sender, System.EventArgs e)
        {
            sizeDoorWidth1.Text = sizeDoorWidth.Text;
            sizeDoorWidth2.Text = sizeDoorWidth.Text;
            sizeDoorWidth3.Text = sizeDoorWidth.Text;
            sizeDoorWidth4.Text = sizeDoorWidth.Text;
        }

        /// <summary>
        /// Mirrors the height box, which becomes Value2.
        /// </summary>
        private void sizeDoorHeight_TextChanged(object sender, System.EventArgs e)
        {
            sizeDoorHeight1.Text = sizeDoorHeight.Text;
            sizeDoorHeight2.Text = sizeDoorHeight.Text;
            sizeDoorHeight3.Text = sizeDoorHeight.Text;
            sizeDoorHeight4.Text = sizeDoorHeight.Text;
        }

        /// <summary>
        /// Mirrors the sample width box, which becomes Value3.
        /// </summary>
        private void sizeSampleWidth_TextChanged(object sender, System.EventArgs e)
        {
            sizeSampleWidth1.Text = sizeSampleWidth.Text;
            sizeSampleWidth2.Text = sizeSampleWidth.Text;
            sizeSampleWidth3.Text = sizeSampleWidth.Text;
            sizeSampleWidth4.Text = sizeSampleWidth.Text;
        }

        /// <summary>
        /// Mirrors the sample height box, which becomes Value4.
        /// </summary>
        private void sizeSampleHeight_TextChanged(object sender, System.EventArgs e)
        {
            sizeSampleHeight1.Text = sizeSampleHeight.Text;
            sizeSampleHeight2.Text = sizeSampleHeight.Text;
            sizeSampleHeight3.Text = sizeSampleHeight.Text;
            sizeSampleHeight4.Text = sizeSampleHeight.Text;
        }

    }
}
