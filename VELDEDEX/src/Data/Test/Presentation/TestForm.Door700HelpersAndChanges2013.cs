/*
 * One-off maintenance routines that edit the in-memory DataScheme tables held in Core.Base.Data,
 * directly or through the Facades singletons, and then persist them with Core.Base.SaveData. Most
 * routines that add rows follow the same pattern. They take a starting ID from a facade getMax…Id
 * call and increment it locally. They collect new rows or doomed IDs in an ArrayList while
 * enumerating a table, and apply the additions or deletions only after the loop. Entry routines
 * such as create7xx8xxDoors, april2013Changes, changes2012 and fixEconomy call their helpers in a
 * fixed order and save once at the end. Several others, such as fixSize, fixBicolor,
 * addStructure48 and create700Door, never call SaveData themselves. checkSands, getDesignPlusDoors
 * and ccc only report through Core.Base.Info.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;

using DevExpress.DalratraReports.UI;
using DevExpress.DalratraPrinting;

namespace VELDEDEX.Data.Test.Presentation 
{
	public partial class TestForm : System.Windows.Forms.Form
	{
    /// <summary>
    /// Replaces every 1000 x 2200 door size with a 900 x 2100 row for the same door, copying Price,
    /// Value3 and Value4. Select() returns an array snapshot, so adding rows inside the loop does
    /// not disturb the iteration. The old rows are removed afterwards by ID, and nothing is saved
    /// here.
    /// </summary>
    private void fixSize()
    {
      ArrayList badIDs = new ArrayList();

      DataScheme.DoorsSizeRow[] doorsSize = (DataScheme.DoorsSizeRow[]) VELDEDEX.Core.Base.Data.DoorsSize.Select();
      foreach( DataScheme.DoorsSizeRow ds in doorsSize)
      {
        if( (ds.Value1 == 1000m) && (ds.Value2 == 2200m) )
        {
          // The ID is fetched from the facade for each match, after earlier new rows have already
          // been added to the table, rather than being incremented locally.
          int doorSizeId = Facades.DoorFacade.getInstance().getMaxDoorSizeId();
          DataScheme.DoorsSizeRow newDoorSizeRow = Core.Base.Data.DoorsSize.NewDoorsSizeRow();
          newDoorSizeRow.DoorID = ds.DoorID;
          newDoorSizeRow.DoorSizeID = doorSizeId;
          newDoorSizeRow.Enabled = true;
          newDoorSizeRow.Price = ds.Price;
          newDoorSizeRow.Value1 = 900m;
          newDoorSizeRow.Value2 = 2100m;
          newDoorSizeRow.Value3 = ds.Value3;
          newDoorSizeRow.Value4 = ds.Value4;
          Core.Base.Data.DoorsSize.AddDoorsSizeRow(newDoorSizeRow);
          // IDs are kept as strings because they are spliced straight into the filter text of the
          // delete below.
          badIDs.Add( Convert.ToString( ds.DoorSizeID ) );
        }
      }

      foreach( string doorSizeID in badIDs)
      {
        Facades.DBObjectFacade.getInstance().deleteRowsBySelect("DoorsSize","DoorSizeID = '"+doorSizeID+"'", false);
      }



    }

    /// <summary>
    /// Gives every product that already has at least one DoorsBicolors row a BicolorID 5 row, with
    /// price 0 and not default, unless it has one already. Products with no bicolor rows at all are
    /// skipped. New IDs start at the facade maximum and go up by one per added row.
    /// </summary>
    private void fixBicolor()
    {
      int doorsBicolorId = Facades.ColorFacade.getInstance().getMaxDoorsBicolorId();

      foreach( DataScheme.ProductsRow product in Core.Base.Data.Products)
      {
        DataRow[] rows = Facades.DBObjectFacade.getInstance().getRowsBySelect("DoorsBicolors", "DoorID='" + product.ProductID + "'");
        if(rows.GetLength(0) > 0)
        {
          DataRow[] rowsZE = Facades.DBObjectFacade.getInstance().getRowsBySelect("DoorsBicolors", "DoorID='" + product.ProductID 
            + "' and BicolorID='5'");
          if(rowsZE.GetLength(0) == 0)
          {
            DataScheme.DoorsBicolorsRow newBicolorRow = Core.Base.Data.DoorsBicolors.NewDoorsBicolorsRow();
            newBicolorRow.DoorBicolorID = doorsBicolorId;
            doorsBicolorId++;
            newBicolorRow.BicolorID = 5;
            newBicolorRow.DoorID = product.ProductID;
            newBicolorRow.Price = 0;
            newBicolorRow.Default = false;
            Core.Base.Data.DoorsBicolors.AddDoorsBicolorsRow( newBicolorRow );
          }
        }


      }

    }

    /// <summary>
    /// Returns the first element cast to string. On an empty list Current would throw
    /// InvalidOperationException, so every caller checks Count &gt; 0 first.
    /// </summary>
    private string getFirst(ArrayList arr)
    {
      IEnumerator myEnumerator = arr.GetEnumerator();
      myEnumerator.MoveNext();
      return (string)myEnumerator.Current;
    }

    /// <summary>
    /// Picks one file in path whose name contains the door's three-character code, preferring files
    /// whose D/F letters match the door name. Returns null and logs when nothing matches.
    /// </summary>
    private string getDoorPict(string doorName, string path)
    {
      string resultPath = null;

      // The code starts at index 3 when the fourth character is a digit, otherwise at index 5. For
      // example "DV 42N" gives "42N", while "DV F 243D" ('F' at index 3) gives "243". The name
      // must have at least begin + 3 characters or Substring throws.
      int substrBegin = doorName[3] >= '0' && doorName[3] <= '9'? 3 : 5;
      string doorCode = doorName.Substring( substrBegin, 3 );
      // D is tested from the door code onward, so the "D" in a "DV" prefix is not counted. F is
      // tested on the whole door name.
      bool D = doorName.IndexOf("D", substrBegin) > -1;
      bool F = doorName.IndexOf("F") > -1;

      // GetFiles returns full paths, which is why the letter tests below locate the file name with
      // LastIndexOf of the backslash.
      string[] pictures = Directory.GetFiles( path , "*" + doorCode + "*.*");

      if(pictures.GetLength(0) == 0)
      {
        Core.Base.Info(doorName + " missing picture.");
        return null;
      }

      ArrayList DArray =  new ArrayList();
      ArrayList FArray =  new ArrayList();
      ArrayList FDArray =  new ArrayList();
      ArrayList noDFArray =  new ArrayList();


      // Each picture goes into exactly one of four lists, tested in this order: both letters, D
      // only, F only, neither. The D tests and the F-only test start at the second character of
      // the file name (separator + 2), so a letter in first position is ignored. The combined test
      // searches for F from the separator itself.
      foreach( string picture in pictures)
      {
        if(
          picture.IndexOf("D",picture.LastIndexOf("\\") + 2) > -1 && 
          picture.IndexOf("F",picture.LastIndexOf("\\")) > -1
          )
        {
          FDArray.Add(picture);
          continue;
        }

        if( picture.IndexOf("D",picture.LastIndexOf("\\") + 2) > -1 )
        {
          DArray.Add(picture);
          continue;
        }

        if( picture.IndexOf("F",picture.LastIndexOf("\\") + 2) > -1 )
        {
          FArray.Add(picture);
          continue;
        }

        noDFArray.Add(picture);
      }


      // Preference orders. Door with D and F: FD, D, F, none. D only: D, FD, none, F. F only: F,
      // FD, none, D. Otherwise: none, F, D, FD. Within a list the first file in GetFiles order
      // wins.
      if(D && F)
      {
        if(FDArray.Count > 0) { resultPath = getFirst(FDArray);return resultPath;}
        if(DArray.Count > 0) { resultPath = getFirst(DArray);return resultPath;}
        if(FArray.Count > 0) { resultPath = getFirst(FArray);return resultPath;}
        if(noDFArray.Count > 0) { resultPath = getFirst(noDFArray);return resultPath;}
      }

      if(D)
      {
        if(DArray.Count > 0) { resultPath = getFirst(DArray);return resultPath;}
        if(FDArray.Count > 0) { resultPath = getFirst(FDArray);return resultPath;}
        if(noDFArray.Count > 0) { resultPath = getFirst(noDFArray);return resultPath;}
        if(FArray.Count > 0) { resultPath = getFirst(FArray);return resultPath;}
      }

      if(F)
      {
        if(FArray.Count > 0) { resultPath = getFirst(FArray);return resultPath;}
        if(FDArray.Count > 0) { resultPath = getFirst(FDArray);return resultPath;}
        if(noDFArray.Count > 0) { resultPath = getFirst(noDFArray);return resultPath;}
        if(DArray.Count > 0) { resultPath = getFirst(DArray);return resultPath;}
      }

      // These four checks cover every list, and pictures is non-empty here, so a path is returned
      // before the trailing return is reached.
      if(noDFArray.Count > 0) { resultPath = getFirst(noDFArray);return resultPath;}
      if(FArray.Count > 0) { resultPath = getFirst(FArray);return resultPath;}
      if(DArray.Count > 0) { resultPath = getFirst(DArray);return resultPath;}
      if(FDArray.Count > 0) { resultPath = getFirst(FDArray);return resultPath;}


      return resultPath;
    }

    /// <summary>
    /// Ensures two preview pairs exist in destination for a door: base_g/base_s.jpg from
    /// notQuotedPath and base_g_s/base_s_s.jpg from quotedPath. Each pair is filled the same way.
    /// If both files are missing, the chosen source picture is copied to both. If one exists, it is
    /// copied over to the missing one. If both exist, nothing is done, so the File.Copy calls (no
    /// overwrite) never hit an existing target.
    /// </summary>
    private void copyPictures(string doorName, string notQuotedPath, string quotedPath, string destination)
    {
      // Base file name, for example "DV 42N" becomes "p_dv42n".
      string doorNameLower = "p_" + doorName.ToLower().Replace(" ", "");



      // Not quoted
      if (!File.Exists(destination + "\\" + doorNameLower + "_g.jpg") || !File.Exists(destination + "\\" + doorNameLower + "_s.jpg"))
      {
        if (!File.Exists(destination + "\\" + doorNameLower + "_g.jpg") && !File.Exists(destination + "\\" + doorNameLower + "_s.jpg"))
        {
          string r = getDoorPict(doorName, notQuotedPath);
          if (r != null)
          {
            File.Copy(r, destination + "\\" + doorNameLower + "_g.jpg");
            File.Copy(r, destination + "\\" + doorNameLower + "_s.jpg");
          }
        }
        else if (File.Exists(destination + "\\" + doorNameLower + "_g.jpg"))
        {
          File.Copy(destination + "\\" + doorNameLower + "_g.jpg", destination + "\\" + doorNameLower + "_s.jpg");
        }
        else
        {
          File.Copy(destination + "\\" + doorNameLower + "_s.jpg", destination + "\\" + doorNameLower + "_g.jpg");
        }
      }

      // Quoted
      if (!File.Exists(destination + "\\" + doorNameLower + "_g_s.jpg") || !File.Exists(destination + "\\" + doorNameLower + "_s_s.jpg"))
      {
        if (!File.Exists(destination + "\\" + doorNameLower + "_g_s.jpg") && !File.Exists(destination + "\\" + doorNameLower + "_s_s.jpg"))
        {
          string r = getDoorPict(doorName, quotedPath);
          if (r != null)
          {
            File.Copy(r, destination + "\\" + doorNameLower + "_g_s.jpg");
            File.Copy(r, destination + "\\" + doorNameLower + "_s_s.jpg");
            return;
          }
        }
        else if (File.Exists(destination + "\\" + doorNameLower + "_g_s.jpg"))
        {
          File.Copy(destination + "\\" + doorNameLower + "_g_s.jpg", destination + "\\" + doorNameLower + "_s_s.jpg");
          return;
        }
        else
        {
          File.Copy(destination + "\\" + doorNameLower + "_s_s.jpg", destination + "\\" + doorNameLower + "_g_s.jpg");
          return;
        }
      }
    }

    /// <summary>
    /// Removes all design-type rows of the door and adds exactly one with price 0. It uses
    /// DesignTypeID 2 when the name contains "DV" but not "DV F" (e.g. "DV 42N"), otherwise 3 (e.g.
    /// "DV F 243D", or any name without "DV"). The door must exist in Products, or dbProduct.Name
    /// throws.
    /// </summary>
    private void fixDesignTypes(int doorId)
    {
      DataScheme.ProductsRow dbProduct = Core.Base.Data.Products.FindByProductID(doorId);

      Facades.DBObjectFacade.getInstance().deleteRowsBySelect( "DoorsDesignTypes", "DoorID = '"+ doorId +"'", false );

      if(dbProduct.Name.IndexOf("DV") > -1 && dbProduct.Name.IndexOf("DV F") == -1) {
        DataScheme.DoorsDesignTypesRow ddtr = Core.Base.Data.DoorsDesignTypes.NewDoorsDesignTypesRow();
        ddtr.DesignTypeID = 2;
        ddtr.DoorDesignTypeID = Facades.DesignFacade.getInstance().getMaxDoorsDesignTypesId();
        ddtr.DoorID = doorId;
        ddtr.Price = 0m;
        Core.Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(ddtr);
      }
      else
      {
        DataScheme.DoorsDesignTypesRow ddtr = Core.Base.Data.DoorsDesignTypes.NewDoorsDesignTypesRow();
        ddtr.DesignTypeID = 3;
        ddtr.DoorDesignTypeID = Facades.DesignFacade.getInstance().getMaxDoorsDesignTypesId();
        ddtr.DoorID = doorId;
        ddtr.Price = 0m;
        Core.Base.Data.DoorsDesignTypes.AddDoorsDesignTypesRow(ddtr);
      }

    }

    /// <summary>
    /// Reprices the door's single design-solid row by replacing it with a copy priced 7050.08652
    /// plus a surcharge chosen from the name. For example "DV F 243D" gets 7050.08652 + 2259.450 =
    /// 9309.53652. Zero rows means nothing happens. More than one row is reported through
    /// FatalError and left untouched.
    /// </summary>
    private void fixDesignSolids(int doorId)
    {
      DataScheme.ProductsRow dbProduct = Core.Base.Data.Products.FindByProductID(doorId);
      DataScheme.DoorsDesignSolidRow[] rows = (DataScheme.DoorsDesignSolidRow[])(Core.Base.Data.DoorsDesignSolid.Select("DoorID = '" + dbProduct.ProductID + "'"));

      decimal addPipePrice = 0m;

      // The lowercase "i" is searched across the whole name, not next to "AV". A name containing
      // "DV F" gets the higher surcharge even without "AV".
      if( ( dbProduct.Name.IndexOf("AV") > -1 && dbProduct.Name.IndexOf("i") > -1 ) || dbProduct.Name.IndexOf("DV F") > -1 )
      {
        addPipePrice = 2259.450m;
      }
      else if( dbProduct.Name.IndexOf("AV") > -1 )
      {
        addPipePrice = 1355.670m;
      }





      if( rows.GetLength(0) > 1 )
      {
        Core.Base.FatalError("Incorrect design solid for " + dbProduct.Name + " : " + rows.GetLength(0) );
        return;
      }

      if( rows.GetLength(0) == 1 )
      {
        IEnumerator myEnumerator = rows.GetEnumerator();
        myEnumerator.MoveNext();
        DataScheme.DoorsDesignSolidRow oldRow = (DataScheme.DoorsDesignSolidRow)myEnumerator.Current;


        // The copy takes Default, DoorID and Enabled from the old row but a fresh ID. Because rows
        // is a snapshot array, adding here before deleting the old row is safe for the
        // enumeration.
        DataScheme.DoorsDesignSolidRow newRow = Core.Base.Data.DoorsDesignSolid.NewDoorsDesignSolidRow();
        newRow.Default = oldRow.Default;
        newRow.DoorID = oldRow.DoorID;
        newRow.Enabled = oldRow.Enabled;
        newRow.Price = 7050.08652m + addPipePrice;
        newRow.DoorDesignSolidID = Facades.DesignFacade.getInstance().getMaxDoorsDesignSolidId();
        Core.Base.Data.DoorsDesignSolid.AddDoorsDesignSolidRow( newRow );

        oldRow.Delete();
      }

    }

    /// <summary>
    /// Builds one new door. It copies preview pictures into two preview folders, duplicates the
    /// source door through DoorFacade with the given prices and sizes, then rewrites the new door's
    /// design types and design solids. Pictures are copied before the lookups, so they stay even if
    /// a lookup fails.
    /// </summary>
    private void create700Door(string doorName, string glassPricesDoorName, string sourceDoorName, decimal basicPrice, decimal bicolor, decimal overlap, decimal slot, decimal borderICE, int width, int height, int minWidth, int minHeight)
    {

      copyPictures(doorName, "c:\\Develop\\Nove dvere\\700800\\Nekotovane_farebne", "c:\\Develop\\Nove dvere\\700800\\Kotovane_farebne", "c:\\Develop\\VELDEDEX\\resources\\bitmaps\\Preview\\700");
      copyPictures(doorName, "c:\\Develop\\Nove dvere\\700800\\nove_koty700", "c:\\Develop\\Nove dvere\\700800\\nove_koty700", "c:\\Develop\\VELDEDEX\\resources\\bitmaps\\Preview\\700n");

      DataScheme.ProductsRow dbProduct  = Facades.DoorFacade.getInstance().getProductByName( sourceDoorName.Trim() );
      DataScheme.ProductsRow glassProduct = Facades.DoorFacade.getInstance().getProductByName(glassPricesDoorName.Trim());


      // A missing source or glass-price door ends the whole process with exit code -1, and the
      // following return is never reached.
      if(dbProduct == null)
      {
        Core.Base.Info("Door doesn't exist: "+sourceDoorName);
        Environment.Exit(-1);
        return;
      }
      if(glassProduct == null)
      {
        Core.Base.Info("Glass door doesn't exist: "+glassPricesDoorName);
        Environment.Exit(-1);
        return;
      }

      int sourceDoorId = dbProduct.ProductID;
      int glassDoorId = glassProduct.ProductID;

      int newDoorId = Facades.DoorFacade.getInstance().duplicateDoor(
        doorName,
        glassDoorId,
        sourceDoorId,
        basicPrice,
        bicolor,
        overlap,
        slot,
        borderICE,
        width,
        height,
        minWidth,
        minHeight,
        30.126m,
        false);

      // Both fix methods look the new ID up in Core.Base.Data.Products, so duplicateDoor must have
      // added the product row there. fixDesignTypes runs first and fixDesignSolids second.
      fixDesignTypes( newDoorId );
      fixDesignSolids( newDoorId );
    } 

    private void addSatinatoGlass()
    {
      Facades.GlassFacade.getInstance().addGlass("Glass.Sanding.Satinato", "SANDING", 28, 29, 1000, true, false);
    }

    /// <summary>
    /// Runs the 7xx/8xx additions in this order and saves once, so the earlier steps are persisted
    /// together with the glass added last.
    /// </summary>
    private void create7xx8xxDoors()
    {
      addDesignForms();
      addBicolors();
      add7xxDoors();
      addSatinatoGlass();
      Core.Base.SaveData();
    }

    /// <summary>
    /// Splits every room-door glass pane except pane 1 into two variants. Existing panes get " TF"
    /// appended and their door links get Type 0. A new pane named with the suffix replaced is
    /// linked to the same door at half price with Type 1. A new pane is created per door link, so a
    /// pane used by three doors yields three new panes.
    /// </summary>
    private void newGlassPanesChanges()
    {
      // ZMENA NAZVU TRANSPARENTNEHO SKLA
      foreach( DataScheme.GlassPanesRow glassPaneRow in Core.Base.Data.GlassPanes)
      {
        // Pane 1 keeps its name. The second loop skips it too, so no suffix is ever stripped from
        // it.
        if(glassPaneRow.GlassPaneID != 1)
        {
          glassPaneRow.Name = glassPaneRow.Name + " TF";
        } 
      }

      // KOPIROVANIE SKIEL PRE IZBOVE DVERE

      int maxGlassPanesId = Facades.GlassFacade.getInstance().getMaxGlassPanesId();
      // Both counters advance together, one pane ID and one link ID per processed link.
      int maxDoorsGlassPanesId = Facades.GlassFacade.getInstance().getMaxDoorsGlassPanesId();
      // New link rows are queued here and added after the loop. Adding to DoorsGlassPanes while
      // enumerating it would throw InvalidOperationException.
      ArrayList doorsGlassesArray = new ArrayList();
      foreach( DataScheme.DoorsGlassPanesRow doorsGlassPanesRow in Core.Base.Data.DoorsGlassPanes)
      {
        if( doorsGlassPanesRow.GlassPanesRow.GlassPaneID != 1 )
        {
          // novy glass pane
          DataScheme.GlassPanesRow glassPanesRow = Core.Base.Data.GlassPanes.NewGlassPanesRow();
          glassPanesRow.GlassPaneID = maxGlassPanesId;
          // Dropping the last 3 characters removes the " TF" suffix added by the first loop, so "X
          // TF" becomes "X VELDEDEX". This relies on the rename loop having run first.
          glassPanesRow.Name = doorsGlassPanesRow.GlassPanesRow.Name.Substring(0, doorsGlassPanesRow.GlassPanesRow.Name.Length - 3) + " VELDEDEX";
          Core.Base.Data.GlassPanes.AddGlassPanesRow(glassPanesRow);

          // novy doors glass pane
          DataScheme.DoorsGlassPanesRow doorsGlassPanesRow2 = Core.Base.Data.DoorsGlassPanes.NewDoorsGlassPanesRow();
          doorsGlassPanesRow2.Default = doorsGlassPanesRow.Default;
          doorsGlassPanesRow2.DoorGlassPaneID = maxDoorsGlassPanesId;
          doorsGlassPanesRow2.DoorID = doorsGlassPanesRow.DoorID;
          doorsGlassPanesRow2.GlassPaneID = maxGlassPanesId;
          // For example a link priced 1000 gets a Type 1 copy priced 500.
          doorsGlassPanesRow2.Price = 0.5m * doorsGlassPanesRow.Price;
          doorsGlassPanesRow2.Type = 1;

          doorsGlassesArray.Add( doorsGlassPanesRow2 );


          doorsGlassPanesRow.Type = 0;

          maxGlassPanesId++;
          maxDoorsGlassPanesId++;
        }


      }

      foreach( DataScheme.DoorsGlassPanesRow doorsGlassPanesRow in doorsGlassesArray)
      {
        Core.Base.Data.DoorsGlassPanes.AddDoorsGlassPanesRow( doorsGlassPanesRow );
      }
    }


    /// <summary>
    /// Builds, but does not add, a coloured copy of a door's sand link. The new GlassSands row is
    /// added with the given ID. Its name is the source name with the last seven characters cut and
    /// name appended. The returned link has the same door and default, 1.2 times the price and the
    /// given type, and the caller must add it.
    /// </summary>
    private DataScheme.DoorsGlassSandsRow addNewColorSand( DataScheme.DoorsGlassSandsRow doorGlassSandRow, string name, int maxGlassSandId, int maxDoorGlassSandId, int type)
    {
      DataScheme.GlassSandsRow glassSandsRow = Core.Base.Data.GlassSands.NewGlassSandsRow();
      glassSandsRow.GlassSandID = maxGlassSandId;
      // Seven characters leave the space of the " Classic" suffix (eight characters) in place. So
      // "G-178-P1 Classic" becomes "G-178-P1 " + "Red". This depends on the Classic rename having
      // run first.
      glassSandsRow.Name = doorGlassSandRow.GlassSandsRow.Name.Substring(0, doorGlassSandRow.GlassSandsRow.Name.Length - 7) + name;
      Core.Base.Data.GlassSands.AddGlassSandsRow(glassSandsRow);

      DataScheme.DoorsGlassSandsRow doorsGlassSandsRow = Core.Base.Data.DoorsGlassSands.NewDoorsGlassSandsRow();
      doorsGlassSandsRow.Default = doorGlassSandRow.Default;
      doorsGlassSandsRow.DoorGlassSandID = maxDoorGlassSandId;
      doorsGlassSandsRow.DoorID = doorGlassSandRow.DoorID;
      doorsGlassSandsRow.GlassSandID = maxGlassSandId;
      // For example a source priced 100 gives 120.
      doorsGlassSandsRow.Price = 1.2m * doorGlassSandRow.Price;
      doorsGlassSandsRow.Type = type;

      return doorsGlassSandsRow;
    }

    /// <summary>
    /// Renames every sand except sand 1 with a " Classic" suffix. It then gives every live sand
    /// link (other than sand 1) Type 0 and five coloured siblings of types 1 to 5. Link 160 is
    /// deleted first, so it is not expanded.
    /// </summary>
    private void newGlassSandingsChanges()
    {

      // vymaz zly zaznam s pieskovanim na satinato
      DataScheme.DoorsGlassSandsRow doorsGlassSandsRow = Core.Base.Data.DoorsGlassSands.FindByDoorGlassSandID(160);
      // FindByDoorGlassSandID returns null when the row is absent, which makes this Delete throw.
      // Link 160 must therefore exist.
      doorsGlassSandsRow.Delete();
      // vsetky nepieskovane sklo s pridanim clasic na konci //
      foreach( DataScheme.GlassSandsRow glassSandsRow in Core.Base.Data.GlassSands)
      {
        if(glassSandsRow.GlassSandID != 1)
        {
          glassSandsRow.Name = glassSandsRow.Name + " Classic";
        }
      }

      int maxGlassSandsId = Facades.GlassFacade.getInstance().getMaxGlassSandsId();
      int maxDoorsGlassSandsId = Facades.GlassFacade.getInstance().getMaxDoorsGlassSandsId();
      ArrayList doorsGlassesArray = new ArrayList();
      foreach( DataScheme.DoorsGlassSandsRow doorsGlassSandsRow2 in Core.Base.Data.DoorsGlassSands)
      {
        // The deleted link 160 stays in the collection until changes are accepted. Reading its
        // fields would throw DeletedRowInaccessibleException, so it is skipped.
        if(doorsGlassSandsRow2.RowState == DataRowState.Deleted) continue;
        Core.Base.Info(doorsGlassSandsRow2.DoorGlassSandID + "");
        if(doorsGlassSandsRow2.GlassSandID != 1)
        {
          doorsGlassSandsRow2.Type = 0;

          // red
          DataScheme.DoorsGlassSandsRow doorsGlassSandsRowRed = addNewColorSand(doorsGlassSandsRow2, "Red", maxGlassSandsId, maxDoorsGlassSandsId, 1);
          doorsGlassesArray.Add(doorsGlassSandsRowRed);
          maxGlassSandsId++;
          maxDoorsGlassSandsId++;

          // blue
          DataScheme.DoorsGlassSandsRow doorsGlassSandsRowBlue = addNewColorSand(doorsGlassSandsRow2, "Blue", maxGlassSandsId, maxDoorsGlassSandsId, 2);
          doorsGlassesArray.Add(doorsGlassSandsRowBlue);
          maxGlassSandsId++;
          maxDoorsGlassSandsId++;

          // green
          DataScheme.DoorsGlassSandsRow doorsGlassSandsRowGreen = addNewColorSand(doorsGlassSandsRow2, "Green", maxGlassSandsId, maxDoorsGlassSandsId, 3);
          doorsGlassesArray.Add(doorsGlassSandsRowGreen);
          maxGlassSandsId++;
          maxDoorsGlassSandsId++;

          // gray
          DataScheme.DoorsGlassSandsRow doorsGlassSandsRowGray = addNewColorSand(doorsGlassSandsRow2, "Gray", maxGlassSandsId, maxDoorsGlassSandsId, 4);
          doorsGlassesArray.Add(doorsGlassSandsRowGray);
          maxGlassSandsId++;
          maxDoorsGlassSandsId++;

          // yellow
          DataScheme.DoorsGlassSandsRow doorsGlassSandsRowYellow = addNewColorSand(doorsGlassSandsRow2, "Yellow", maxGlassSandsId, maxDoorsGlassSandsId, 5);
          doorsGlassesArray.Add(doorsGlassSandsRowYellow);
          maxGlassSandsId++;
          maxDoorsGlassSandsId++;

        }
      }

      // Queued links are added only now, because adding them inside the loop would modify the
      // enumerated table.
      foreach( DataScheme.DoorsGlassSandsRow doorsGlassSandsRow3 in doorsGlassesArray)
      {
        Core.Base.Data.DoorsGlassSands.AddDoorsGlassSandsRow( doorsGlassSandsRow3 );
      }

    }

    /// <summary>
    /// Panes before sands, then one save. Each step depends only on its own rename loop having run
    /// before its copy loop.
    /// </summary>
    private void april2013Changes()
    {
      // sklo na izbovky //
      newGlassPanesChanges();

      // pieskovanie //
      newGlassSandingsChanges();

      Core.Base.SaveData();
    }

    /// <summary>
    /// Clears every colour of door 614 and then adds colour properties 152 to it, in that order,
    /// and saves.
    /// </summary>
    private void fixBK20Colors()
    {
      Facades.ColorFacade.getInstance().deleteAllColorsForDoor(614, false);

      Facades.DoorFacade.getInstance().addDoorColorProperties(614, 152, false);

      Core.Base.SaveData();
    }

    private void deleteSpekaneSkla()
    {
      Facades.GlassFacade.getInstance().deleteGlass(58, false);
      Core.Base.SaveData();
    }
    /// <summary>
    /// Report only: logs the product name and price of each design-plus row that is default but
    /// disabled. It changes nothing.
    /// </summary>
    private void getDesignPlusDoors()
    {
      string s = "Enabled = false and Default = true";
      DataScheme.DoorsDesignPlusRow[] rows = (DataScheme.DoorsDesignPlusRow[])(Core.Base.Data.DoorsDesignPlus.Select(s));

      foreach( DataScheme.DoorsDesignPlusRow r in rows)
      {
        Core.Base.Info(r.DoorsRow.ProductsRowByProductsDoors.Name + ": " + r.Price);
      }
    }

    /// <summary>
    /// Uses the three-argument duplicateDoor overload with the source name "DV 42N", then saves.
    /// </summary>
    private void changes2013()
    {
      Facades.DoorFacade.getInstance().duplicateDoor("DV 42N", 117, false);

      Core.Base.SaveData();
    }

    private void addCherrySoft()
    {
      Facades.ColorFacade.getInstance().addColorCopyData(35, true, "Colors.SoftCherry", false, 31, false);
    }

    /// <summary>
    /// Mirrors every structure-44 row into a structure-48 row with the same door, Enabled flag and
    /// price. Nothing is saved here.
    /// </summary>
    private void addStructure48()
    {
      foreach( DataScheme.DoorsStructure44Row doorStructure44 in Core.Base.Data.DoorsStructure44)
      {
        Facades.StructureFacade.getInstance().addDoorsStructures48Row(doorStructure44.DoorID, doorStructure44.Enabled, doorStructure44.Price);
      }
    }

    /// <summary>
    /// Report only: compares one expected sand of a door with the database. Stored prices are
    /// divided by 30.126 and rounded to whole numbers before comparing or logging. A stored
    /// 1325.544 gives 44, which matches an expected 44. It logs a wrong price, every other sand
    /// except sand 1 as extra, and the expected sand as missing when no name matched.
    /// </summary>
    private void checkSand(string doorName, string sandName, decimal price)
    {
      bool exists = false;
      // get doorId //
      DataScheme.ProductsRow product = Facades.DoorFacade.getInstance().getProductByName(doorName);
      if(product == null)
      {
        Core.Base.Info("Dvere nie su v DB: " + doorName);
        return;
      }

      DataScheme.DoorsGlassSandsRow[] doorGlassSands = Facades.GlassFacade.getInstance().getAllSandsByDoor(product.ProductID);
      foreach( DataScheme.DoorsGlassSandsRow doorGlassSand in doorGlassSands)
      {
        if(doorGlassSand.GlassSandsRow.Name.Equals(sandName))
        {
          exists = true;
          // Math.Round on decimal uses banker's rounding, so 44.5 rounds to 44 and 43.5 also
          // rounds to 44.
          if(!price.Equals(Math.Round(doorGlassSand.Price / 30.126m,0)))
          {
            Core.Base.Info("V DB zla cena: Door=" + doorName + ", GlassSand=" + doorGlassSand.GlassSandsRow.Name + ", priceDB="+Math.Round(doorGlassSand.Price / 30.126m,0)+", price=" + price);
          }
        }
        else
        {
          if(doorGlassSand.GlassSandsRow.GlassSandID != 1)
          {
            Core.Base.Info("Naviac v DB: Door=" + doorName + ", GlassSand=" + doorGlassSand.GlassSandsRow.Name + ", price="+Math.Round(doorGlassSand.Price / 30.126m,0) + ", GlassSand=" + doorGlassSand.DoorGlassSandID);
          }
        }
      }

      if(!exists)
      {
        Core.Base.Info("Nie je v DB: Door=" + doorName + ", SandName=" + sandName + ", price=" + price);
      }

    }

    /// <summary>
    /// Expected sands and whole-number prices per door. Doors listed twice, such as "DV 122" with
    /// P1 and P2, report the other listed sand as extra on each call.
    /// </summary>
    private void checkSands()
    {
      checkSand("DV 177N", "G-177N-P1", 44m);
      checkSand("DV 178", "G-178-P1", 28m);
      checkSand("DV 182", "G-182-P1", 10m);
      checkSand("DV 184", "G-184-P2", 22m);
      checkSand("DV 185", "G-185-P1", 35m);
      checkSand("DV 187", "G-187-P1", 35m);
      checkSand("DV 203", "G-203-P1", 44m);
      checkSand("DV 205", "G-205-P1", 35m);
      checkSand("DV 206", "G-206-P1", 28m);
      checkSand("DV 216", "G-216-P1", 20m);
      checkSand("DV 219", "G-219-P1", 33m);
      checkSand("DV 220", "G-220-P1", 28m); 
      checkSand("DV 428", "G-428-P1", 10m);
      checkSand("DV 431", "G-431-P1", 25m);
      checkSand("DV 434", "G-434-P1", 22m);
      checkSand("DV 435", "G-435-P1", 10m);
      checkSand("DV 12", "G-12-P1", 20m);
      checkSand("DV 78N", "G-78N-P1", 26m);
      checkSand("DV 389", "G-389-P1", 33m);
      checkSand("DV 64", "G-64-P1", 10m); 
      checkSand("DV 120", "G-120-P2", 20m);
      checkSand("DV 122", "G-122-P1", 32m);
      checkSand("DV 122", "G-122-P2", 32m); 
      checkSand("DV 125", "G-125-P1", 32m);
      checkSand("DV 125", "G-125-P2", 32m); 
      checkSand("DV 127", "G-127-P1", 32m);
      checkSand("DV 128", "G-128-P1", 32m);
      checkSand("DV 142", "G-142-P2", 35m); 
      checkSand("DV 388", "G-388-P1", 20m);
      checkSand("DV F 243D", "G-243D-P1", 10m);
      checkSand("DV F 438D", "G-438D-P1", 20m); 
      checkSand("DV 500", "G-500-P1", 25m);
      checkSand("DV 503", "G-503-P1", 25m);
      checkSand("DV 28", "G-28-P1", 10m);
      checkSand("DV 188", "G-188-P1", 40m);
      checkSand("DV 188", "G-188-P2", 40m); 
      checkSand("DV 189", "G-189-P1", 33m);
      checkSand("DV 194N", "G-194N-P1", 26m);
      checkSand("DV 37", "G-37-P1", 10m);
      checkSand("DV 38", "G-38-P1", 5m);
      checkSand("DV 58", "G-58-P1", 37m);
      checkSand("DV 107", "G-107-P1", 28m);
      checkSand("DV 110", "G-110-P1", 22m);
      checkSand("DV 112", "G-112-P1", 22m);
      checkSand("DV 115", "G-115-P1", 22m);
      checkSand("DV 155", "G-155-P1", 20m);
      checkSand("DV 156", "G-156-P1", 10m);
    }

    /// <summary>
    /// Strips the non-white colours of each listed economy door, then saves once for the whole
    /// batch.
    /// </summary>
    private void fixEconomy()
    {
      deleteColorsInsteadOfWhite("DV E 12");
      deleteColorsInsteadOfWhite("DV E 28");
      deleteColorsInsteadOfWhite("DV E 64");
      deleteColorsInsteadOfWhite("DV E 195");
      deleteColorsInsteadOfWhite("DV E 156");
      deleteColorsInsteadOfWhite("DV E 161");
      deleteColorsInsteadOfWhite("DV E 02");
      deleteColorsInsteadOfWhite("DV E 103");
      deleteColorsInsteadOfWhite("DV E 122");


      deleteColorsInsteadOfWhite("DV E 142");
      deleteColorsInsteadOfWhite("DV E 192");
      deleteColorsInsteadOfWhite("DV E 157");
      deleteColorsInsteadOfWhite("DV E 04 S");
      deleteColorsInsteadOfWhite("DV E 103 S");
      deleteColorsInsteadOfWhite("DV E 28 S");
      deleteColorsInsteadOfWhite("DV E 195 S");

      Core.Base.SaveData();


    }

    /// <summary>
    /// Logs product names grouped by ProductID range: 0–197, 198–213, 214–462 and 463–1000. IDs
    /// outside those ranges are left out. Every name, including the last, is followed by ", ".
    /// </summary>
    private void ccc()
    {
      string tab1 = "PRVA: ";
      string tab2 = "DRUHA: ";
      string tab3 = "TRETIA: ";
      string tab4 = "STVRTA: ";
      foreach( DataScheme.ProductsRow p in Core.Base.Data.Products)
      {
        if( p.ProductID >= 0 && p.ProductID <= 197)
        {
          tab1 += p.Name + ", ";
        }
        else
        if( p.ProductID >= 198 && p.ProductID <= 213)
        {
          tab2 += p.Name + ", ";
        }
        else
        if( p.ProductID >= 214 && p.ProductID <= 462)
        {
          tab3 += p.Name + ", ";
        }
        else
        if( p.ProductID >= 463 && p.ProductID <= 1000 )
        {
          tab4 += p.Name + ", ";
        }
      }
      Core.Base.Info(tab1);
      Core.Base.Info(tab2);
      Core.Base.Info(tab3);
      Core.Base.Info(tab4);
    }

    /// <summary>
    /// Runs the 2012 changes in this order, then sets the design border price of "DV 219" and
    /// saves. getProductByName must find "DV 219", or .ProductID throws.
    /// </summary>
    private void changes2012()
    {
      fixBKStructuresPrices();
      addNewBorderHPL2012();
      addDoors2012();
      changeColors2012();
      removeErrors();
      addNewSands();
      addNewPanes();
      Facades.DesignFacade.getInstance().changeDesignBorderPrice(Facades.DoorFacade.getInstance().getProductByName("DV 219").ProductID, 2, 2244.08574m, false);
      Core.Base.SaveData();
    }

    /// <summary>
    /// Resets to 400.07328 the price of every structure-40 and structure-44 row whose door's
    /// product name contains "BK" (case-sensitive, anywhere). Each such row is replaced by a copy
    /// with a fresh ID, and every change is logged with old and new price. Each table goes through
    /// three phases: collect copies and old IDs while enumerating, delete the old rows by ID, then
    /// add the copies. Doing this inside the loop would modify the enumerated table.
    /// </summary>
    private void fixBKStructuresPrices()
      {
          int structure40NewId = Facades.StructureFacade.getInstance().getMaxDoorsStructures40Id();
          int structure44NewId = Facades.StructureFacade.getInstance().getMaxDoorsStructures44Id();

          ArrayList order40Ids = new ArrayList();
          ArrayList startedArray40 = new ArrayList();

          foreach (DataScheme.DoorsStructure40Row doorsStructure40Row in Core.Base.Data.DoorsStructure40)
          {
              if (doorsStructure40Row.DoorsRow.ProductsRowByProductsDoors.Name.IndexOf("BK") > -1)
              {
                  DataScheme.DoorsStructure40Row newRow = Core.Base.Data.DoorsStructure40.NewDoorsStructure40Row();
                  newRow.Default = doorsStructure40Row.Default;
                  newRow.DoorID = doorsStructure40Row.DoorID;
                  newRow.DoorStructure40ID = structure40NewId;
                  newRow.Enabled = doorsStructure40Row.Enabled;
                  newRow.Price = 400.07328m;
                  startedArray40.Add(newRow);
                  order40Ids.Add(doorsStructure40Row.DoorStructure40ID);
                  Core.Base.Info("Change: " + doorsStructure40Row.DoorsRow.ProductsRowByProductsDoors.Name + ", price from: "+ doorsStructure40Row.Price + ", price to: " + newRow.Price);

                  structure40NewId++;

              }
          }

          // Deletion happens before the copies are added, and each old row is found again by its
          // stored ID.
          foreach (int doorStructure40Id in order40Ids)
          {
              DataScheme.DoorsStructure40Row deleteRow = Core.Base.Data.DoorsStructure40.FindByDoorStructure40ID(doorStructure40Id);
              deleteRow.Delete();
          }

          foreach (DataScheme.DoorsStructure40Row doorsStructure40Row2 in startedArray40)
          {
              Core.Base.Data.DoorsStructure40.AddDoorsStructure40Row(doorsStructure40Row2);
          }

          ArrayList order44Ids = new ArrayList();
          ArrayList startedArray44 = new ArrayList();
          // Same three phases as for structure 40, with its own ID counter taken before either
          // table was changed.
          foreach (DataScheme.DoorsStructure44Row doorStructure44Row in Core.Base.Data.DoorsStructure44)
          {
              if (doorStructure44Row.DoorsRow.ProductsRowByProductsDoors.Name.IndexOf("BK") > -1)
              {
                  DataScheme.DoorsStructure44Row newRow = Core.Base.Data.DoorsStructure44.NewDoorsStructure44Row();
                  newRow.Default = doorStructure44Row.Default;
                  newRow.DoorID = doorStructure44Row.DoorID;
                  newRow.DoorStructure44ID = structure44NewId;
                  newRow.Enabled = doorStructure44Row.Enabled;
                  newRow.Price = 400.07328m;
                  startedArray44.Add(newRow);
                  order44Ids.Add(doorStructure44Row.DoorStructure44ID);
                  Core.Base.Info("Change: " + doorStructure44Row.DoorsRow.ProductsRowByProductsDoors.Name + ", price from: " + doorStructure44Row.Price + ", price to: " + newRow.Price);
                  structure44NewId++;
              }
          }

          foreach (int doorStructure44Id in order44Ids)
          {
              DataScheme.DoorsStructure44Row deleteRow = Core.Base.Data.DoorsStructure44.FindByDoorStructure44ID(doorStructure44Id);
              deleteRow.Delete();
          }

          foreach (DataScheme.DoorsStructure44Row doorsStructure44Row2 in startedArray44)
          {
              Core.Base.Data.DoorsStructure44.AddDoorsStructure44Row(doorsStructure44Row2);
          }
      }


	}
}
