/*
 * Maintenance routines that edit the in-memory data set held in VELDEDEX.Core.Base.Data and
 * persist it with Base.SaveData. They delete rows that link doors to one glass ID, bulk-insert
 * mirrored-design, knocker, design-border and design-plus-glass rows for fixed door IDs or ID
 * ranges, rebuild interior glass prices from exterior ones, and write reports through Base.Info.
 * Each inserting routine takes new keys by scanning the target table for its largest key and
 * counting upward from it, so keys stay unique only while nothing else adds rows to that table
 * between the scan and the save. Deletions run in two passes: first collect the keys of the
 * matching rows, then look each row up by key and call Delete.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using VELDEDEX.Core;


namespace VELDEDEX.Data.Test.Presentation
{
        public partial class TestForm : System.Windows.Forms.Form
        {
                
                #region ===================== fixes varib : remove no glass
                /// <summary>
                /// Removes every DoorsGlassesExt row and then every DoorsGlassesInt row whose
                /// GlassID is 1, saving once after each table. If nothing matches, the loops do
                /// nothing but both saves still run.
                /// </summary>
                private void removeNoGlass()
                {
	                System.Collections.ArrayList forDeleteGlassesExt	= new System.Collections.ArrayList(); 
	                // DataTable.Select filter expression. The same string is reused for the
	                // interior table below.
	                string forDelete			= "GlassID='1'";


	                // Select returns an array built at call time, so later Delete calls do not
	                // change what this loop walks.
	                DataScheme.DoorsGlassesExtRow[] arr	= (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(forDelete);			
	                IEnumerator arrEnum = arr.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesExtRow tmpRow= (DataScheme.DoorsGlassesExtRow)arrEnum.Current;

		                // Keys are stored as strings and converted back with Convert.ToInt32 in
		                // the second pass.
		                forDeleteGlassesExt.Add(Convert.ToString(tmpRow.DoorGlassExtID));
	                }
	
	                arrEnum = forDeleteGlassesExt.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                // FindBy looks the row up by primary key. Delete removes a newly added row
		                // at once and only marks any other row as deleted.
		                DataScheme.DoorsGlassesExtRow tmpRow = VELDEDEX.Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(Convert.ToInt32(arrEnum.Current));																	
		                tmpRow.Delete();
		                
	                }
	
	                // Persists the exterior deletions before the interior table is processed.
	                VELDEDEX.Core.Base.SaveData();

	                // A fresh list, so the exterior keys collected above are not looked up in the
	                // interior table.
	                forDeleteGlassesExt			= new System.Collections.ArrayList();

	                // Same GlassID filter, now applied to the interior glass table.
	                DataScheme.DoorsGlassesIntRow[] arrInt	= (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(forDelete);			
	                arrEnum = arrInt.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesIntRow tmpRow = (DataScheme.DoorsGlassesIntRow)arrEnum.Current;

		                forDeleteGlassesExt.Add(Convert.ToString(tmpRow.DoorGlassIntID));
	                }
	
	                arrEnum = forDeleteGlassesExt.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesIntRow tmpRow = VELDEDEX.Core.Base.Data.DoorsGlassesInt.FindByDoorGlassIntID(Convert.ToInt32(arrEnum.Current));																	
		                tmpRow.Delete();
		                
	                }
	
	                // Second save persists the interior deletions.
	                VELDEDEX.Core.Base.SaveData();
                }
                #endregion ===================== fixes

                #region ===================== fixes varib : handleMirrored
                /// <summary>
                /// Builds one DoorsDesignMirrored row for the door with Default false, Enabled true
                /// and Price 0, and adds it to the table without saving. The caller must pass a key
                /// that is not already in use.
                /// </summary>
                private void addMirrored(int doorId, int maxID)
                {
	                DataScheme.DoorsDesignMirroredRow newRow = (DataScheme.DoorsDesignMirroredRow)VELDEDEX.Core.Base.Data.DoorsDesignMirrored.NewRow();
	                newRow.Default					 = false;
	                newRow.DoorDesignMirroredID		= maxID;
	                newRow.DoorID					= doorId;
	                newRow.Enabled					= true;
	                newRow.Price					= 0;

	                VELDEDEX.Core.Base.Data.DoorsDesignMirrored.AddDoorsDesignMirroredRow(newRow);
	
                }

                /// <summary>
                /// Adds one mirrored-design row for each door in a fixed list of 99 door IDs and
                /// then saves once. Keys continue consecutively from the current table maximum.
                /// </summary>
                private void handleMirrored()
                {
	                //1. ziskat vsechny dvere se zrcadly
	                //2. zjistit maxID z tabulky
	                //3. u vsech dvri ids=maxID+n prida 
	                int maxID	= -1;

	                // Select() with no filter returns all current rows, including rows added but
	                // not yet saved.
	                DataScheme.DoorsDesignMirroredRow[] rows = (DataScheme.DoorsDesignMirroredRow[])VELDEDEX.Core.Base.Data.DoorsDesignMirrored.Select();
	                foreach (DataScheme.DoorsDesignMirroredRow row in rows)
	                {
		                // If the table is empty, maxID stays -1 and the first new key is 0.
		                if(row.DoorDesignMirroredID>maxID)
			                maxID	= row.DoorDesignMirroredID;
	                }
	                // The pre-increment here plus the post-increment in each call gives
	                // consecutive keys: if the largest key is 41, door 299 gets 42, door 300 gets
	                // 43, and the last door, 458, gets 140.
	                maxID++;

	                // The door IDs are not in sorted order, and keys follow call order, not door
	                // order.
	                addMirrored(299,maxID++);
	                addMirrored(300,maxID++);
	                addMirrored(301,maxID++);
	                addMirrored(346,maxID++);
	                addMirrored(347,maxID++);
	                addMirrored(348,maxID++);
	                addMirrored(349,maxID++);
	                addMirrored(350,maxID++);
	                addMirrored(351,maxID++);
	                addMirrored(352,maxID++);
	                addMirrored(353,maxID++);
	                addMirrored(354,maxID++);
	                addMirrored(355,maxID++);
	                addMirrored(356,maxID++);
	                addMirrored(357,maxID++);
	                addMirrored(358,maxID++);
	                addMirrored(359,maxID++);
	                addMirrored(360,maxID++);
	                addMirrored(361,maxID++);
	                addMirrored(362,maxID++);
	                addMirrored(363,maxID++);
	                addMirrored(364,maxID++);
	                addMirrored(365,maxID++);
	                addMirrored(369,maxID++);
	                addMirrored(370,maxID++);
	                addMirrored(371,maxID++);
	                addMirrored(372,maxID++);
	                addMirrored(373,maxID++);
	                addMirrored(374,maxID++);
	                addMirrored(375,maxID++);
	                addMirrored(376,maxID++);
	                addMirrored(377,maxID++);
	                addMirrored(378,maxID++);
	                addMirrored(380,maxID++);
	                addMirrored(381,maxID++);
	                addMirrored(382,maxID++);
	                addMirrored(383,maxID++);
	                addMirrored(315,maxID++);
	                addMirrored(316,maxID++);
	                addMirrored(317,maxID++);
	                addMirrored(318,maxID++);
	                addMirrored(319,maxID++);
	                addMirrored(320,maxID++);
	                addMirrored(321,maxID++);
	                addMirrored(322,maxID++);
	                addMirrored(323,maxID++);
	                addMirrored(324,maxID++);
	                addMirrored(325,maxID++);
	                addMirrored(326,maxID++);
	                addMirrored(327,maxID++);
	                addMirrored(328,maxID++);
	                addMirrored(329,maxID++);
	                addMirrored(330,maxID++);
	                addMirrored(331,maxID++);
	                addMirrored(332,maxID++);
	                addMirrored(333,maxID++);
	                addMirrored(334,maxID++);
	                addMirrored(335,maxID++);
	                addMirrored(336,maxID++);
	                addMirrored(337,maxID++);
	                addMirrored(344,maxID++);
	                addMirrored(345,maxID++);
	                addMirrored(384,maxID++);
	                addMirrored(385,maxID++);
	                addMirrored(452,maxID++);
	                addMirrored(394,maxID++);
	                addMirrored(396,maxID++);
	                addMirrored(403,maxID++);
	                addMirrored(404,maxID++);
	                addMirrored(405,maxID++);
	                addMirrored(408,maxID++);
	                addMirrored(413,maxID++);
	                addMirrored(414,maxID++);
	                addMirrored(416,maxID++);
	                addMirrored(417,maxID++);
	                addMirrored(418,maxID++);
	                addMirrored(422,maxID++);
	                addMirrored(423,maxID++);
	                addMirrored(424,maxID++);
	                addMirrored(427,maxID++);
	                addMirrored(428,maxID++);
	                addMirrored(429,maxID++);
	                addMirrored(430,maxID++);
	                addMirrored(431,maxID++);
	                addMirrored(432,maxID++);
	                addMirrored(433,maxID++);
	                addMirrored(434,maxID++);
	                addMirrored(435,maxID++);
	                addMirrored(436,maxID++);
	                addMirrored(437,maxID++);
	                addMirrored(440,maxID++);
	                addMirrored(441,maxID++);
	                addMirrored(442,maxID++);
	                addMirrored(443,maxID++);
	                addMirrored(448,maxID++);
	                addMirrored(449,maxID++);
	                addMirrored(450,maxID++);
	                addMirrored(451,maxID++);
	                addMirrored(458,maxID++);
	
	
	                // One save covers all 99 inserted rows.
	                VELDEDEX.Core.Base.SaveData();
                }
                #endregion ===================== fixes 

                #region ===================== fixes varib : addKlopadla
                /// <summary>
                /// Adds one DoorsAccessoryKnockers row that links a door to a knocker ID, with the
                /// given default flag and price, under the key supplied by the caller. Nothing is
                /// saved here.
                /// </summary>
                private void addKlopadlo(int doorId,int klopadloId,bool def,int maxID,decimal price)
                {
	                DataScheme.DoorsAccessoryKnockersRow newRow = (DataScheme.DoorsAccessoryKnockersRow)VELDEDEX.Core.Base.Data.DoorsAccessoryKnockers.NewRow();
	                newRow.AccessoryKnockerID	= klopadloId;
	                newRow.Default				= def;
	                newRow.DoorID				= doorId;
	                newRow.DoorsAccessoryKnockerID= maxID;
	                newRow.Price				= price;

	                VELDEDEX.Core.Base.Data.DoorsAccessoryKnockers.AddDoorsAccessoryKnockersRow(newRow);
                }

                /// <summary>
                /// For every door ID from 287 to 458 inclusive (172 doors), adds thirteen knocker
                /// rows for knocker IDs 1 to 13, which is 2236 rows in all, and then saves once.
                /// Only knocker 1 is marked default, and it has price 0.
                /// </summary>
                private void addKlopadla()
                {
	                //1. zjisrit maxID
	                //2. pocitadlo

	                int maxID	=-1;

	                DataScheme.DoorsAccessoryKnockersRow[] rows = (DataScheme.DoorsAccessoryKnockersRow[])VELDEDEX.Core.Base.Data.DoorsAccessoryKnockers.Select();
	                foreach (DataScheme.DoorsAccessoryKnockersRow row in rows)
	                {
		                if(row.DoorsAccessoryKnockerID>maxID)
		                {
			                maxID	=row.DoorsAccessoryKnockerID;
		                }
	                }

                            

	                // The upper bound is exclusive, so 458 is the last door handled.
	                for(int i=287;i<459;i++)
	                {
		                // This increment plus the thirteen post-increments advance maxID fourteen
		                // times per door while only thirteen keys are used. Starting from a
		                // largest key of 100, the first door gets 101 to 113, maxID ends at 114,
		                // and the next door starts at 115. Keys stay unique, but one value between
		                // doors is never used.
		                maxID++;
		                // Knocker prices come in pairs from ID 4 onward: 4 and 5, 6 and 7, and so
		                // on up to 12 and 13 share the same price.
		                addKlopadlo(i,1,true,maxID++,0);
		                addKlopadlo(i,2,false,maxID++,1421);
		                addKlopadlo(i,3,false,maxID++,1478);
		                addKlopadlo(i,4,false,maxID++,328);
		                addKlopadlo(i,5,false,maxID++,328);
		                addKlopadlo(i,6,false,maxID++,438);
		                addKlopadlo(i,7,false,maxID++,438);
		                addKlopadlo(i,8,false,maxID++,1092);
		                addKlopadlo(i,9,false,maxID++,1092);
		                addKlopadlo(i,10,false,maxID++,1230);
		                addKlopadlo(i,11,false,maxID++,1230);
		                addKlopadlo(i,12,false,maxID++,1366);
		                addKlopadlo(i,13,false,maxID++,1366);
	                }


	                // A single save persists all the knocker rows.
	                VELDEDEX.Core.Base.SaveData();
                }
                #endregion ===================== fixes


                #region ===================== fixes varib : copyExtPricesToDoorRow
                /// <summary>
                /// Returns the Price of the single DoorsGlassesExt row for this door and glass
                /// pair. When no row or more than one row matches, it logs a message and returns 0,
                /// so a returned 0 can mean either missing data or a real zero price.
                /// </summary>
                private decimal getGlassExtPrice(int doorId, int glassId)
                {
	                decimal res= 0;
	                // Both values are written as quoted literals in the filter expression.
	                string forDelete			= "DoorId='"+doorId+"' and GlassID='"+glassId+"'";
	                DataScheme.DoorsGlassesExtRow[] rows = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(forDelete);
	                // GetLength(0) on this one-dimensional array is its element count, so this
	                // branch runs only on an exact single match.
	                if(rows.GetLength(0)==1)
	                {
		                // Moving the enumerator once yields the first and only element.
		                IEnumerator  arrEnum = rows.GetEnumerator();
		                arrEnum.MoveNext();
		                DataScheme.DoorsGlassesExtRow row = (DataScheme.DoorsGlassesExtRow)arrEnum.Current;

		                res = row.Price;
	                }
	                else
	                {
		                VELDEDEX.Core.Base.Info("Problem to get price for doorId="+doorId+", glassId="+glassId);
	                }

	                return res;
                }

                /// <summary>
                /// Walks Products by index. For each product that has glass rows and whose
                /// CategoryID is not 8, it looks up exterior prices for seven fixed glass IDs, then
                /// logs an XML-like Products fragment with the product's fields and those seven
                /// prices. It writes to no table; its only output is the text passed to Base.Info.
                /// </summary>
                private void copyExtPricesToDoorRow()
                {
	                for(int i=0;i<VELDEDEX.Core.Base.Data.Products.Rows.Count;i++)
	                {
		                // Typed indexer over the Products table's rows, matching the index bound
		                // in the loop condition.
		                DataScheme.ProductsRow row = VELDEDEX.Core.Base.Data.Products[i];
		
		                // Products that skip the lookups below log 0 for all seven glass prices.
		                decimal price1 = 0;
		                decimal price2 = 0;
		                decimal price3 = 0;
		                decimal price4 = 0;
		                decimal price5 = 0;
		                decimal price6 = 0;
		                decimal price7 = 0;

		                // isDoorSolid runs two Select calls per product and getGlassExtPrice runs
		                // seven more, so the work grows with Products times the size of the glass
		                // tables.
		                if(!isDoorSolid(row.ProductID) && row.CategoryID!=8)
		                {
			                // A glass that is missing for this door logs a problem line from
			                // getGlassExtPrice and shows up as 0 in the fragment.
			                price1	= getGlassExtPrice(row.ProductID,33);
			                price2	= getGlassExtPrice(row.ProductID,34);
			                price3	= getGlassExtPrice(row.ProductID,35);
			                price4	= getGlassExtPrice(row.ProductID,15);
			                price5	= getGlassExtPrice(row.ProductID,16);
			                price6	= getGlassExtPrice(row.ProductID,54);
			                price7	= getGlassExtPrice(row.ProductID,58);
		                }

		                // Values are joined by string concatenation, so decimals are formatted
		                // with the current culture and Name is inserted as it stands.
		                VELDEDEX.Core.Base.Info(
			                "  <Products>\n"+
			                "    <ProductID>"+row.ProductID+"</ProductID>\n"+
			                "    <Name>"+row.Name+"</Name>\n"+
			                "    <CategoryID>"+row.CategoryID+"</CategoryID>\n"+
			                "    <ControlID>"+row.ControlID+"</ControlID>\n"+
			                "    <Price>"+row.Price+"</Price>\n"+
			                "    <GlassPrice1>"+price1+"</GlassPrice1>\n"+
			                "    <GlassPrice2>"+price2+"</GlassPrice2>\n"+
			                "    <GlassPrice3>"+price3+"</GlassPrice3>\n"+
			                "    <GlassPrice4>"+price4+"</GlassPrice4>\n"+
			                "    <GlassPrice5>"+price5+"</GlassPrice5>\n"+
			                "    <GlassPrice6>"+price6+"</GlassPrice6>\n"+
			                "    <GlassPrice7>"+price7+"</GlassPrice7>\n"+
			                "  </Products>\n" 
			                );
		
	                }
                }
                #endregion ===================== fixes 

                #region ===================== fixes varib : getGlassesWithNoGrp
                /// <summary>
                /// Checks the GlassID of every exterior row and then every interior row against the
                /// groups in isGlassInSomeGroup, logging "Missing" or "OK" per row and changing
                /// nothing. A glass that belongs to no group produces two log lines:
                /// isGlassInSomeGroup's own "No price" message, then "Missing".
                /// </summary>
                private void getGlassesWithNoGrp()
                {

	                System.Collections.Hashtable tabDoors = new System.Collections.Hashtable();

	                DataScheme.DoorsGlassesExtRow[] rows	= (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select();
	                IEnumerator arrEnum = rows.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesExtRow row= (DataScheme.DoorsGlassesExtRow)arrEnum.Current;
		
		                // The same GlassID is checked and logged again for each row that uses it,
		                // so repeated IDs give repeated lines.
		                if(!isGlassInSomeGroup(row.GlassID))
		                {
			                VELDEDEX.Core.Base.Info("Missing "+row.GlassID);
		                }
		                else
		                {
			                VELDEDEX.Core.Base.Info("OK "+row.GlassID);
		                }
	                }
	
	
	                DataScheme.DoorsGlassesIntRow[] rowsInt	= (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select();
	                arrEnum = rowsInt.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesIntRow row= (DataScheme.DoorsGlassesIntRow)arrEnum.Current;
		                
		                if(!isGlassInSomeGroup(row.GlassID))
		                {
			                VELDEDEX.Core.Base.Info("Missing "+row.GlassID);
		                }
		                else
		                {
			                VELDEDEX.Core.Base.Info("OK "+row.GlassID);
		                }
	                }
                }

                /// <summary>
                /// Returns true when the door has no rows in either the exterior or the interior
                /// glass table, and false when it has at least one row in either.
                /// </summary>
                private bool isDoorSolid(int doorId)
                {
	                bool res			= false;
	                // This is a plain selection filter on DoorID; nothing is deleted here.
	                string forDelete	= "DoorID='"+doorId+"'";
	
	                DataScheme.DoorsGlassesExtRow[] rows	= (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(forDelete);
	                DataScheme.DoorsGlassesIntRow[] rows2	= (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(forDelete);

	                // Both counts must be zero, so a single row in either table makes the door
	                // count as having glass.
	                if((rows.GetLength(0)==0)&&(rows2.GetLength(0)==0))
		                res	=true;

	                return res;
                }

                /// <summary>
                /// Returns true when glassId belongs to one of five fixed ID sets, checked in turn
                /// with an early return. Otherwise it logs a message and returns false. The result
                /// is the same whatever order the sets are checked in.
                /// </summary>
                private bool isGlassInSomeGroup(int glassId)
                {
                        // The first member of each of the first four sets (33, 34, 35, 15),
                        // together with 16, 54 and 58, are the seven glass IDs that
                        // copyExtPricesToDoorRow prices.
                        if (((((((((glassId == 33) || (glassId == 59)) || (glassId == 37)) || (glassId == 31)) || (glassId == 36)) || (glassId == 18)) || (glassId == 19)) || (glassId == 21)) || (glassId == 74))
                        {
                                return true;
                        }

                        if (((((((((glassId == 34) || (glassId == 32)) || (glassId == 60)) || (glassId == 63)) || (glassId == 64)) || (glassId == 72)) || (glassId == 73)) || (glassId == 9)) || (glassId == 6))
                        {
                                return true;
                        }
                        if (((((((((((((glassId == 35) || (glassId == 66)) || (glassId == 45)) || (glassId == 67)) || (glassId == 43)) || (glassId == 42)) || (glassId == 40)) || (glassId == 41)) || (glassId == 44)) || (glassId == 39)) || (glassId == 10)) || (glassId == 12)) || (glassId == 29))
                        {
                                return true;
                        }
                        if ((((((glassId == 15) || (glassId == 68)) || (glassId == 69)) || (glassId == 16)) || ((glassId == 54) || (glassId == 55))) || (glassId == 56))
                        {
                                return true;
                        }
                        if (glassId == 58)
                        {
                                return true;
                        }
                        // Logged only for IDs outside every set, before returning false.
                        VELDEDEX.Core.Base.Info("No price for glassId=" + glassId);
                        return false;
                }
                #endregion ===================== fixes


                #region ===================== fixes varib : addDesignBorders

                /// <summary>
                /// Adds five DoorsDesignBorders rows to one door, using design border IDs 1, 2, 7,
                /// 8 and 10, and then saves. Border 1 is not default and costs 0. Border 2 is the
                /// default and takes icePrice. Borders 7, 8 and 10 take ralPrice.
                /// </summary>
                private void addDesignBordersToDoor(int doorId, decimal icePrice, decimal ralPrice)
                {
	                int maxID	= -1;

	                // The largest key is rescanned on every call, and Select includes rows added
	                // by earlier calls, so repeated calls keep counting upward.
	                DataScheme.DoorsDesignBordersRow[] rows = (DataScheme.DoorsDesignBordersRow[])VELDEDEX.Core.Base.Data.DoorsDesignBorders.Select();
	                foreach (DataScheme.DoorsDesignBordersRow row in rows)
	                {
		                if (row.DoorDesignBorderID > maxID)
		                {
			                maxID	= row.DoorDesignBorderID;
		                }
	                }
                    // If the largest existing key is 200, this door's five rows get keys 201 to
                    // 205.
                    maxID++;

                    

                    DataScheme.DoorsDesignBordersRow newRow  = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
	                newRow.Default					= false;
	                newRow.DesignBorderID				= 1;
	                newRow.DoorDesignBorderID			= maxID;
	                newRow.DoorID						= doorId;
	                newRow.Price						= 0;

	                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(newRow);
	                // Each add is followed by an increment so that the next row takes the next
	                // key; there is none after the last add because maxID is not used again.
	                maxID++;

	                newRow  = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
	                // This is the only one of the five rows marked Default.
	                newRow.Default					= true;
	                newRow.DesignBorderID				= 2;
	                newRow.DoorDesignBorderID			= maxID;
	                newRow.DoorID						= doorId;
	                newRow.Price						= icePrice;

	                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(newRow);
	                maxID++;

	                newRow  = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
	                newRow.Default					= false;
	                newRow.DesignBorderID				= 7;
	                newRow.DoorDesignBorderID			= maxID;
	                newRow.DoorID						= doorId;
	                newRow.Price						= ralPrice;

	                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(newRow);
	                maxID++;

	                newRow  = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
	                newRow.Default					= false;
	                newRow.DesignBorderID				= 8;
	                newRow.DoorDesignBorderID			= maxID;
	                newRow.DoorID						= doorId;
	                newRow.Price						= ralPrice;

	                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(newRow);
	                maxID++;

	                newRow  = (DataScheme.DoorsDesignBordersRow)VELDEDEX.Core.Base.Data.DoorsDesignBorders.NewRow();
	                newRow.Default					= false;
	                newRow.DesignBorderID				= 10;
	                newRow.DoorDesignBorderID			= maxID;
	                newRow.DoorID						= doorId;
	                newRow.Price						= ralPrice;

	                VELDEDEX.Core.Base.Data.DoorsDesignBorders.AddDoorsDesignBordersRow(newRow);

	                // One log line per door once all five rows are in the table.
	                VELDEDEX.Core.Base.Info("Border to door: "+doorId+" added.");
	                

	                // Saving inside this method means each door's rows are persisted separately.
	                VELDEDEX.Core.Base.SaveData();
                }

                /// <summary>
                /// Calls addDesignBordersToDoor for 64 door IDs, each with its own icePrice and
                /// ralPrice pair, which adds 320 rows and runs 64 saves.
                /// </summary>
                private void addDesignBordersToUltra()
                {
	                addDesignBordersToDoor(384,2900,2300);
	                addDesignBordersToDoor(387,3200,2400);
	                addDesignBordersToDoor(389,1900,1600);
	                addDesignBordersToDoor(390,2200,1800);
	                addDesignBordersToDoor(391,1700,1400);
	                addDesignBordersToDoor(453,3300,2700);
	                addDesignBordersToDoor(394,2200,1700);
	                addDesignBordersToDoor(396,3600,2800);
	                addDesignBordersToDoor(397,2600,2100);
	                addDesignBordersToDoor(399,3700,3100);
	                addDesignBordersToDoor(400,3300,2700);
	                addDesignBordersToDoor(401,2900,2300);
	                addDesignBordersToDoor(459,1900,1600);
	                addDesignBordersToDoor(461,3600,2800);
	                addDesignBordersToDoor(403,3300,2700);
	                addDesignBordersToDoor(404,2900,2300);
	                addDesignBordersToDoor(406,2500,1900);
	                addDesignBordersToDoor(408,1600,1300);
	                addDesignBordersToDoor(409,2900,2400);
	                addDesignBordersToDoor(411,2400,1800);
	                addDesignBordersToDoor(413,5400,4100);
	                addDesignBordersToDoor(414,5400,4100);
	                addDesignBordersToDoor(415,4700,3500);
	                addDesignBordersToDoor(416,3300,2700);
	                addDesignBordersToDoor(417,4000,3300);
	                addDesignBordersToDoor(418,4000,3300);
	                addDesignBordersToDoor(419,3900,3100);
	                addDesignBordersToDoor(420,3900,3100);
	                addDesignBordersToDoor(421,3900,3100);
	                addDesignBordersToDoor(422,6200,4900);
	                addDesignBordersToDoor(423,6200,4900);
	                addDesignBordersToDoor(424,6200,4900);
	                addDesignBordersToDoor(425,5800,4500);
	                addDesignBordersToDoor(426,5800,4500);
	                addDesignBordersToDoor(427,5400,4100);
	                addDesignBordersToDoor(428,5400,4100);
	                addDesignBordersToDoor(429,4700,3500);
	                addDesignBordersToDoor(430,4700,3500);
	                addDesignBordersToDoor(431,5800,4500);
	                addDesignBordersToDoor(432,5800,4500);
	                addDesignBordersToDoor(433,5800,4500);
	                addDesignBordersToDoor(434,6200,4900);
	                addDesignBordersToDoor(435,6200,4900);
	                addDesignBordersToDoor(436,5400,4100);
	                addDesignBordersToDoor(437,5400,4100);
	                addDesignBordersToDoor(454,5400,4100);
	                addDesignBordersToDoor(455,5400,4100);
	                addDesignBordersToDoor(438,4200,3100);
	                addDesignBordersToDoor(439,4200,3100);
	                addDesignBordersToDoor(440,5800,4500);
	                addDesignBordersToDoor(441,5800,4500);
	                addDesignBordersToDoor(442,5800,4500);
	                addDesignBordersToDoor(456,5400,4100);
	                addDesignBordersToDoor(457,5400,4100);
	                addDesignBordersToDoor(458,5400,4100);
	                addDesignBordersToDoor(443,5800,4500);
	                addDesignBordersToDoor(444,5400,4100);
	                addDesignBordersToDoor(445,5400,4100);
	                addDesignBordersToDoor(446,5800,4500);
	                addDesignBordersToDoor(447,5400,4100);
	                addDesignBordersToDoor(448,5800,4500);
	                addDesignBordersToDoor(449,5800,4500);
	                addDesignBordersToDoor(450,5400,4100);
	                addDesignBordersToDoor(451,5800,4400);
                  
                }

                #endregion ===================== fixes

                #region ===================== fixes varib : Fix glasses prices 
                /// <summary>
                /// Returns the Price of the single DoorsGlassesExt row for this door and glass
                /// pair, or -1 when no row or more than one row matches. Unlike getGlassExtPrice it
                /// logs nothing, and callers test against the -1 sentinel.
                /// </summary>
                private decimal getPriceFromExt(int doorID, int glassID)
                {
	                decimal ret= -1;
	                string sel = "DoorID='"+doorID+"' and GlassID='"+glassID+"'";

	                DataScheme.DoorsGlassesExtRow[] rows	= (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(sel);
	                if(rows.GetLength(0)==1)
	                { 
		                IEnumerator arrEnum = rows.GetEnumerator();
		                arrEnum.MoveNext();
		                DataScheme.DoorsGlassesExtRow row= (DataScheme.DoorsGlassesExtRow)arrEnum.Current;
		
		                ret=row.Price;
	                }

	                return ret;
                }

                /// <summary>
                /// For interior glass rows of doors with DoorID below 287, replaces each row whose
                /// price can be found in the exterior table with a new row that copies Default,
                /// DoorID, GlassID and Rank and takes the exterior price. New rows are saved first;
                /// the old rows are then deleted and saved in a second step. Rows with no price
                /// found are only logged.
                /// </summary>
                private void fixGlassesPrices()
                {
	                int maxID	= -1;
	
	                // New keys continue from the largest DoorGlassIntID in the whole table, not
	                // only among the filtered rows.
	                DataScheme.DoorsGlassesIntRow[] rows	= (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select();
	                foreach (DataScheme.DoorsGlassesIntRow row in rows)
	                {
		                if(row.DoorGlassIntID>maxID)
		                {
			                maxID	=row.DoorGlassIntID;
		                }
	                }

	                System.Collections.ArrayList dels = new System.Collections.ArrayList(); 

	                // An unquoted numeric comparison in the filter expression.
	                string sel = "DoorID < 287"; 
	                // This array is built before any replacement row is added, so rows added in
	                // this loop are not visited.
	                DataScheme.DoorsGlassesIntRow[] roses	= (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(sel);
	                IEnumerator  arEnum = roses.GetEnumerator();
	                while (arEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesIntRow row= (DataScheme.DoorsGlassesIntRow)arEnum.Current;

		                // The first attempt uses the same glass ID on the exterior table.
		                decimal price = getPriceFromExt(row.DoorID,row.GlassID);
		                if (price==-1)
		                {
			                // For glass 6 or 4, the exterior price of glass 34 is tried next.
			                if(row.GlassID==6 || row.GlassID==4) //guma, uspavac
			                {
				                price = getPriceFromExt(row.DoorID,34);
			                }
		                }
		                // This second fallback, to exterior glass 60, runs only if glass 34 also
		                // gave no single match.
		                if (price==-1)
		                {
			                if(row.GlassID==6 || row.GlassID==4)
			                {
				                price = getPriceFromExt(row.DoorID,60);
			                }
		                }
		
		                // The old key is recorded for the later delete pass, and a replacement row
		                // is built from the old row's fields.
		                if (price!=-1)
		                {
			                dels.Add(Convert.ToString(row.DoorGlassIntID));
			
			                // If the largest interior key is 500, the first replacement gets 501,
			                // the next 502, and so on.
			                maxID++;
			                DataScheme.DoorsGlassesIntRow newRow = (DataScheme.DoorsGlassesIntRow)VELDEDEX.Core.Base.Data.DoorsGlassesInt.NewRow();
			                newRow.Default		= row.Default;
			                newRow.DoorGlassIntID= maxID;
			                newRow.DoorID		= row.DoorID;
			                newRow.GlassID		= row.GlassID;
			                newRow.Price		= price;
			                // If copying Rank throws, for example because a typed row raises an
			                // exception when the column holds DBNull, the exception is swallowed
			                // and the new row is added without Rank copied.
			                try
			                {
				                newRow.Rank=row.Rank;
			                }
			                catch (Exception){}
			
			                VELDEDEX.Core.Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(newRow);
			                // Logs the old and new prices for each replaced row.
			                VELDEDEX.Core.Base.Info("DoorID=" + row.DoorID + "; glassID=" + row.GlassID + "; oldPrice=" + row.Price + "; newPrice=" + newRow.Price);
		                }
		                else 
		                {
			                // The row is left unchanged when neither the direct lookup nor any
			                // fallback found a price.
			                VELDEDEX.Core.Base.Info("No price for doorID=" + row.DoorID + "; glassID=" + row.GlassID + "; price=" + row.Price);
		                }
	                }

	               
                        

	                // This save persists the added rows while the old rows still exist; the loop
	                // below then deletes the old ones.
	                VELDEDEX.Core.Base.SaveData();
	                arEnum = dels.GetEnumerator();
	
	                while (arEnum.MoveNext())
	                {
		                // The old rows are found again by their stored keys. They are not the new
		                // rows, despite the variable name.
		                DataScheme.DoorsGlassesIntRow newRow = VELDEDEX.Core.Base.Data.DoorsGlassesInt.FindByDoorGlassIntID(Convert.ToInt32(arEnum.Current));
		                newRow.Delete();
	                }

	                // The second save persists the deletions.
	                VELDEDEX.Core.Base.SaveData();

                }
                #endregion ===================== fixes

                #region ===================== fixes varib : Fix DesingPlusGlasses 
                /// <summary>
                /// Copies the GlassID of every DoorsDesignPlusGlasses row belonging to door doorID
                /// onto each door from "from" to "to" inclusive, giving each copy a fresh key, and
                /// then saves. Only DoorID, key and GlassID are set on the new rows.
                /// </summary>
                private void fixDPGOne(int from, int to, int doorID)
                {
                        int maxID = -1;

                        // The largest key is rescanned on every call, so rows added by earlier
                        // calls are counted.
                        DataScheme.DoorsDesignPlusGlassesRow[] rows = (DataScheme.DoorsDesignPlusGlassesRow[])VELDEDEX.Core.Base.Data.DoorsDesignPlusGlasses.Select();
	                foreach (DataScheme.DoorsDesignPlusGlassesRow row in rows)
	                {
		                if(row.DoorsDesignPLussGlassID>maxID)
		                {
			                maxID=row.DoorsDesignPLussGlassID;
		                }
	                }

	                string sel = "DoorID='"+doorID+"'"; 
	                // The source rows are taken once, before any rows are added, so copies never
	                // feed back into the source set even if doorID falls inside the range.
	                DataScheme.DoorsDesignPlusGlassesRow[] roses	= (DataScheme.DoorsDesignPlusGlassesRow[])VELDEDEX.Core.Base.Data.DoorsDesignPlusGlasses.Select(sel);
	
	                // Both ends are inclusive. For fixDPGOne(287,291,7) with three source rows,
	                // five doors get three rows each: 15 rows with keys max+1 to max+15.
	                for(int i=from;i<=to;i++)
	                {
                        VELDEDEX.Core.Base.Info("Fixing "+i+" started");
		                // A new enumerator is taken over the same source array for each target
		                // door.
		                IEnumerator  arEnum = roses.GetEnumerator();
		                while (arEnum.MoveNext())
                        {
			                DataScheme.DoorsDesignPlusGlassesRow row= (DataScheme.DoorsDesignPlusGlassesRow)arEnum.Current;
			
			                maxID++;

			                DataScheme.DoorsDesignPlusGlassesRow newRow = (DataScheme.DoorsDesignPlusGlassesRow)VELDEDEX.Core.Base.Data.DoorsDesignPlusGlasses.NewRow();
			                newRow.DoorID				= i;
			                newRow.DoorsDesignPLussGlassID	= maxID;
			                newRow.GlassID				= row.GlassID;
			                VELDEDEX.Core.Base.Data.DoorsDesignPlusGlasses.AddDoorsDesignPlusGlassesRow(newRow);
		                }
                        VELDEDEX.Core.Base.Info("Fixing "+i+" finished");
	                }
	
	                // One save per call covers every target door in the range.
	                VELDEDEX.Core.Base.SaveData();

                }

                /// <summary>
                /// Eight calls, each copying one source door's design-plus-glass rows onto a range
                /// of door IDs, and each saving separately.
                /// </summary>
                private void fixDesignPlusGlasses()
                {
	                fixDPGOne(287,291,7);
	                fixDPGOne(305,345,30);
	                fixDPGOne(296,304,62);
	                fixDPGOne(292,295,85);
	                fixDPGOne(346,383,101);
	                fixDPGOne(384,455,152);
	                fixDPGOne(456,458,176);
	                fixDPGOne(459,461,215);
                }

                #endregion ===================== fixes

                #region ===================== fixes varib : removeDeltaBronzMatovana 
                /// <summary>
                /// Same two-pass pattern as removeNoGlass, but for GlassID 73 and only on the
                /// exterior glass table. Each key is logged before its row is deleted, and the
                /// method saves once at the end.
                /// </summary>
                private void removeDeltaBronzMatovana()
                {
	                System.Collections.ArrayList forDeleteGlassesExt	= new System.Collections.ArrayList(); 
	                string forDelete			= "GlassID='73'";

	                DataScheme.DoorsGlassesExtRow[] arr	= (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(forDelete);			
	                IEnumerator arrEnum = arr.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesExtRow tmpRow= (DataScheme.DoorsGlassesExtRow)arrEnum.Current;

		                // As in removeNoGlass, keys are kept as strings and converted back for the
		                // lookup.
		                forDeleteGlassesExt.Add(Convert.ToString(tmpRow.DoorGlassExtID));
	                }
	
	                arrEnum = forDeleteGlassesExt.GetEnumerator();
	                while (arrEnum.MoveNext())
	                {
		                DataScheme.DoorsGlassesExtRow tmpRow = VELDEDEX.Core.Base.Data.DoorsGlassesExt.FindByDoorGlassExtID(Convert.ToInt32(arrEnum.Current));																	
                        // The key is read and logged before Delete, because a row's current values
                        // can no longer be read once it has been deleted.
                        VELDEDEX.Core.Base.Info("Delete: "+tmpRow.DoorGlassExtID);
		                tmpRow.Delete();
	                }
	
                    // A single save persists all the deletions.
                    VELDEDEX.Core.Base.SaveData();

                }
                #endregion ===================== fixes

                

        }
}
