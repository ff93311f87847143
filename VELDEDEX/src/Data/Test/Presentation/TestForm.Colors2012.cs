/*
 * Rebuilds the stored door colour setup: it removes colours "21" and "22", passes
 * DesignTypesColors and DoorsColorsStructures to deleteAllRowsInTable, and then adds colours,
 * design-type colour links and per-door inner, outer and structure colour rows. changeColors2012
 * works in a fixed sequence of stages: design type 1 links, PVC doors that are not HPL, design
 * type 2 links, HPL doors, new colours 24 to 34 with design type 3 links, aluminium doors, and
 * finally a pruning pass. In each door loop, the branch depends on whether the product name
 * contains "F". PVC doors are also split by isSpecialDoor. deleteColorsInsteadOfWhite is called
 * last so that, for a fixed list of product names, it can strip rows the loops have just written,
 * keeping only colour IDs 1 and 20.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static VELDEDEX.Data.DataScheme;
using VELDEDEX.Data.Test.Facades;

namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Returns true only for an exact, case-sensitive match with one of the ten names listed.
		/// For example, "DV 155" matches, but "DV155" and "dv 155" do not. Equals is called on the
		/// literal, so a null name gives false instead of throwing.
		/// </summary>
		private bool isSpecialDoor(string doorName)
		{
			bool special = false;
			if (("DVB 04".Equals(doorName))||
				("DVB 06".Equals(doorName))||
				("SBP 100".Equals(doorName))||
				("SBP 110".Equals(doorName))||
				("SBP 120".Equals(doorName))||
				("DV 155".Equals(doorName))||
				("DV 156".Equals(doorName))||
				("DV 157".Equals(doorName))||
				("DV 158".Equals(doorName))||
				("DV 159".Equals(doorName)))
			{
				special = true;
			}
			return special;
		}

		/// <summary>
		/// The stages must keep their order. Tables are emptied before anything is added, colours
		/// are created before they are linked, and the pruning pass comes after every door loop.
		/// Only some branches clear a door's existing inner and outer rows before adding to them.
		/// </summary>
		private void changeColors2012()
		{		
			//ova ne se koristi dokolku se rabni produkt treba da ima boi za sekoja ram, PVC i DVG
			ColorFacade.getInstance().deleteColor("21", false); 			
			//ova ne se koristi dokolku se rabni produkt treba da ima boi za sekoja ram, PVC i DVG
			ColorFacade.getInstance().deleteColor("22", false); 			
			// These two tables are emptied before any add, so the design-type links and structure
			// rows written below form the complete set. Moving either call after the loops would
			// wipe out what the loops add.
			DBObjectFacade.getInstance().deleteAllRowsInTable("DesignTypesColors", false); 			
			DBObjectFacade.getInstance().deleteAllRowsInTable("DoorsColorsStructures", false); 			

			// Colour 23 is created here, before any link, because design type 1 and the PVC
			// branches below refer to ID 23.
			ColorFacade.getInstance().addColor(23, true, "Colors.NutTerra", false, false); 
			// Design type 1 gets colours 1–4, 7–14, 18 and 23. Colours 5, 6, 15–17 and 19–22 are
			// not linked to it.
			DesignFacade.getInstance().addDesignTypeColor(1, 1, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 2, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 3, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 4, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 7, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 8, false);		
			DesignFacade.getInstance().addDesignTypeColor(1, 9, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 10, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 11, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 12, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 13, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 14, false);		
			DesignFacade.getInstance().addDesignTypeColor(1, 18, false);
			DesignFacade.getInstance().addDesignTypeColor(1, 23, false);

			//PVC
			ArrayList pvcNotHPL = DoorFacade.getInstance().getPVCNotHPLDoors();
			// Each PVC door that is not HPL goes to exactly one of three branches, and the "F"
			// test runs first. None of the ten special names contains "F", so the order of the two
			// tests does not change which doors are treated as special.
			foreach (DoorsRow door in pvcNotHPL)			
			{
				int doorID = door.DoorID;				
				//inner/outer
				if (door.ProductsRowByProductsDoors.Name.IndexOf("F") != -1)
				{
					// Only this PVC branch clears the door's existing inner and outer rows. The
					// special and default branches add colours 18 and 23 on top of whatever inner
					// and outer rows the door already has.
					ColorFacade.getInstance().deleteAllColorsIntExtForDoor(doorID, false); 						
					// A door with "F" in its name, such as "DV F 183D", gets inner and outer
					// colours 1 and 2. It also gets structure rows for colours 1 and 2, each
					// paired with 1, 3, 4, 6 and 7, which makes ten structure rows in all.
					ColorFacade.getInstance().addDoorsColorsInt(1, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(1, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsInt(2, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(2, doorID, false, 0, false); 					
					//frame, door type, frame and door type
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 6, false); 					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 7, false); 					

					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 7, false);				
				}
				else if (isSpecialDoor(door.ProductsRowByProductsDoors.Name)) // disk za i folija za SBP100,SBP110,SBP120,DVB04 i DVB06
				{                                                             //za DV 155,DV 156,DV 157,DV 158 i DV 159				

					// Special doors get inner and outer colours 18 and 23. Their structure rows
					// pair colours 1, 2 and 14 with 1, 3 and 4, and never use 6 or 7 as the third
					// argument.
					ColorFacade.getInstance().addDoorsColorsInt(18, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(18, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsInt(23, doorID, false, 0, false);			
					ColorFacade.getInstance().addDoorsColorsExt(23, doorID, false, 0, false); 
																													
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 4, false);
							
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 4, false);
				
					// за целна конструкција и целна конструкција со раб дозволени се сите полиња
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 4, false);				

					// Colours 3, 4, 7–13, 18 and 23 get only the third argument 4 here. A special
					// door therefore ends with 6 + 3 + 11 = 20 structure rows.
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 4, false);								
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 4, false);				
					ColorFacade.getInstance().addDoorsColorsStructures(7, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(8, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(11, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(18, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(23, doorID, 4, false);
				}
				else
				{       																															
					// This default branch gives the same inner and outer colours as the special
					// branch but a wider structure set. Counting for one door: 10 rows for colours
					// 1 and 2, 5 for colour 14, and 22 for the eleven colours below, 37 structure
					// rows in all.
					ColorFacade.getInstance().addDoorsColorsInt(18, doorID, false, 0, false);	
					ColorFacade.getInstance().addDoorsColorsExt(18, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsInt(23, doorID, false, 0, false);			
					ColorFacade.getInstance().addDoorsColorsExt(23, doorID, false, 0, false); 

					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 6, false); 					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 7, false); 					

					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 7, false);
					// за целна конструкција и целна конструкција со раб дозволени се сите полиња
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 7, false);

					// дозволени сите полиња за овие 
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(7, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(7, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(8, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(8, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 7, false);				
					ColorFacade.getInstance().addDoorsColorsStructures(11, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(11, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(18, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(18, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(23, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(23, doorID, 7, false);											
				}								
			}

			//search
			DesignFacade.getInstance().addDesignTypeColor(2, 1, false);//PVC			
			// Design type 2 is linked to colours 1, 3, 4, 7–13 and 15–19. Colours 2, 5, 6, 14 and
			// anything above 19 are not linked to it.
			DesignFacade.getInstance().addDesignTypeColor(2, 3, false);//Bel 	     	
			DesignFacade.getInstance().addDesignTypeColor(2, 4, false);//Aluminiumbedampfung silber     	
			DesignFacade.getInstance().addDesignTypeColor(2, 7, false);//Airbrush Bronze
			DesignFacade.getInstance().addDesignTypeColor(2, 8, false);//Airbrush Gold
			DesignFacade.getInstance().addDesignTypeColor(2, 9, false);//Airbrush Silber
			DesignFacade.getInstance().addDesignTypeColor(2, 10, false);//Chinchilla
			DesignFacade.getInstance().addDesignTypeColor(2, 11, false);//Esche
			DesignFacade.getInstance().addDesignTypeColor(2, 12, false);// Golden Wood	
			DesignFacade.getInstance().addDesignTypeColor(2, 13, false);// Lava
			DesignFacade.getInstance().addDesignTypeColor(2, 15, false); //phantasy rot transp.
			DesignFacade.getInstance().addDesignTypeColor(2, 16, false);//phantasy grun transp.
			DesignFacade.getInstance().addDesignTypeColor(2, 17, false);//phantasy hellblau transp.
			DesignFacade.getInstance().addDesignTypeColor(2, 18, false);//spiegel
			DesignFacade.getInstance().addDesignTypeColor(2, 19, false);//transparent frosted

			//HPL
			DoorsRow[] hplDoors = DoorFacade.getInstance().getHPLDoors();
			// Every HPL door gets inner and outer colours 18 and 19 before the "F" test. No delete
			// runs for the door first, so these rows are added to any inner and outer rows the
			// door already has.
			foreach (DoorsRow door in hplDoors)
			{
				int doorID = door.DoorID;								
				// Colour 18 is added for inner and outer use, as in the PVC special and default
				// branches, but the second colour here is 19 where those branches use 23.
				ColorFacade.getInstance().addDoorsColorsInt(18, doorID, false, 0, false);
				ColorFacade.getInstance().addDoorsColorsExt(18, doorID, false, 0, false);				
				ColorFacade.getInstance().addDoorsColorsInt(19, doorID, false, 0, false);
				ColorFacade.getInstance().addDoorsColorsExt(19, doorID, false, 0, false); 					

				//inner/outer
				if (door.ProductsRowByProductsDoors.Name.IndexOf("F") != -1)
				{						
					// This "F" branch repeats exactly the first ten structure calls of the else
					// branch: colours 1 and 2, each paired with 1, 3, 4, 6 and 7.
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 6, false); 					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 7, false); 					

					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 7, false);				
				}
				else
				{					
					// Non-"F" HPL doors get the same 37 structure rows as default PVC doors, built
					// from the same calls in the same order.
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 6, false); 					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 7, false); 					

					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(2, doorID, 7, false);
					// за целна конструкција и целна конструкција со раб дозволени се сите полиња
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 4, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(14, doorID, 7, false);

					// дозволени сите полиња за овие 
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(7, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(7, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(8, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(8, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 7, false);				
					ColorFacade.getInstance().addDoorsColorsStructures(11, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(11, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(18, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(18, doorID, 7, false);
					ColorFacade.getInstance().addDoorsColorsStructures(23, doorID, 6, false);
					ColorFacade.getInstance().addDoorsColorsStructures(23, doorID, 7, false);
				}
			}

			//AL
			ColorFacade.getInstance().addColorCopyData(24, true, "Colors.OakHell", false, 17, false); 
			// Eleven colours, 24 to 34, are created here with name keys, and each call passes 17
			// as its fifth argument.
			ColorFacade.getInstance().addColorCopyData(25, true, "Colors.OakNatur", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(26, true, "Colors.MetbrushSilver", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(27, true, "Colors.Mooreiche", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(28, true, "Colors.Nevada", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(29, true, "Colors.NoceSorrentoBalsamico", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(30, true, "Colors.BlackBrown", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(31, true, "Colors.Siena", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(32, true, "Colors.SienaRosso", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(33, true, "Colors.WalnutAmaretto", false, 17, false);
			ColorFacade.getInstance().addColorCopyData(34, true, "Colors.Other", false, 17, false);			
			// Design type 3 gets colours 1, 3, 4, 9, 10, 12, 13 and 20, the same eight colours
			// that non-"F" aluminium doors receive below.
			DesignFacade.getInstance().addDesignTypeColor(3, 1, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 3, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 4, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 9, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 10, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 12, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 13, false);			
			DesignFacade.getInstance().addDesignTypeColor(3, 20, false);			
			// hplDoors now holds the aluminium doors, because the HPL array is not needed past
			// this point.
			hplDoors = DoorFacade.getInstance().getAlDoors();
			foreach (DoorsRow door in hplDoors)
			{
				int doorID = door.DoorID;				
				// Unlike the HPL loop, this loop clears each aluminium door's inner and outer rows
				// first. After the loop, an aluminium door's inner and outer rows are exactly the
				// ones its branch added.
				ColorFacade.getInstance().deleteAllColorsIntExtForDoor(doorID, false);
				//inner/outer
				if (door.ProductsRowByProductsDoors.Name.IndexOf("F") != -1)
				{					
					// "F" aluminium doors get only colours 1 and 20. Each colour gets structure
					// rows paired with 1 and 3, plus one inner and one outer row.
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(20, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(20, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsInt(1, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(1, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsInt(20, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsExt(20, doorID, false, 0, false);
				}
				else
				{					
					// Non-"F" aluminium doors get eight colours. Each colour has two structure
					// rows (paired with 1 and 3), one inner row and one outer row, giving 16
					// structure rows and 16 inner/outer rows.
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 1, false);					
					ColorFacade.getInstance().addDoorsColorsStructures(1, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(3, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(4, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(9, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(10, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(12, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(13, doorID, 3, false);
					ColorFacade.getInstance().addDoorsColorsStructures(20, doorID, 1, false);
					ColorFacade.getInstance().addDoorsColorsStructures(20, doorID, 3, false);
					
					ColorFacade.getInstance().addDoorsColorsInt(1, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(1, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsInt(3, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(3, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsInt(4, doorID, false, 0, false);					
					ColorFacade.getInstance().addDoorsColorsExt(4, doorID, false, 0, false);			
					ColorFacade.getInstance().addDoorsColorsInt(9, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsExt(9, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsInt(10, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsExt(10, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsInt(12, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsExt(12, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsInt(13, doorID, false, 0, false);				
					ColorFacade.getInstance().addDoorsColorsExt(13, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsInt(20, doorID, false, 0, false);
					ColorFacade.getInstance().addDoorsColorsExt(20, doorID, false, 0, false);
				}
			}
			// Pruning comes after every loop because a loop run later would re-add the colours it
			// removes. For example, if one of these names was a non-"F" aluminium door, its eight
			// colours would shrink to 1 and 20.
			deleteColorsInsteadOfWhite("DV 603");
			deleteColorsInsteadOfWhite("AV 603");
			deleteColorsInsteadOfWhite("DV 608");
			deleteColorsInsteadOfWhite("AV 608");
			deleteColorsInsteadOfWhite("DV 612");
			deleteColorsInsteadOfWhite("AV 612");
			deleteColorsInsteadOfWhite("DV 617");
			deleteColorsInsteadOfWhite("AV 617");
			deleteColorsInsteadOfWhite("DV 621");
			deleteColorsInsteadOfWhite("AV 621");
			deleteColorsInsteadOfWhite("DV 627");
			deleteColorsInsteadOfWhite("AV 627");
			deleteColorsInsteadOfWhite("DV 632");
			deleteColorsInsteadOfWhite("AV 632");
			deleteColorsInsteadOfWhite("DV 638");
			deleteColorsInsteadOfWhite("DV 643");
			deleteColorsInsteadOfWhite("AV 643");
			deleteColorsInsteadOfWhite("DV 646");
			deleteColorsInsteadOfWhite("AV 646");
			deleteColorsInsteadOfWhite("DV 652");
			deleteColorsInsteadOfWhite("AV 652");
			deleteColorsInsteadOfWhite("DV 656");
			deleteColorsInsteadOfWhite("AV 656");
			// These names contain "F", so any door loop that processed them took its "F" branch.
			// For a PVC door, that left colours 1 and 2, and this pass then removes colour 2.
			deleteColorsInsteadOfWhite("DV F 183D");
			deleteColorsInsteadOfWhite("DV F 209D");
			deleteColorsInsteadOfWhite("DV F 211D");
			deleteColorsInsteadOfWhite("DV F 214D");
			deleteColorsInsteadOfWhite("DV F 216D");
			deleteColorsInsteadOfWhite("DV F 219D");
			deleteColorsInsteadOfWhite("DV F 234D");
			deleteColorsInsteadOfWhite("DV F 243D");
			deleteColorsInsteadOfWhite("DV F 244D");
			deleteColorsInsteadOfWhite("DV F 263D");
			deleteColorsInsteadOfWhite("DV F 436D");
			deleteColorsInsteadOfWhite("DV F 438D");		
		}

		/// <summary>
		/// Finds the product by its exact name, then removes every row for it from the inner, outer
		/// and structure tables whose ColorID is neither 1 nor 20. The product's ProductID is used
		/// as the DoorID value in the filter.
		/// </summary>
		private void deleteColorsInsteadOfWhite(string productName)
		{
			// Each name is looked up on its own, so a DV/AV pair with the same number is pruned as
			// two separate products.
			ProductsRow p = DoorFacade.getInstance().getProductByName(productName);						
			// The filter is built as text. For a ProductID of 42, it reads "DoorID='42' and
			// ColorID<>'1' and ColorID<>'20'", so rows with colour 1 or 20 stay and all others are
			// deleted.
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsInt", "DoorID='" + p.ProductID + "' and ColorID<>'1' and ColorID<>'20'", false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsExt", "DoorID='" + p.ProductID + "' and ColorID<>'1' and ColorID<>'20'", false);
			DBObjectFacade.getInstance().deleteRowsBySelect("DoorsColorsStructures", "DoorID='" + p.ProductID + "' and ColorID<>'1' and ColorID<>'20'", false);
		}
	}
}
