/*
 * Seeds glass sand and border data through the facade singletons. addNewSands goes through a fixed
 * list of door products by name and resolves each ProductID. If a door has no sands yet, it links
 * sand 1 to it; it then creates one or two named sands and links each with a decimal price.
 * addNewBorderHPL2012 registers five border colors and four design borders by string key. The two
 * addBordersToDoor2012 overloads pass four or five prices on to the overload that takes a leading
 * bool, filling a missing fifth price with -1.
 */
using VELDEDEX.Data.Test.Facades;
using DevExpress.DalratraReports.UI;

namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs one fixed block per door model, top to bottom, and nothing here catches an
		/// exception. If a product lookup yields null, reading ProductID throws and every later
		/// block is skipped. Doors handled before the failure keep the sands and links already
		/// added to them.
		/// </summary>
		private void addNewSands()
		{
			/* dv 177N */
			int doorId = DoorFacade.getInstance().getProductByName("DV 177N").ProductID;
			// Reads the sands already linked to this door before anything is added in this block,
			// so the count reflects only the state from before this block ran.
			DataScheme.DoorsGlassSandsRow[] rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			// GetLength(0) on this one-dimensional array is its element count, so zero means the
			// door has no sand rows. This check must stay ahead of the addGlassSand and link calls
			// below. Otherwise the new link would make the door non-empty and sand 1 would never
			// be attached.
			if (rows.GetLength(0) == 0) 
			{
				// Links sand id 1 with true as third argument and price 0. In this file that
				// combination appears only in these empty-door calls; the named sands always get
				// false and a nonzero price.
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// addGlassSand returns the new sand's id, which goes straight into the link call. No
			// lookup guards it, so each run of this method calls addGlassSand again with the same
			// name.
			int sandId = GlassFacade.getInstance().addGlassSand("G-177N-P1", false);
			// The cast turns a double literal into decimal. Short literals such as 1325.544 keep
			// their written digits, because the conversion keeps up to 15 significant digits. DV
			// 203 is linked at this same price.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1325.544, false);
            
			/* dv 178 */
			doorId = DoorFacade.getInstance().getProductByName("DV 178").ProductID;
			// doorId, rows and sandId are reused across blocks. Each block overwrites them before
			// reading them, so a block can be moved or removed without touching its neighbours.
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				// Same empty-door step as in the first block. Because it runs only when rows is
				// empty, a second run of the method skips it for any door that already has sands,
				// but still adds the named sand again.
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-178-P1", false);
			// DV 178, DV 206 and DV 220 all link at 843.528. Each price is a literal in its own
			// call, so changing one door's price edits only that line.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 843.528, false);

			/* dv 182 */
			doorId = DoorFacade.getInstance().getProductByName("DV 182").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-182-P1", false);
			// 301.26 is the most frequent price in this method, used in eight link calls: DV 182,
			// 428, 435, 64, F 243D, 28, 37 and 156.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);
            
			/* dv 184 */
			doorId = DoorFacade.getInstance().getProductByName("DV 184").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// For DV 184 the sand created carries the P2 suffix; this method creates no P1 sand
			// for this door.
			sandId = GlassFacade.getInstance().addGlassSand("G-184-P2", false);
			// DV 184, 434, 110, 112 and 115 all link at 662.772.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 662.772 , false);

			/* dv 185 */
			doorId = DoorFacade.getInstance().getProductByName("DV 185").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-185-P1", false);
			// DV 185, 187, 205 and 142 share 1054.41, so these four doors get equal prices for
			// their new sands.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1054.41, false);
			
			/* dv 187 */
			doorId = DoorFacade.getInstance().getProductByName("DV 187").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-187-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1054.41, false);
			
			/* dv 203 */
			doorId = DoorFacade.getInstance().getProductByName("DV 203").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-203-P1", false);
			// DV 203 repeats the 1325.544 price of DV 177N, the highest price in this method.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1325.544, false);
         
			/* dv 205 */
			doorId = DoorFacade.getInstance().getProductByName("DV 205").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-205-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1054.41 , false);

			/* dv 206 */
			doorId = DoorFacade.getInstance().getProductByName("DV 206").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-206-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 843.528, false);
         
			/* dv 216 */
			doorId = DoorFacade.getInstance().getProductByName("DV 216").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-216-P1", false);
			// 602.52 is used for DV 216, 12, 120, 388, F 438D and 155, six link calls in all.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52 , false);

			/* dv 219 */
			doorId = DoorFacade.getInstance().getProductByName("DV 219").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-219-P1", false);
			// DV 219, 389 and 189 link at 994.158.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 994.158, false);

			/* dv 220 */
			doorId = DoorFacade.getInstance().getProductByName("DV 220").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-220-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 843.528 , false);

			/* dv 428 */
			doorId = DoorFacade.getInstance().getProductByName("DV 428").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-428-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);
            	
			/* dv 431*/
			doorId = DoorFacade.getInstance().getProductByName("DV 431").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-431-P1", false);
			// DV 431 shares 753.15 with DV 500 and DV 503.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 753.15, false);
			
			/* dv 434*/
			doorId = DoorFacade.getInstance().getProductByName("DV 434").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-434-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 662.772, false);

			/* dv 435*/
			doorId = DoorFacade.getInstance().getProductByName("DV 435").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-435-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);


			/* dv 12*/
			doorId = DoorFacade.getInstance().getProductByName("DV 12").ProductID;
			// The block label and the lookup name differ only in case. The lookup string is the
			// one that must match the product as stored.
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-12-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52, false);
			
			/* dv 78N*/
			doorId = DoorFacade.getInstance().getProductByName("DV 78N").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-78N-P1", false);
			// DV 78N and DV 194N link at 783.276.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 783.276, false);

			/* dv 389*/
			doorId = DoorFacade.getInstance().getProductByName("DV 389").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-389-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 994.158, false);

			/* dv 64*/
			doorId = DoorFacade.getInstance().getProductByName("DV 64").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-64-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);

			/* dv 120*/

			doorId = DoorFacade.getInstance().getProductByName("DV 120").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// For DV 120 only a P2 sand is created; this method adds no P1 sand for this door.
			sandId = GlassFacade.getInstance().addGlassSand("G-120-P2", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52, false);

			/* dv 122*/
			doorId = DoorFacade.getInstance().getProductByName("DV 122").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// DV 122 gets two sands, P1 and P2. Each is created and then linked before the next
			// addGlassSand call overwrites sandId, so the add and link pairs must stay interleaved
			// in this order.
			sandId = GlassFacade.getInstance().addGlassSand("G-122-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);
			// Both DV 122 sands use 964.032, and the empty-door check above ran once for the door,
			// not once per sand.
			sandId = GlassFacade.getInstance().addGlassSand("G-122-P2", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);           

			/* dv 125*/
			doorId = DoorFacade.getInstance().getProductByName("DV 125").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// DV 125 mirrors DV 122: two sands, P1 and P2, each linked at 964.032 right after it
			// is created.
			sandId = GlassFacade.getInstance().addGlassSand("G-125-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);
			sandId = GlassFacade.getInstance().addGlassSand("G-125-P2", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);

			/* dv 127*/
			doorId = DoorFacade.getInstance().getProductByName("DV 127").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-127-P1", false);
			// DV 127 and DV 128 also use 964.032, giving six link calls at that price across four
			// doors.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);

			/* dv 128*/
			doorId = DoorFacade.getInstance().getProductByName("DV 128").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-128-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 964.032, false);
		
			/* dv 142*/
			doorId = DoorFacade.getInstance().getProductByName("DV 142").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// For DV 142 only a P2 sand is created; no P1 sand is added for it here.
			sandId = GlassFacade.getInstance().addGlassSand("G-142-P2", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1054.41, false);

			/*dv 388*/
			doorId = DoorFacade.getInstance().getProductByName("DV 388").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-388-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52, false);

			/*dv 243D*/
			doorId = DoorFacade.getInstance().getProductByName("DV F 243D").ProductID;
			// The lookup passes the full string "DV F 243D", while the sand name built for this
			// door is G-243D-P1. A rename must update both strings separately.
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-243D-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);

			/* dv 438D*/
			doorId = DoorFacade.getInstance().getProductByName("DV F 438D").ProductID;
			// Same naming split as the block above: product "DV F 438D", sand G-438D-P1.
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-438D-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52, false);

			/*dv 500*/
			doorId = DoorFacade.getInstance().getProductByName("DV 500").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-500-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 753.15, false);

			/*dv 503*/
			doorId = DoorFacade.getInstance().getProductByName("DV 503").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-503-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 753.15, false);

			/*dv 28*/
			doorId = DoorFacade.getInstance().getProductByName("DV 28").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-28-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);

			/*dv 188*/
			doorId = DoorFacade.getInstance().getProductByName("DV 188").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			// DV 188 gets two sands, P1 and P2, both linked at 1205.04, with the same
			// add-then-link order as DV 122.
			sandId = GlassFacade.getInstance().addGlassSand("G-188-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1205.04, false);
			sandId = GlassFacade.getInstance().addGlassSand("G-188-P2", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1205.04, false);
			
			/*dv 189*/
			doorId = DoorFacade.getInstance().getProductByName("DV 189").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-189-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 994.158, false);
				
			/*dv 194N*/
			doorId = DoorFacade.getInstance().getProductByName("DV 194N").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-194N-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 783.276, false);

			/*dv 37*/
			doorId = DoorFacade.getInstance().getProductByName("DV 37").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-37-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);

			/*dv 38*/
			doorId = DoorFacade.getInstance().getProductByName("DV 38").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-38-P1", false);
			// 150.63 is the lowest price linked in this method.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 150.63, false);

			/*dv 58*/
			doorId = DoorFacade.getInstance().getProductByName("DV 58").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-58-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 1114.662, false);

			/*dv 107*/
			doorId = DoorFacade.getInstance().getProductByName("DV 107").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-107-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 843.5284, false);

			/*dv 110*/
			doorId = DoorFacade.getInstance().getProductByName("DV 110").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-110-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 662.772, false);

			/*dv 112*/
			doorId = DoorFacade.getInstance().getProductByName("DV 112").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-112-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 662.772, false);            

			/*dv 115*/
			doorId = DoorFacade.getInstance().getProductByName("DV 115").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-115-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 662.772, false);            

			/*dv 155*/
			doorId = DoorFacade.getInstance().getProductByName("DV 155").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-155-P1", false);
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 602.52, false);
			
			/*dv 156*/
			doorId = DoorFacade.getInstance().getProductByName("DV 156").ProductID;
			rows = GlassFacade.getInstance().getAllSandsByDoor(doorId);
			if (rows.GetLength(0) == 0) 
			{
				GlassFacade.getInstance().addGlassSandToDoor(1, doorId, true, 0, false);
			}
			sandId = GlassFacade.getInstance().addGlassSand("G-156-P1", false);
			// Last block. If no call above threw, every door in the list now has at least its
			// newly named sand linked, plus sand 1 where it had none before.
			GlassFacade.getInstance().addGlassSandToDoor(sandId, doorId, false, (decimal) 301.26, false);
		}

		/// <summary>
		/// Registers five border colors, one of them NoBorderColor, and then four design borders
		/// whose names match the four other colors. Each string key is passed as written. No
		/// returned value is kept, and no call checks for an existing entry, so a second run
		/// repeats every add.
		/// </summary>
		private void addNewBorderHPL2012()
		{
			// Colors are added before design borders. The design border calls below take null as
			// second argument and reference no color id in this code.
			DesignFacade.getInstance().addBorderColor("BorderColor.NoBorderColor", false);
			DesignFacade.getInstance().addBorderColor("BorderColor.GoldenOak", false);
			DesignFacade.getInstance().addBorderColor("BorderColor.CherryAmaretto", false);
			DesignFacade.getInstance().addBorderColor("BorderColor.MudOak", false);
			DesignFacade.getInstance().addBorderColor("BorderColor.Nut", false);

			// Four design borders, one fewer than the colors: there is no DesignBorder entry for
			// the NoBorderColor key.
			DesignFacade.getInstance().addDesignBorder("DesignBorder.GoldenOak", null, false);
			DesignFacade.getInstance().addDesignBorder("DesignBorder.CherryAmaretto", null, false);
			DesignFacade.getInstance().addDesignBorder("DesignBorder.MudOak", null, false);
			DesignFacade.getInstance().addDesignBorder("DesignBorder.Nut", null, false);
		}

		/// <summary>
		/// Four-price form for callers with no fifth price. It supplies -1 and delegates, so both
		/// short forms end in the same bool-first overload.
		/// </summary>
		private void addBordersToDoor2012(int doorId, decimal price1, decimal price2, decimal price3, decimal price4)
		{
			// The int literal -1 converts implicitly to decimal, which lets this call bind to the
			// five-price overload below.
			addBordersToDoor2012(doorId, price1, price2, price3, price4, -1);
		}

		/// <summary>
		/// Five-price form: puts true in front and forwards, so every call through either short
		/// overload reaches the bool-first overload with that flag set.
		/// </summary>
		private void addBordersToDoor2012(int doorId, decimal price1, decimal price2, decimal price3, decimal price4, decimal price5)
		{
			// The leading bool argument is what steers overload resolution to the bool-first
			// signature. Without it, this call would resolve to this same method and recurse until
			// the stack overflows.
			addBordersToDoor2012(true, doorId, price1, price2, price3, price4, price5);
		}
	}
}
