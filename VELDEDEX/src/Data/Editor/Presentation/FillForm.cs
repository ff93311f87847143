/*
 * Maintains the link tables that attach glass grids, glass panes and glass sands to doors, each
 * link carrying a price and a default flag, through three parallel sets of list boxes that read
 * and write Base.Data. Each set has two paths. In the bulk path, a price and default are typed
 * once onto items, which are then added to every selected door that lacks them. In the per-door
 * path, one door's options are split into unassigned and assigned lists, moved between them,
 * edited, and written back. The Initialize*Tab methods fill the lists the handlers read, the
 * per-door lists are rebuilt at levels driven by selection handlers, and changes reach storage
 * only through Base.SaveData.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;

using VELDEDEX.Core;
using VELDEDEX.Data.Editor.Bussiness;




namespace VELDEDEX.Data.Editor.Presentation
{
	public partial class FillForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Grids whose price and default ggGlassGrids_Click sets from ggPrice and ggDef; it holds
		/// the same item objects as ggGlassGridsList1.
		/// </summary>
		private System.Windows.Forms.ListBox ggGlassGridsList;
		private System.Windows.Forms.TextBox ggPrice;
		private System.Windows.Forms.CheckBox ggDef;
		/// <summary>
		/// Doors that the bulk path adds the grids selected in ggGlassGridsList1 to.
		/// </summary>
		private System.Windows.Forms.ListBox ggDoorsList;
		/// <summary>
		/// Grids linked to the door chosen in ggDoorsList1, carrying the link's price and default;
		/// ggData_Click writes each of these as a link.
		/// </summary>
		private System.Windows.Forms.ListBox ggGlassGridsList3;
		/// <summary>
		/// Grids not linked to that door; ggData_Click deletes a link found for any of them.
		/// </summary>
		private System.Windows.Forms.ListBox ggGlassGridsList2;
		/// <summary>
		/// Door for the per-door path; selecting one rebuilds ggGlassGridsList2 and
		/// ggGlassGridsList3.
		/// </summary>
		private System.Windows.Forms.ListBox ggDoorsList1;
		private System.Windows.Forms.CheckBox ggDef1;
		/// <summary>
		/// Together with ggDef1, shows the single selected ggGlassGridsList3 item at level 2 and is
		/// read back by gg_Click.
		/// </summary>
		private System.Windows.Forms.TextBox ggPrice1;
		//---------------------------------------------------------------------------
		private System.Windows.Forms.TextBox gpPrice1;
		private System.Windows.Forms.CheckBox gpDef1;
		private System.Windows.Forms.ListBox gpDoorsList1;
		private System.Windows.Forms.ListBox gpGlassPanesList2;
		private System.Windows.Forms.ListBox gpGlassPanesList3;
		private System.Windows.Forms.ListBox gpGlassPanesList1;
		private System.Windows.Forms.ListBox gpDoorsList;
		private System.Windows.Forms.ListBox gpGlassPanesList;
		private System.Windows.Forms.TextBox gpPrice;
		private System.Windows.Forms.CheckBox gpDef;
		//---------------------------------------------------------------------------
		private System.Windows.Forms.TextBox gsPrice1;
		private System.Windows.Forms.CheckBox gsDef1;
		private System.Windows.Forms.ListBox gsGlassSandsList3;
		private System.Windows.Forms.ListBox gsGlassSandsList2;
		private System.Windows.Forms.ListBox gsDoorsList1;
		private System.Windows.Forms.ListBox gsGlassSandsList1;
		private System.Windows.Forms.ListBox gsDoorsList;
		private System.Windows.Forms.CheckBox gsDef;
		private System.Windows.Forms.TextBox gsPrice;
		private System.Windows.Forms.ListBox gsGlassSandsList;



		/// <summary>
		/// Level 1 casts ggDoorsList1.SelectedItem, so it needs a door selected; the handlers below
		/// check this before calling it.
		/// </summary>
		private void InitializeGlassGridsForDoors(int level)
		{
			// Level 0 reloads the door list and empties both grid lists. Level 1 splits the grids
			// into assigned and unassigned for the selected door. Level 2 copies the selected
			// assigned grid into the edit boxes.
			if(level == 0)
			{
				ggDoorsList1.Items.Clear();
				// Select with no filter returns every Doors row; each door is paired with its
				// Products row for display.
				DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
				foreach(DataScheme.DoorsRow d in doors)
				{
					DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
					ggDoorsList1.Items.Add(new ProductItem(product, d));
				}
				ggGlassGridsList2.Items.Clear();
				ggGlassGridsList3.Items.Clear();
			}

			if(level == 1)
			{
				ggGlassGridsList2.Items.Clear();
				ggGlassGridsList3.Items.Clear();
				// Filter prefix completed per grid with its ID and a closing parenthesis; door 5
				// and grid 12 give "(DoorID=5) AND (GlassGridID=12)".
				string where_2 ="(DoorID=" + ((ProductItem)ggDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridID=";

				DataScheme.GlassGridsRow[] ggs = (DataScheme.GlassGridsRow[])Base.Data.GlassGrids.Select();
				foreach(DataScheme.GlassGridsRow gg in ggs)
				{
					// New items are made on every call, so list edits not yet saved by
					// ggData_Click are dropped when another door is selected.
					GlassGridItem ggi = new GlassGridItem(gg);
					DataScheme.DoorsGlassGridsRow[] x_2 = (DataScheme.DoorsGlassGridsRow[])Base.Data.DoorsGlassGrids.Select(where_2 + gg.GlassGridID + ")");
					// Exactly one link row marks the grid as assigned and copies its price and
					// default onto the item; zero rows or several rows put it in the unassigned
					// list.
					if(x_2.GetLength(0) == 1)
					{
						ggi.Price = x_2[0].Price;
						ggi.Default = x_2[0].Default;
						ggGlassGridsList3.Items.Add(ggi);
					}
					else
					{
						ggGlassGridsList2.Items.Add(ggi);
					}
				}
			}

			if(level == 2)
			{
				// With none or several selected, the edit boxes keep their previous values.
				if(ggGlassGridsList3.SelectedItems.Count == 1)
				{
					ggPrice1.Text = Convert.ToString(((GlassGridItem)ggGlassGridsList3.SelectedItem).Price);
					ggDef1.Checked = ((GlassGridItem)ggGlassGridsList3.SelectedItem).Default;
				}
			}
		}

		private void InitializeGlassGridsTab()
		{
			// Fills the bulk-path door list without clearing it first, unlike level 0.
			DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
			foreach(DataScheme.DoorsRow d in doors)
			{
				DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
				ggDoorsList.Items.Add(new ProductItem(product, d));
			}

			DataScheme.GlassGridsRow[] glass_grids = (DataScheme.GlassGridsRow[])Base.Data.GlassGrids.Select();
			foreach(DataScheme.GlassGridsRow gg in glass_grids)
			{
				// One item in both lists, so the values set by ggGlassGrids_Click are the ones
				// ApplyGlassGridsOnProduct writes.
				GlassGridItem ggi = new GlassGridItem(gg);
				ggGlassGridsList.Items.Add(ggi);
				ggGlassGridsList1.Items.Add(ggi);
			}

			// Level 0 fills the per-door door list and empties its grid lists.
			this.InitializeGlassGridsForDoors(0);
		}

		/// <summary>
		/// Adds links only for grids the door does not have yet; saving is left to the caller.
		/// </summary>
		private void ApplyGlassGridsOnProduct(ProductItem pi)
		{
			// Each grid selected in ggGlassGridsList1 is tried against this door, using the price
			// and default last put on that item.
			IEnumerator ggs = ggGlassGridsList1.SelectedItems.GetEnumerator();
			while(ggs.MoveNext())
			{
				GlassGridItem ggi = (GlassGridItem)ggs.Current;
				string where = "(DoorID=" + pi.Door.DoorID
					 + ") AND (GlassGridID=" + ggi.GlassGrid.GlassGridID + ")";
				// A single existing row for this door and grid is enough to skip it.
				if(Base.Data.DoorsGlassGrids.Select(where).GetLength(0) == 0)
				{
					// The new key is the largest DoorGlassGridID plus one, starting from -1 so an
					// empty table gives 0; with keys 3 and 7 present the row gets 8. Rows added
					// earlier in the same loop are counted, so keys made in one call differ.
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassGridsRow t in Base.Data.DoorsGlassGrids)
					{
						if(t.DoorGlassGridID > max_2)
						{
							max_2 = t.DoorGlassGridID;
						}
					}
					max_2++;

					DataScheme.DoorsGlassGridsRow DoorsGlassGrids = (DataScheme.DoorsGlassGridsRow)Base.Data.DoorsGlassGrids.NewRow();
					DoorsGlassGrids.GlassGridID = ggi.GlassGrid.GlassGridID;
					DoorsGlassGrids.Default = ggi.Default;
					DoorsGlassGrids.DoorGlassGridID = max_2;
					DoorsGlassGrids.DoorID = pi.Door.DoorID;
					DoorsGlassGrids.Price = ggi.Price;
					Base.Data.DoorsGlassGrids.AddDoorsGlassGridsRow(DoorsGlassGrids);

					// Each door and grid pair is reported, whether added or skipped.
					Base.Warning(pi.ToString() + "..." + ggi.ToString() + ", " + Convert.ToString(ggi.Price) + ", " + Convert.ToString(ggi.Default) + "... successfully applied !");
				}
				else
				{
					Base.Warning(pi.ToString() + "..." + ggi.ToString() + "... already in database !");
				}
			}
		}

		private void ggDoorsList1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Level 1 casts SelectedItem, which is null whenever nothing is selected.
			if (ggDoorsList1.SelectedItem != null)
				this.InitializeGlassGridsForDoors(1);
		}

		private void ggGlassGridsList3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// No guard is needed here because level 2 itself requires exactly one selected item.
			this.InitializeGlassGridsForDoors(2);
		}

		private void ggGlassGrids_Click(object sender, System.EventArgs e)
		{
			// Every selected grid gets the same price and default; these live only on the items
			// until the bulk path writes them.
			IEnumerator x = ggGlassGridsList.SelectedItems.GetEnumerator();
			while(x.MoveNext())
			{
				GlassGridItem gg = (GlassGridItem)x.Current;
				gg.Default = ggDef.Checked;
				// Empty text means zero; other text must parse with Convert.ToDecimal in the
				// current culture, or a FormatException leaves the handler part way through the
				// selection.
				if(!ggPrice.Text.Equals(""))
				{
					gg.Price = Convert.ToDecimal(ggPrice.Text);
				}
				else
				{
					gg.Price = new decimal(0);
				}
			}
		}

		private void ggAdd_Click(object sender, System.EventArgs e)
		{
			// SelectedItems is copied first because removing from Items changes SelectedItems,
			// which would break enumerating it directly.
			ArrayList s = new ArrayList(ggGlassGridsList2.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				// The same object moves, so its price and default move with it.
				ggGlassGridsList2.Items.Remove(item);
				ggGlassGridsList3.Items.Add(item);
			}
		}

		private void ggRemove_Click(object sender, System.EventArgs e)
		{
			// Copied for the same reason as in ggAdd_Click; the link itself is deleted only when
			// ggData_Click runs.
			ArrayList s = new ArrayList(ggGlassGridsList3.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				ggGlassGridsList3.Items.Remove(item);
				ggGlassGridsList2.Items.Add(item);
			}
		
		}

		/// <summary>
		/// Unlike ggGlassGrids_Click, empty text is not read as zero here: Convert.ToDecimal throws
		/// on it. With no assigned grid selected, the cast gives null and the property access
		/// throws.
		/// </summary>
		private void gg_Click(object sender, System.EventArgs e)
		{
			((GlassGridItem)ggGlassGridsList3.SelectedItem).Price = Convert.ToDecimal(ggPrice1.Text);
			((GlassGridItem)ggGlassGridsList3.SelectedItem).Default = ggDef1.Checked;
		}

		/// <summary>
		/// Writes the per-door lists back in two passes with a save after each: first unassigned
		/// grids lose their link, then assigned grids get theirs replaced or added.
		/// </summary>
		private void ggData_Click(object sender, System.EventArgs e)
		{
			// The filter needs one door; with none or several, nothing is written.
			if(ggDoorsList1.SelectedItems.Count != 1)
			{
				return;
			}
			
			string where_2 ="(DoorID=" + ((ProductItem)ggDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassGridID=";
			
			IEnumerator x = ggGlassGridsList2.Items.GetEnumerator();

			while(x.MoveNext())
			{
				GlassGridItem gg = (GlassGridItem)x.Current;
				DataScheme.DoorsGlassGridsRow[] ggs_2 = (DataScheme.DoorsGlassGridsRow[])Base.Data.DoorsGlassGrids.Select(where_2 + gg.GlassGrid.GlassGridID + ")");
				// Only a single matching row is deleted; a grid with no row, or several, is left
				// alone.
				if(ggs_2.GetLength(0) == 1)
				{
					IEnumerator gx = ggs_2.GetEnumerator();
					gx.MoveNext();
					DataScheme.DoorsGlassGridsRow del = (DataScheme.DoorsGlassGridsRow)gx.Current;
					Base.Warning(((ProductItem)ggDoorsList1.SelectedItem).ToString() + "..." + gg.ToString() + ", " + Convert.ToString(del.Price) + ", " + Convert.ToString(del.Default) + "... removed !");
					del.Delete();
				}
			}
			// Deletions are saved before the assigned grids are processed.
			Base.SaveData();

			x = ggGlassGridsList3.Items.GetEnumerator();
			while(x.MoveNext())
			{
				GlassGridItem gg = (GlassGridItem)x.Current;
			
				DataScheme.DoorsGlassGridsRow[] ggs_2 = (DataScheme.DoorsGlassGridsRow[])Base.Data.DoorsGlassGrids.Select(where_2 + gg.GlassGrid.GlassGridID + ")");
				// A single existing link is not edited in place. A new row with a fresh key keeps
				// its door and grid IDs and takes the item's price and default. That row is added,
				// and then the old row is marked deleted.
				if(ggs_2.GetLength(0) == 1)
				{
					IEnumerator gx = ggs_2.GetEnumerator();
					gx.MoveNext();
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassGridsRow t in Base.Data.DoorsGlassGrids)
					{
						if(t.DoorGlassGridID > max_2)
						{
							max_2 = t.DoorGlassGridID;
						}
					}
					max_2++;
				
					DataScheme.DoorsGlassGridsRow data = (DataScheme.DoorsGlassGridsRow)gx.Current;
					DataScheme.DoorsGlassGridsRow DoorsGlassGrids = (DataScheme.DoorsGlassGridsRow)Base.Data.DoorsGlassGrids.NewRow();
					DoorsGlassGrids.GlassGridID = data.GlassGridID;
					DoorsGlassGrids.Default = gg.Default;
					DoorsGlassGrids.DoorID = data.DoorID;

					DoorsGlassGrids.Price = gg.Price;
					DoorsGlassGrids.DoorGlassGridID = max_2;
					// Old values are logged as removed and the item's values as applied.
					Base.Warning(((ProductItem)ggDoorsList1.SelectedItem).ToString() + "..." + gg.ToString() + ", " + Convert.ToString(data.Price) + ", " + Convert.ToString(data.Default) + "... removed !");
					Base.Warning(((ProductItem)ggDoorsList1.SelectedItem).ToString() + "..." + gg.ToString() + ", " + Convert.ToString(gg.Price) + ", " + Convert.ToString(gg.Default) + "... successfully applied !");
	
					Base.Data.DoorsGlassGrids.AddDoorsGlassGridsRow(DoorsGlassGrids);	
					data.Delete();
				}
				else
				{
					// No single row exists (none, or several), so a row is added for the selected
					// door with the item's price and default.
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassGridsRow t in Base.Data.DoorsGlassGrids)
					{
						if(t.DoorGlassGridID > max_2)
						{
							max_2 = t.DoorGlassGridID;
						}
					}
					max_2++;

					DataScheme.DoorsGlassGridsRow new_data = (DataScheme.DoorsGlassGridsRow)Base.Data.DoorsGlassGrids.NewRow();
					new_data.GlassGridID = gg.GlassGrid.GlassGridID;
					new_data.Default = gg.Default;
					new_data.DoorID = ((ProductItem)ggDoorsList1.SelectedItem).Door.DoorID;
					new_data.Price = gg.Price;
					new_data.DoorGlassGridID = max_2;
					Base.Data.DoorsGlassGrids.AddDoorsGlassGridsRow(new_data);
					Base.Warning(((ProductItem)ggDoorsList1.SelectedItem).ToString() + "..." + gg.ToString() + ", " + Convert.ToString(gg.Price) + ", " + Convert.ToString(gg.Default) + "... successfully applied !");
				}
			}
			Base.SaveData();
		}

		/// <summary>
		/// Every selected door gets every grid selected in ggGlassGridsList1. One SaveData follows
		/// all of them and runs even when no door is selected.
		/// </summary>
		private void ggGlassGridsDoors_Click(object sender, System.EventArgs e)
		{
			IEnumerator x = ggDoorsList.SelectedItems.GetEnumerator();
			while(x.MoveNext())
			{
				ProductItem pi = (ProductItem)x.Current;
				ApplyGlassGridsOnProduct(pi);
			}
			Base.SaveData();	
		}
		
		//##############################################################################################################

		private void InitializeGlassPanesForDoors(int level)
		{
			// Same three levels as InitializeGlassGridsForDoors, over gpDoorsList1, the pane lists
			// and DoorsGlassPanes.
			if(level == 0)
			{
				ProductItem pi;

				gpDoorsList1.Items.Clear();
				
				DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
				foreach(DataScheme.DoorsRow d in doors)
				{
					DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
					pi = new ProductItem(product, d);
					gpDoorsList1.Items.Add(pi);
				}
				gpGlassPanesList2.Items.Clear();
				gpGlassPanesList3.Items.Clear();
			}

			if(level == 1)
			{
				gpGlassPanesList2.Items.Clear();
				gpGlassPanesList3.Items.Clear();
				GlassPaneItem gpi;
				DataScheme.DoorsGlassPanesRow[] x_2;
				
				// Completed per pane as "(DoorID=5) AND (GlassPaneID=12)" for door 5 and pane 12.
				string where_2 ="(DoorID=" + ((ProductItem)gpDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassPaneID=";
				
				DataScheme.GlassPanesRow[] gps = (DataScheme.GlassPanesRow[])Base.Data.GlassPanes.Select();
				foreach(DataScheme.GlassPanesRow gp in gps)
				{
					
					gpi = new GlassPaneItem(gp);
					x_2 = (DataScheme.DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select(where_2 + gp.GlassPaneID + ")");
						
					// One link row means assigned with its price and default; zero rows or several
					// mean unassigned.
					if(x_2.GetLength(0) == 1)
					{
						IEnumerator pp = x_2.GetEnumerator();
						pp.MoveNext();
						gpi.Price = ((DataScheme.DoorsGlassPanesRow)pp.Current).Price;
						gpi.Default = ((DataScheme.DoorsGlassPanesRow)pp.Current).Default;
						gpGlassPanesList3.Items.Add(gpi);
					}
					else
					{
						gpGlassPanesList2.Items.Add(gpi);
					}
				}	
			}

			if(level == 2)
			{
				// Only a single selection is shown in gpPrice1 and gpDef1.
				if(gpGlassPanesList3.SelectedItems.Count == 1)
				{
					gpPrice1.Text = Convert.ToString(((GlassPaneItem)gpGlassPanesList3.SelectedItem).Price);
					if(((GlassPaneItem)gpGlassPanesList3.SelectedItem).Default)
					{
						gpDef1.Checked = true;
					}
					else
					{
						gpDef1.Checked = false;
					}
				}				
			}
		}


		private void InitializeGlassPanesTab()
		{	
			// Appends to gpDoorsList without clearing it.
			DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
			foreach(DataScheme.DoorsRow d in doors)
			{
				DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
				ProductItem pi = new ProductItem(product, d);
				gpDoorsList.Items.Add(pi);
			}
			
			DataScheme.GlassPanesRow[] glass_panes = (DataScheme.GlassPanesRow[])Base.Data.GlassPanes.Select();
			foreach(DataScheme.GlassPanesRow gp in glass_panes)
			{
				// Shared by both lists, so prices set by gpGlassPanes_Click are the ones
				// ApplyGlassPanesOnProduct writes.
				GlassPaneItem gpi = new GlassPaneItem(gp);
				gpGlassPanesList.Items.Add(gpi);
				gpGlassPanesList1.Items.Add(gpi);
			}
			
			this.InitializeGlassPanesForDoors(0);
		}

		
		/// <summary>
		/// Adds links only for panes this door lacks, keyed by largest DoorGlassPaneID plus one;
		/// saving is left to gpGlassPanesDoors_Click.
		/// </summary>
		private void ApplyGlassPanesOnProduct(ProductItem pi)
		{
			IEnumerator gps = gpGlassPanesList1.SelectedItems.GetEnumerator();
			while(gps.MoveNext())
			{
				GlassPaneItem gpi = (GlassPaneItem)gps.Current;
				string where = "(DoorID=" + pi.Door.DoorID
					 + ") AND (GlassPaneID=" + gpi.GlassPane.GlassPaneID + ")";
				DataScheme.DoorsGlassPanesRow[] test = (DataScheme.DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select(where);

				if(test.GetLength(0) == 0)
				{
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassPanesRow t in Base.Data.DoorsGlassPanes)
					{
						if(t.DoorGlassPaneID > max_2)
						{
							max_2 = t.DoorGlassPaneID;
						}
					}
					max_2++;

					DataScheme.DoorsGlassPanesRow DoorsGlassPanes = (DataScheme.DoorsGlassPanesRow)Base.Data.DoorsGlassPanes.NewRow();
					DoorsGlassPanes.GlassPaneID = gpi.GlassPane.GlassPaneID;
					DoorsGlassPanes.Default = gpi.Default;
					DoorsGlassPanes.DoorGlassPaneID = max_2;
					DoorsGlassPanes.DoorID = pi.Door.DoorID;
					DoorsGlassPanes.Price = gpi.Price;

					Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(DoorsGlassPanes);	

					Base.Warning(pi.ToString() + "..." + gpi.ToString() + ", " + Convert.ToString(gpi.Price) + ", " + Convert.ToString(gpi.Default) + "... successfully applied !");
				}
				else
				{
					Base.Warning(pi.ToString() + "..." + gpi.ToString() + "... already in database !");
				}
			}
		}

		
		private void gpDoorsList1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Level 1 casts SelectedItem, so it runs only with a door selected.
			if (gpDoorsList1.SelectedItem != null)
				this.InitializeGlassPanesForDoors(1);
		}

		private void gpGlassPanesList3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.InitializeGlassPanesForDoors(2);
		}
			
		private void gpGlassPanes_Click(object sender, System.EventArgs e)
		{
			IEnumerator x = gpGlassPanesList.SelectedItems.GetEnumerator();
			while(x.MoveNext())
			{
				GlassPaneItem gp = (GlassPaneItem)x.Current;
				gp.Default = gpDef.Checked;
				// Empty text sets zero; unparsable text throws from Convert.ToDecimal.
				if(!gpPrice.Text.Equals(""))
				{
					gp.Price = Convert.ToDecimal(gpPrice.Text);
				}
				else
				{
					gp.Price = new decimal(0);
				}
			}
		
		}

		private void gpAdd_Click(object sender, System.EventArgs e)
		{
			// Copied before moving because removal changes SelectedItems.
			ArrayList s = new ArrayList(gpGlassPanesList2.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				gpGlassPanesList2.Items.Remove(item);
				gpGlassPanesList3.Items.Add(item);
			}		
		}

		private void gpRemove_Click(object sender, System.EventArgs e)
		{
			ArrayList s = new ArrayList(gpGlassPanesList3.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				gpGlassPanesList3.Items.Remove(item);
				gpGlassPanesList2.Items.Add(item);
			}
		}
		
		/// <summary>
		/// Throws on empty gpPrice1 text or when no assigned pane is selected.
		/// </summary>
		private void gp_Click(object sender, System.EventArgs e)
		{
			((GlassPaneItem)gpGlassPanesList3.SelectedItem).Price = Convert.ToDecimal(gpPrice1.Text);
			((GlassPaneItem)gpGlassPanesList3.SelectedItem).Default = gpDef1.Checked;
		}

		/// <summary>
		/// Same two passes and saves as ggData_Click, over DoorsGlassPanes.
		/// </summary>
		private void gpData_Click(object sender, System.EventArgs e)
		{
			if(gpDoorsList1.SelectedItems.Count != 1)
			{
				return;
			}
			
			string where_2 ="(DoorID=" + ((ProductItem)gpDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassPaneID=";
			
			IEnumerator x = gpGlassPanesList2.Items.GetEnumerator();

			while(x.MoveNext())
			{
				GlassPaneItem gp = (GlassPaneItem)x.Current;
				DataScheme.DoorsGlassPanesRow[] gps_2 = (DataScheme.DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select(where_2 + gp.GlassPane.GlassPaneID + ")");
				// Only one matching row is deleted; zero or several leave the pane alone.
				if(gps_2.GetLength(0) == 1)
				{
					IEnumerator gx = gps_2.GetEnumerator();
					gx.MoveNext();
					DataScheme.DoorsGlassPanesRow del = (DataScheme.DoorsGlassPanesRow)gx.Current;
					Base.Warning(((ProductItem)gpDoorsList1.SelectedItem).ToString() + "..." + gp.ToString() + ", " + Convert.ToString(del.Price) + ", " + Convert.ToString(del.Default) + "... removed !");
					del.Delete();
				}
			}
			Base.SaveData();

			x = gpGlassPanesList3.Items.GetEnumerator();
			while(x.MoveNext())
			{
				GlassPaneItem gp = (GlassPaneItem)x.Current;
			
				DataScheme.DoorsGlassPanesRow[] gps_2 = (DataScheme.DoorsGlassPanesRow[])Base.Data.DoorsGlassPanes.Select(where_2 + gp.GlassPane.GlassPaneID + ")");
				// The single link is replaced: a new row with the next key and the item's values
				// is added, then the old row is deleted.
				if(gps_2.GetLength(0) == 1)
				{
					IEnumerator gx = gps_2.GetEnumerator();
					gx.MoveNext();
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassPanesRow t in Base.Data.DoorsGlassPanes)
					{
						if(t.DoorGlassPaneID > max_2)
						{
							max_2 = t.DoorGlassPaneID;
						}
					}
					max_2++;
				
					DataScheme.DoorsGlassPanesRow data = (DataScheme.DoorsGlassPanesRow)gx.Current;
					DataScheme.DoorsGlassPanesRow DoorsGlassPanes = (DataScheme.DoorsGlassPanesRow)Base.Data.DoorsGlassPanes.NewRow();
					DoorsGlassPanes.GlassPaneID = data.GlassPaneID;
					DoorsGlassPanes.Default = gp.Default;
					DoorsGlassPanes.DoorID = data.DoorID;

					DoorsGlassPanes.Price = gp.Price;
					DoorsGlassPanes.DoorGlassPaneID = max_2;
					Base.Warning(((ProductItem)gpDoorsList1.SelectedItem).ToString() + "..." + gp.ToString() + ", " + Convert.ToString(data.Price) + ", " + Convert.ToString(data.Default) + "... removed !");
					Base.Warning(((ProductItem)gpDoorsList1.SelectedItem).ToString() + "..." + gp.ToString() + ", " + Convert.ToString(gp.Price) + ", " + Convert.ToString(gp.Default) + "... successfully applied !");
	
					Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(DoorsGlassPanes);	
					data.Delete();
				}
				else
				{
					// No single link, so a new row is added for the selected door.
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassPanesRow t in Base.Data.DoorsGlassPanes)
					{
						if(t.DoorGlassPaneID > max_2)
						{
							max_2 = t.DoorGlassPaneID;
						}
					}
					max_2++;

					DataScheme.DoorsGlassPanesRow new_data = (DataScheme.DoorsGlassPanesRow)Base.Data.DoorsGlassPanes.NewRow();
					new_data.GlassPaneID = gp.GlassPane.GlassPaneID;
					new_data.Default = gp.Default;
					new_data.DoorID = ((ProductItem)gpDoorsList1.SelectedItem).Door.DoorID;
					new_data.Price = gp.Price;
					new_data.DoorGlassPaneID = max_2;
					Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow(new_data);
					Base.Warning(((ProductItem)gpDoorsList1.SelectedItem).ToString() + "..." + gp.ToString() + ", " + Convert.ToString(gp.Price) + ", " + Convert.ToString(gp.Default) + "... successfully applied !");
				}
			}
			Base.SaveData();
		}

		/// <summary>
		/// Applies selected panes to each selected door, then saves once.
		/// </summary>
		private void gpGlassPanesDoors_Click(object sender, System.EventArgs e)
		{
			IEnumerator x = gpDoorsList.SelectedItems.GetEnumerator();
			while(x.MoveNext())
			{
				ProductItem pi = (ProductItem)x.Current;
				ApplyGlassPanesOnProduct(pi);
			}
			Base.SaveData();
		}
		
		//##############################################################################################################

		private void InitializeGlassSandsForDoors(int level)
		{
			// Same three levels as InitializeGlassGridsForDoors, over gsDoorsList1, the sand lists
			// and DoorsGlassSands.
			if(level == 0)
			{
				ProductItem pi;

				gsDoorsList1.Items.Clear();
				
				DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
				foreach(DataScheme.DoorsRow d in doors)
				{
					DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
					pi = new ProductItem(product, d);
					gsDoorsList1.Items.Add(pi);
				}
				gsGlassSandsList2.Items.Clear();
				gsGlassSandsList3.Items.Clear();
			}

			if(level == 1)
			{
				gsGlassSandsList2.Items.Clear();
				gsGlassSandsList3.Items.Clear();
				GlassSandItem gsi;
				DataScheme.DoorsGlassSandsRow[] x_2;
				
				// Completed per sand as "(DoorID=5) AND (GlassSandID=12)" for door 5 and sand 12.
				string where_2 ="(DoorID=" + ((ProductItem)gsDoorsList1.SelectedItem).Door.DoorID + ") AND (GlassSandID=";
				
				DataScheme.GlassSandsRow[] gss = (DataScheme.GlassSandsRow[])Base.Data.GlassSands.Select();
				foreach(DataScheme.GlassSandsRow gs in gss)
				{
					
					gsi = new GlassSandItem(gs);
					x_2 = (DataScheme.DoorsGlassSandsRow[])Base.Data.DoorsGlassSands.Select(where_2 + gs.GlassSandID + ")");
						
					// One link row means assigned; zero rows or several mean unassigned.
					if(x_2.GetLength(0) == 1)
					{
						IEnumerator gx = x_2.GetEnumerator();
						gx.MoveNext();
						gsi.Price = ((DataScheme.DoorsGlassSandsRow)gx.Current).Price;
						gsi.Default = ((DataScheme.DoorsGlassSandsRow)gx.Current).Default;
						gsGlassSandsList3.Items.Add(gsi);
					}
					else
					{
						gsGlassSandsList2.Items.Add(gsi);
					}
				}	
			}

			if(level == 2)
			{
				// Only a single selection fills gsPrice1 and gsDef1.
				if(gsGlassSandsList3.SelectedItems.Count == 1)
				{
					gsPrice1.Text = Convert.ToString(((GlassSandItem)gsGlassSandsList3.SelectedItem).Price);
					if(((GlassSandItem)gsGlassSandsList3.SelectedItem).Default)
					{
						gsDef1.Checked = true;
					}
					else
					{
						gsDef1.Checked = false;
					}
				}				
			}
		}


		private void InitializeGlassSandsTab()
		{	
			// Appends to gsDoorsList without clearing it.
			DataScheme.DoorsRow[] doors = (DataScheme.DoorsRow[])Base.Data.Doors.Select();
			foreach(DataScheme.DoorsRow d in doors)
			{
				DataScheme.ProductsRow product = Base.Data.Products.FindByProductID(d.ProductID);
				ProductItem pi = new ProductItem(product, d);
				gsDoorsList.Items.Add(pi);
			}
			
			DataScheme.GlassSandsRow[] glass_sands = (DataScheme.GlassSandsRow[])Base.Data.GlassSands.Select();
			foreach(DataScheme.GlassSandsRow gs in glass_sands)
			{
				// One item shared by both lists, so values set by gsGlassSands_Click are the ones
				// ApplyGlassSandsOnProduct writes.
				GlassSandItem gsi = new GlassSandItem(gs);
				gsGlassSandsList.Items.Add(gsi);
				gsGlassSandsList1.Items.Add(gsi);
			}
			
			this.InitializeGlassSandsForDoors(0);
		}

		
		/// <summary>
		/// Adds links only for sands this door lacks and does not save.
		/// </summary>
		private void ApplyGlassSandsOnProduct(ProductItem pi)
		{
			IEnumerator gss = gsGlassSandsList1.SelectedItems.GetEnumerator();
			while(gss.MoveNext())
			{
				GlassSandItem gsi = (GlassSandItem)gss.Current;
				string where = "(DoorID=" + pi.Door.DoorID
					 + ") AND (GlassSandID=" + gsi.GlassSand.GlassSandID + ")";
				DataScheme.DoorsGlassSandsRow[] test = (DataScheme.DoorsGlassSandsRow[])Base.Data.DoorsGlassSands.Select(where);

				if(test.GetLength(0) == 0)
				{
					// Next key is the largest DoorGlassSandID plus one; an empty table gives 0.
					int max_2 = -1;
					foreach(DataScheme.DoorsGlassSandsRow t in Base.Data.DoorsGlassSands)
					{
						if(t.DoorGlassSandID > max_2)
						{
							max_2 = t.DoorGlassSandID;
						}
					}
					max_2++;

					DataScheme.DoorsGlassSandsRow DoorsGlassSands = (DataScheme.DoorsGlassSandsRow)Base.Data.DoorsGlassSands.NewRow();
					DoorsGlassSands.GlassSandID = gsi.GlassSand.GlassSandID;
					DoorsGlassSands.Default = gsi.Default;
					DoorsGlassSands.DoorGlassSandID = max_2;
					DoorsGlassSands.DoorID = pi.Door.DoorID;
					DoorsGlassSands.Price = gsi.Price;

					Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow(DoorsGlassSands);	

					Base.Warning(pi.ToString() + "..." + gsi.ToString() + ", " + Convert.ToString(gsi.Price) + ", " + Convert.ToString(gsi.Default) + "... successfully applied !");
				}
				else
				{
					Base.Warning(pi.ToString() + "..." + gsi.ToString() + "... already in database !");
				}
			}
		}


		private void gsDoorsList1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Level 1 casts SelectedItem, so it runs only with a door selected.
			if (gsDoorsList1.SelectedItem != null)
				this.InitializeGlassSandsForDoors(1);
		}

		private void gsGlassSandsList3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Level 2 checks the selection count itself.
			this.InitializeGlassSandsForDoors(2);
		}
			
		private void gsGlassSands_Click(object sender, System.EventArgs e)
		{
			IEnumerator x = gsGlassSandsList.SelectedItems.GetEnumerator();
			while(x.MoveNext())
			{
				GlassSandItem gs = (GlassSandItem)x.Current;
				gs.Default = gsDef.Checked;
				// Empty text sets zero; unparsable text throws.
				if(!gsPrice.Text.Equals(""))
				{
					gs.Price = Convert.ToDecimal(gsPrice.Text);
				}
				else
				{
					gs.Price = new decimal(0);
				}
			}
		
		}

		private void gsAdd_Click(object sender, System.EventArgs e)
		{
			// Copied before moving because removal changes SelectedItems.
			ArrayList s = new ArrayList(gsGlassSandsList2.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				gsGlassSandsList2.Items.Remove(item);
				gsGlassSandsList3.Items.Add(item);
			}		
		}

		private void gsRemove_Click(object sender, System.EventArgs e)
		{
			// Moving back only changes the lists, not the link table.
			ArrayList s = new ArrayList(gsGlassSandsList3.SelectedItems);
			IEnumerator x = s.GetEnumerator();
			while(x.MoveNext())
			{
				object item = x.Current;
				gsGlassSandsList3.Items.Remove(item);
				gsGlassSandsList2.Items.Add(item);
			}
		}
		
		/// <summary>
		/// Throws on empty gsPrice1 text or when no assigned sand is selected.
		/// </summary>
		private void gs_Click(object sender, System.EventArgs e)
		{
			((GlassSandItem)gsGlassSandsList3.SelectedItem).Price = Convert.ToDecimal(gsPrice1.Text);
			((GlassSandItem)gsGlassSandsList3.SelectedItem).Default = gsDef1.Checked;
		}





	}














}
