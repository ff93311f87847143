/*
 * Sets up glass-pane test data for TestForm by calling the door and glass facades with hard-coded
 * product names. One method walks 26 named doors, DV 431 to DV 443 and then AV 431 to AV 443, and
 * removes both glass panes and glass sands from each. The other visits 22 doors in turn. For each
 * it attaches pane ID 1 when the door has no pane links, then creates new named panes and links
 * each to that door with a fixed decimal amount. Each door's ID is looked up by name just before
 * use, and neither method catches exceptions, so a failure stops the method and calls already made
 * are not undone here.
 */
using VELDEDEX.Data.Test.Facades;
using System.IO.Compression;
using System.Windows.Forms;
using static VELDEDEX.Data.DataScheme;


namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clears glass data from a fixed list of 26 doors: the DV series first, then the AV
		/// series, in ascending number order. Each door gets two calls, panes first and sands
		/// second, both with the last argument false. The method returns nothing and reports no
		/// count. The names DV 433 and DV 436 here differ from DV 433N and DV 436N in addNewPanes,
		/// so those are separate lookups.
		/// </summary>
		private void removeErrors()
		{
			// The name is looked up fresh for each door and only its ProductID is kept. If the
			// lookup yields null, the member access throws NullReferenceException and no later
			// door is processed.
			int productID = DoorFacade.getInstance().getProductByName("DV 431").ProductID; 
			// Panes are removed before sands for every door. Both calls take the same product ID
			// and the same false flag, and their results are not checked.
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			// productID is reused for each door, so every block must reassign it before its two
			// removal calls, or those calls would act on the previous door again.
			productID = DoorFacade.getInstance().getProductByName("DV 432").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 433").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 434").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 435").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 436").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 437").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 438").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 439").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 440").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 441").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 442").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("DV 443").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			// The AV series repeats the numbers 431 to 443 from the DV series, but these are
			// different name strings and so resolve to their own ProductIDs.
			productID = DoorFacade.getInstance().getProductByName("AV 431").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 432").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 433").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 434").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 435").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 436").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 437").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 438").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 439").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 440").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 441").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 442").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);

			productID = DoorFacade.getInstance().getProductByName("AV 443").ProductID; 
			GlassFacade.getInstance().removeAllGlassPanesFromDoor(productID, false);
			// AV 443 is the last door. The method has processed all 26 doors only if no lookup
			// threw on the way.
			GlassFacade.getInstance().removeAllGlassSandsFromDoor(productID, false);
		}

		/// <summary>
		/// Adds 28 new named panes to 22 doors, one block per door. Each block resolves the door by
		/// name and reads its current pane links. When there are none it attaches pane ID 1 with
		/// amount 0, then creates each new pane and links the returned ID to the door. Door names
		/// and pane names are literals, so adding a door means copying a whole block and changing
		/// both.
		/// </summary>
		private void addNewPanes()
		{
			int productID = DoorFacade.getInstance().getProductByName("DV 175").ProductID;
			// The returned rows are used only for their count. GetLength is called on the result
			// with no null check, so a null return would throw at the next line.
			DoorsGlassPanesRow[] tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			// For a one-dimensional array GetLength(0) equals Length, so this is an emptiness
			// test. A door with no links gets pane 1 first, and a door with any link, including
			// pane 1 itself, is left alone.
			if(tableDGPR.GetLength(0) == 0)
			{
                // Pane ID 1 is a literal, unlike the IDs returned by addGlassPane below. Its true
                // third argument and amount 0 set this link apart from the new links, which pass
                // false and a nonzero amount.
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			// addGlassPane returns the new pane's ID, which goes straight into the next call.
			// Nothing checks whether a pane with this name already exists, so running the method
			// twice repeats every create and link call.
			int glassPaneID = GlassFacade.getInstance().addGlassPane("G-175-V1", false);
            // The m suffix makes the amount a decimal literal, so 3524.742m is held exactly, with
            // no binary rounding.
            GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 3524.742m, false);

			// DV 175 gets a second pane with the same amount as its first. After this block the
			// door has two new links, plus pane 1 if it had no links before.
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-175-V2", false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 3524.742m, false);

			// Each door from here follows the same steps: reassign productID and tableDGPR, run
			// the emptiness check, then add its panes. Skipping the reassignment would check and
			// extend the previous door instead.
			productID = DoorFacade.getInstance().getProductByName("DV 183").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-183-V3", false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 5874.57m, false);

			// DV 184 mixes amounts. Its V1 pane uses 3524.742m, as DV 175 does, and its V2 pane
			// uses 5874.57m, as DV 183 does.
			productID = DoorFacade.getInstance().getProductByName("DV 184").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-184-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 3524.742m, false);

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-184-V2", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 5874.57m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 208").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-208-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 3916.38m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 430").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-430-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 5874.57m, false);

			// DV 431, DV 432 and DV 434 also appear in removeErrors. If that method has left them
			// with no pane links, this check finds an empty array and attaches pane 1 again before
			// the new pane.
			productID = DoorFacade.getInstance().getProductByName("DV 431").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-431-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 4850.286m, false);
			
			productID = DoorFacade.getInstance().getProductByName("DV 432").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-432-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 6266.208m, false);

			// Names with an N suffix are passed verbatim and are distinct strings from DV 433 and
			// DV 436 in removeErrors.
			productID = DoorFacade.getInstance().getProductByName("DV 433N").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-433N-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 7441.122m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 434").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-434-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 6657.846m, false);

			// DV 436N is the largest block, with five panes named V1 to V4 and V6. Their amounts
			// run 10965.864m, then 15273.882m twice, then 10965.864m, then 15273.882m.
			productID = DoorFacade.getInstance().getProductByName("DV 436N").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436N-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 10965.864m, false);

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436N-V2", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 15273.882m, false);

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436N-V3", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 15273.882m, false);

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436N-V4", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 10965.864m, false);

			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436N-V6", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 15273.882m, false);
			
			// Names containing F and a space, such as DV F 183D, are passed to getProductByName
			// exactly as written. The pane names drop the F, as in G-183D-V1.
			productID = DoorFacade.getInstance().getProductByName("DV F 183D").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-183D-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 3735.624m, false);

			productID = DoorFacade.getInstance().getProductByName("DV F 220").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			// This door's only new pane is numbered V2, with no V1 created here. G-436D-V5,
			// G-103-V2 and G-192-V2 below are also the only panes added to their doors.
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-220-V2", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 5362.428m, false);

			productID = DoorFacade.getInstance().getProductByName("DV F 234D").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-234D-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 4850.286m, false);

			productID = DoorFacade.getInstance().getProductByName("DV F 436D").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-436D-V5", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 10965.864m, false);
			
			// The remaining doors fall outside the 175 to 436 range handled above, but the steps
			// and the reassignment of productID and tableDGPR stay the same.
			productID = DoorFacade.getInstance().getProductByName("DV 194N").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-194N-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 1958.19m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 103").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-103-V2", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 6356.586m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 159").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-159-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 5091.294m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 192").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-192-V2", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 9007.674m, false);

			// DV 500 to DV 503 each get one pane named after the door number. DV 500 and DV 502
			// use 6657.846m, the same amount as DV 434.
			productID = DoorFacade.getInstance().getProductByName("DV 500").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-500-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 6657.846m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 501").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-501-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 7441.122m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 502").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-502-V1", false);
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 6657.846m, false);

			productID = DoorFacade.getInstance().getProductByName("DV 503").ProductID;
			tableDGPR = GlassFacade.getInstance().getAllPanesByDoor(productID);
			if(tableDGPR.GetLength(0) == 0)
			{
                GlassFacade.getInstance().addGlassPaneToDoor(1, productID, true, 0, false);
			}
			
			glassPaneID = GlassFacade.getInstance().addGlassPane("G-503-V1", false);
			// DV 503 is the last door, and its amount matches G-436N-V1, G-436N-V4 and G-436D-V5.
			// When this call returns, all 28 panes have been created and linked.
			GlassFacade.getInstance().addGlassPaneToDoor(glassPaneID, productID, false, 10965.864m, false);

		}
	}
}
