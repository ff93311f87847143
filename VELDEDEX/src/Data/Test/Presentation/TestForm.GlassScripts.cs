/*
 * Maintenance routines that rewrite the door-to-glass link rows in the DoorsGlassesExt and
 * DoorsGlassesInt tables of the shared Base.Data set. Default and the rank-copy methods never edit
 * a row in place. They copy the row into a new one keyed one above the highest current key, delete
 * the old row and add the copy. Script2 and Script3 pick doors by their row count and pass them to
 * the rank copiers, with door 0 as the source. Work stays in memory until Base.SaveData is called,
 * which Default, both rank copiers and button3_Click do once at their end.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static VELDEDEX.Data.DataScheme;
using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Presentation
{
	/// <summary>
	/// Summary description for TestForm.
	/// </summary>
	public partial class TestForm : System.Windows.Forms.Form
	{
		#region Set default glass (Clear, Cotton)

		/// <summary>
		/// Marks one glass row of the door as its default. A product whose name contains "E" gets
		/// glass 33; any other product gets glass 3.
		/// </summary>
		private void Default(int id) 
		{
			// Assumes the door and its product exist: FindBy returns null for an unknown key and
			// the next property access would then throw.
			DoorsRow dr = Base.Data.Doors.FindByDoorID(id);
			ProductsRow pr = Base.Data.Products.FindByProductID(dr.ProductID);

			string whereExpr;
			int idkeyx;

			// IndexOf here is case-sensitive, so a name with only a lowercase e takes the else
			// branch.
			if (pr.Name.IndexOf("E") != -1) 
			{
				// Remove "Clear"
				whereExpr = "(GlassID=2) AND (DoorID=" + dr.DoorID + ")";
				// Indexing [0] expects a matching row to exist and throws IndexOutOfRangeException
				// when there is none; only the first match is deleted.
				Base.Data.DoorsGlassesExt.Select(whereExpr)[0].Delete();

				// Remove "Frosted"
				whereExpr = "(GlassID=3) AND (DoorID=" + dr.DoorID + ")";
				Base.Data.DoorsGlassesExt.Select(whereExpr)[0].Delete();

				whereExpr = "(GlassID=33) AND (DoorID=" + dr.DoorID + ")";

				// Next free key is the highest DoorGlassExtID among current rows plus one, e.g.
				// keys 4, 9 and 15 give 16, and an empty table gives -1 + 1 = 0.
				idkeyx = -1;
				foreach (DataScheme.DoorsGlassesExtRow vbrow in (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select())
				{
					if (vbrow.DoorGlassExtID > idkeyx) 
						idkeyx = vbrow.DoorGlassExtID;
				}
				idkeyx++;				

				// Set "Cotton Clear" as default
				DoorsGlassesExtRow ddrow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.Select(whereExpr)[0];

				// The default flag is set on a new row with a new key rather than on the existing
				// row. The old row is deleted and the copy keeps its door, glass, price and rank.
				DoorsGlassesExtRow sdrow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
				sdrow.Default = true;
				sdrow.DoorID = ddrow.DoorID;
				sdrow.GlassID = ddrow.GlassID;
				sdrow.Price = ddrow.Price;
				sdrow[Base.Data.DoorsGlassesExt.RankColumn] = ddrow[Base.Data.DoorsGlassesExt.RankColumn];
				sdrow.DoorGlassExtID = idkeyx;

				// The copy already holds all values from ddrow, so the old row can be deleted
				// before the new one is added.
				ddrow.Delete();
				Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(sdrow);
			}
			else 
			{
				whereExpr = "(DoorID=" + dr.DoorID + ")";
				// A door with no exterior glass rows leaves without changes and without saving.
				if (Base.Data.DoorsGlassesExt.Select(whereExpr).GetLength(0) == 0) 
				{
					return;
				}

				idkeyx = -1;
				foreach (DataScheme.DoorsGlassesExtRow vbrow in (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select())
				{
					if (vbrow.DoorGlassExtID > idkeyx) 
						idkeyx = vbrow.DoorGlassExtID;
				}
				idkeyx++;

				// Set first glass to false
				whereExpr = "(Default=true) AND (DoorID=" + dr.DoorID + ")";
				// Only dgrow[0] is replaced with a non-default copy; any further rows of this door
				// with Default=true keep their flag.
				DoorsGlassesExtRow[] dgrow = (DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr);
				
				if (dgrow.GetLength(0) != 0) 
				{
					DoorsGlassesExtRow serow = dgrow[0];
					
					DoorsGlassesExtRow trow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
					trow.Default = false;
					trow.DoorID = serow.DoorID;
					trow.GlassID = serow.GlassID;
					trow.Price = serow.Price;
					trow[Base.Data.DoorsGlassesExt.RankColumn] = serow[Base.Data.DoorsGlassesExt.RankColumn];
					trow.DoorGlassExtID = idkeyx;

					serow.Delete();
					Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(trow);
				}

				// Glass 3 is looked up after the old default was replaced. If glass 3 was that
				// default, its fresh non-default copy is the row found and is turned back into the
				// default.
				whereExpr = "(GlassID=3) AND (DoorID=" + dr.DoorID + ")";

				// The scan is repeated because trow may have taken the previous key: with a
				// maximum of 40, trow gets 41 and this pass yields 42.
				idkeyx = -1;
				foreach (DataScheme.DoorsGlassesExtRow vbrow in (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select())
				{
					if (vbrow.DoorGlassExtID > idkeyx) 
						idkeyx = vbrow.DoorGlassExtID;
				}
				idkeyx++;				

				// Set default glass
				DoorsGlassesExtRow ddrow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.Select(whereExpr)[0];

				DoorsGlassesExtRow sdrow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
				sdrow.Default = true;
				sdrow.DoorID = ddrow.DoorID;
				sdrow.GlassID = ddrow.GlassID;
				sdrow.Price = ddrow.Price;
				sdrow[Base.Data.DoorsGlassesExt.RankColumn] = ddrow[Base.Data.DoorsGlassesExt.RankColumn];
				sdrow.DoorGlassExtID = idkeyx;

				ddrow.Delete();
				Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(sdrow);
			}

			// One save covers both branches, so all deletes and inserts above are persisted
			// together.
			Base.SaveData();
		}
		#endregion

		#region Glass scripts

		/// <summary>
		/// Runs MakeExt for every door with a fixed set of number lists, logging start, row count
		/// and end for each door.
		/// </summary>
		private void Script() 
		{
			// Doors
			DoorsRow[] doors = (DoorsRow[])Base.Data.Doors.Select();
			// The door IDs are gathered first, and the loop below works only on that list of
			// integers.
			ArrayList list = new ArrayList();
			foreach (DoorsRow dr in doors) 
			{
				list.Add(dr.DoorID);
			}

			foreach(int id in list) 
			{
				Base.Warning("START dvere " + id);
				ArrayList ar;
			#region common

				// 3

				ar = new ArrayList();
				// Each group builds a fresh ArrayList, so no values carry over from one MakeExt
				// call to the next.
				ar.Add(37);
				ar.Add(33);
				ar.Add(59);
				ar.Add(31);
				ar.Add(36);
				ar.Add(21);
				ar.Add(22);
				ar.Add(23);
				ar.Add(18);
				ar.Add(19);
				ar.Add(20);
				ar.Add(74);

				MakeExt(ar, 3, id);

				// 6

				ar = new ArrayList();
				ar.Add(32);
				ar.Add(60);
				ar.Add(61);
				ar.Add(62);
				ar.Add(63);
				ar.Add(64);
				ar.Add(39);
				ar.Add(43);
				ar.Add(44);
				ar.Add(9);
				ar.Add(65);
				ar.Add(6);
				ar.Add(72);
				ar.Add(73);

				MakeExt(ar, 6, id);

				// 9

				ar = new ArrayList();
				ar.Add(35);
				ar.Add(66);
				ar.Add(42);
				ar.Add(41);
				ar.Add(45);
				ar.Add(67);
				ar.Add(29);
				ar.Add(24);
				ar.Add(25);
				ar.Add(26);
				ar.Add(27);
				ar.Add(10);
				ar.Add(11);
				ar.Add(12);
				ar.Add(13);
				ar.Add(14);
				ar.Add(71);

				MakeExt(ar, 9, id);

				// 11

				ar = new ArrayList();
				ar.Add(68);
				ar.Add(69);
				ar.Add(70);
				ar.Add(7);

				MakeExt(ar, 11, id);

				// 12

				ar = new ArrayList();
				ar.Add(16);
				ar.Add(48);
				ar.Add(49);
				ar.Add(50);
				ar.Add(51);
				ar.Add(52);

				MakeExt(ar, 12, id);

				// 22

				ar = new ArrayList();
				ar.Add(55);
				ar.Add(56);

				MakeExt(ar, 22, id);

				// 24

				ar = new ArrayList();
				ar.Add(57);

				MakeExt(ar, 24, id);

				// 27

				ar = new ArrayList();
				ar.Add(58);

				MakeExt(ar, 27, id);

				// 39

				ar = new ArrayList();
				ar.Add(30);
				ar.Add(17);
				ar.Add(38);
				ar.Add(8);
				ar.Add(5);
				ar.Add(28);
				ar.Add(46);
				ar.Add(53);
				ar.Add(1);

				MakeExt(ar, 39, id);
			#endregion

				// Counts the door's exterior rows after all MakeExt calls; the count is only
				// logged.
				string whereExpr = "DoorID=" + id;
				DoorsGlassesExtRow[] dearow = (DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr);
				
				Base.Warning(id + " ... " + dearow.GetLength(0));


                Base.Warning("END dvere " + id);
            }
		}

		/// <summary>Copy exterior ranks</summary>
		private void CopyExtRanks(int doorID, int origID) 
		{
			// For each exterior row of doorID, takes the Rank of the row that origID has for the
			// same GlassID. Each row is replaced by a copy with a new key.
			string whereExpr = "DoorID=" + doorID;
			DoorsGlassesExtRow[] dearow = (DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr);

			IEnumerator ie = dearow.GetEnumerator();
			// Keys are collected before any row is replaced, so copies added during the loop are
			// never visited again.
			ArrayList ar = new ArrayList();
			while (ie.MoveNext()) 
			{
				ar.Add(((DoorsGlassesExtRow)ie.Current).DoorGlassExtID);
			}

			IEnumerator ie2 = ar.GetEnumerator();
			while (ie2.MoveNext()) 
			{
				// Original row
				DoorsGlassesExtRow aqrow = Base.Data.DoorsGlassesExt.FindByDoorGlassExtID((int)ie2.Current);

				// Copy row
				whereExpr = "DoorID=" + origID + " AND GlassID=" + aqrow.GlassID;
				// origID must have a row for every GlassID that doorID has, or indexing [0]
				// throws.
				DoorsGlassesExtRow add_row = ((DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr))[0];

				// The key is computed before aqrow is deleted, so aqrow's own ID still counts
				// toward the maximum.
				int idkeyx = -1;
				foreach (DataScheme.DoorsGlassesExtRow vbrow in (DataScheme.DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select())
				{
					if (vbrow.DoorGlassExtID > idkeyx) 
						idkeyx = vbrow.DoorGlassExtID;
				}
				idkeyx++;				

				// Create new
				DoorsGlassesExtRow bqrow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
				bqrow.Default = aqrow.Default;
				bqrow.DoorID = aqrow.DoorID;
				bqrow.GlassID = aqrow.GlassID;
				bqrow.Price = aqrow.Price;
				bqrow.Rank = add_row.Rank;
				bqrow.DoorGlassExtID = idkeyx;

				// Delete original
				aqrow.Delete();

				// Insert new to DB
				Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(bqrow);
			}
			// Saved once after all rows, not per row.
			Base.SaveData();
		}

		/// <summary>
		/// Same steps as CopyExtRanks applied to DoorsGlassesInt and DoorGlassIntID: Rank comes
		/// from origID's row with the same GlassID.
		/// </summary>
		private void CopyIntRanks(int doorID, int origID) 
		{
			string whereExpr = "DoorID=" + doorID;
			DoorsGlassesIntRow[] dearow = (DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(whereExpr);

			IEnumerator ie = dearow.GetEnumerator();
			ArrayList ar = new ArrayList();
			while (ie.MoveNext()) 
			{
				ar.Add(((DoorsGlassesIntRow)ie.Current).DoorGlassIntID);
			}

			IEnumerator ie2 = ar.GetEnumerator();
			while (ie2.MoveNext()) 
			{
				// Original row
				DoorsGlassesIntRow aqrow = Base.Data.DoorsGlassesInt.FindByDoorGlassIntID((int)ie2.Current);

				// Copy row
				whereExpr = "DoorID=" + origID + " AND GlassID=" + aqrow.GlassID;
				DoorsGlassesIntRow add_row = ((DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(whereExpr))[0];

				int idkeyx = -1;
				foreach (DataScheme.DoorsGlassesIntRow vbrow in (DataScheme.DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select())
				{
					if (vbrow.DoorGlassIntID > idkeyx) 
						idkeyx = vbrow.DoorGlassIntID;
				}
				idkeyx++;				

				// Create new
				DoorsGlassesIntRow bqrow = (DoorsGlassesIntRow)Base.Data.DoorsGlassesInt.NewRow();
				bqrow.Default = aqrow.Default;
				bqrow.DoorID = aqrow.DoorID;
				bqrow.GlassID = aqrow.GlassID;
				bqrow.Price = aqrow.Price;
				bqrow.Rank = add_row.Rank;
				bqrow.DoorGlassIntID = idkeyx;

				// Delete original
				aqrow.Delete();

				// Insert new to DB
				Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(bqrow);
			}
			Base.SaveData();
		}

		/// <summary>
		/// Door 0 serves as the rank source, so it is excluded from the targets.
		/// </summary>
		private void Script2() 
		{
			// Doors
			ArrayList list = new ArrayList();
			DoorsRow[] doors = (DoorsRow[])Base.Data.Doors.Select();
			IEnumerator ie = doors.GetEnumerator();
			while (ie.MoveNext()) 
			{
				string whereExpr = "DoorID=" + ((DoorsRow)ie.Current).DoorID;
				DoorsGlassesExtRow[] dearow = (DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr);

				// Only doors with exactly 70 exterior rows are chosen; doors with any other count
				// keep their ranks.
				if (dearow.GetLength(0) == 70 && ((DoorsRow)ie.Current).DoorID != 0) 
				{
					list.Add(((DoorsRow)ie.Current).DoorID);
				}
			}

			ie = list.GetEnumerator();
			while (ie.MoveNext()) 
			{
				Console.WriteLine((int)ie.Current + " started ...");
				CopyExtRanks((int)ie.Current, 0);
				Console.WriteLine((int)ie.Current + " finished ...");
			}
		}

		/// <summary>
		/// Interior counterpart of Script2, choosing doors with exactly 20 interior rows and
		/// copying ranks from door 0.
		/// </summary>
		private void Script3() 
		{
			// Doors
			ArrayList list = new ArrayList();
			DoorsRow[] doors = (DoorsRow[])Base.Data.Doors.Select();
			IEnumerator ie = doors.GetEnumerator();
			while (ie.MoveNext()) 
			{
				string whereExpr = "DoorID=" + ((DoorsRow)ie.Current).DoorID;
				DoorsGlassesIntRow[] dearow = (DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(whereExpr);

				if (dearow.GetLength(0) == 20 && ((DoorsRow)ie.Current).DoorID != 0) 
				{
					list.Add(((DoorsRow)ie.Current).DoorID);
				}
			}

			ie = list.GetEnumerator();
			while (ie.MoveNext()) 
			{
				Console.WriteLine((int)ie.Current + " started ...");
				CopyIntRanks((int)ie.Current, 0);
				Console.WriteLine((int)ie.Current + " finished ...");
			}
		}
		#endregion

		#region File event handlers
		/// <summary>
		/// Duplicates every exterior and interior glass row of the door in textBox1 onto the door
		/// in textBox2. The source rows stay unchanged.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			// Convert.ToInt32 throws FormatException when either box holds non-numeric text,
			// before any data is touched.
			int origID = System.Convert.ToInt32(textBox1.Text);
			int newID = System.Convert.ToInt32(textBox2.Text);

			// The quoted number is converted by the DataTable expression to the DoorID column type
			// when compared.
			string whereExpr = "DoorID='" + origID + "'";
			DoorsGlassesExtRow[] extdoors = (DoorsGlassesExtRow[])Base.Data.DoorsGlassesExt.Select(whereExpr);
			DoorsGlassesIntRow[] intdoors = (DoorsGlassesIntRow[])Base.Data.DoorsGlassesInt.Select(whereExpr);

			// The key is computed once and then incremented per copy: with a maximum of 40 and
			// three source rows, the copies get 41, 42 and 43.
			int idkeyx = -1;
			foreach (DataScheme.DoorsGlassesExtRow vbrow in Base.Data.DoorsGlassesExt)
			{
				if (vbrow.DoorGlassExtID > idkeyx) 
					idkeyx = vbrow.DoorGlassExtID;
			}
			idkeyx++;

			foreach (DoorsGlassesExtRow row in extdoors) 
			{
				// Create
				DoorsGlassesExtRow trow = (DoorsGlassesExtRow)Base.Data.DoorsGlassesExt.NewRow();
				DoorsGlassesExtRow xrow = (DoorsGlassesExtRow)row;

				trow.Default = xrow.Default;
				trow.DoorGlassExtID = idkeyx;
				trow.DoorID = newID;
				trow.GlassID = xrow.GlassID;
				trow.Price = xrow.Price;
				// A null Rank on the source becomes -1 on the copy.
				trow.Rank = xrow.IsRankNull() ? -1 : xrow.Rank;

				idkeyx++;

				
				Base.Data.DoorsGlassesExt.AddDoorsGlassesExtRow(trow);
			}

			idkeyx = -1;
			foreach (DataScheme.DoorsGlassesIntRow vbrow in Base.Data.DoorsGlassesInt)
			{
				if (vbrow.DoorGlassIntID > idkeyx) 
					idkeyx = vbrow.DoorGlassIntID;
			}
			idkeyx++;

			foreach (DoorsGlassesIntRow row in intdoors) 
			{
				// Create
				DoorsGlassesIntRow trow = (DoorsGlassesIntRow)Base.Data.DoorsGlassesInt.NewRow();
				DoorsGlassesIntRow xrow = (DoorsGlassesIntRow)row;

				trow.Default = xrow.Default;
				trow.DoorGlassIntID = idkeyx;
				trow.DoorID = newID;
				trow.GlassID = xrow.GlassID;
				trow.Price = xrow.Price;
				// Interior rows use a catch instead of IsRankNull: any exception while reading
				// Rank, such as on a null value, sets -1.
				try 
				{
					trow.Rank = xrow.Rank;
				} 
				catch 
				{
					trow.Rank = -1;
				}

				idkeyx++;

				
				Base.Data.DoorsGlassesInt.AddDoorsGlassesIntRow(trow);
			}

			// Both tables are saved together before the confirmation box appears.
			Base.SaveData();
			MessageBox.Show("Done !");
		}

		/// <summary>
		/// Passes the raw text of textBox3 to DeleteColor with no parsing or check here.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			DeleteColor(textBox3.Text);
		}
		#endregion

	}
}
