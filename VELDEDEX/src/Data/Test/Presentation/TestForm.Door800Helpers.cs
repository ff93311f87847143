/*
 * Helpers on TestForm that create a door with DoorFacade.duplicateDoor, then attach glass sands
 * and panes to the returned door id with GlassFacade, so createDoor800 has to run before the other
 * two.
 */
using System;
using System.Windows.Forms;

using VELDEDEX.Data.Test.Presentation;


using VELDEDEX.Data.Test.Facades;


namespace VELDEDEX.Data.Test.Presentation {
  public partial class TestForm : System.Windows.Forms.Form {

    private int createDoor800(string doorName, int basicPrice, int borderIcePrice, int bicolorPrice, int applicationPrice, int patternWidth, int patternHeight) {
      int minAddHeight = 156;
      decimal minAddTreshold = 0;

      // A name containing "AV" anywhere raises the minimum add height from 156 to 467 and the
      // threshold from 0 to 160.
      if (doorName.IndexOf("AV") > -1) {
        minAddHeight = 467;
        minAddTreshold = 160;
      }

      // minAddHeight is passed twice, and the int prices are cast to decimal.
      int doorId  = VELDEDEX.Data.Test.Facades.DoorFacade.getInstance().duplicateDoor(doorName, minAddHeight, minAddHeight,
                                                           (decimal)basicPrice, (decimal)bicolorPrice, minAddTreshold, 0, (decimal)borderIcePrice,
                                                           900, 2100, (decimal)patternWidth, (decimal)patternHeight, 30.126m, false);
      fixDesignTypes(doorId);

      return doorId;
    }

    private void addSandToDoor800(int doorId, string sandName, int sandPrice) {
      // Spaces are removed from the sand name before it is added, and its price is multiplied by
      // 30.126, so 10 becomes 301.26.
      int sandID = VELDEDEX.Data.Test.Facades.GlassFacade.getInstance().addGlassSand(sandName.Replace(" ", ""), false);
      VELDEDEX.Data.Test.Facades.GlassFacade.getInstance().addGlassSandToDoor(sandID, doorId, false, sandPrice * 30.126m, 0, false);
      
    }

    private void addPaneToDoor800(int doorId, string paneName, string paneColours, int panePrice) {
      // The pane name also loses its spaces, and a pane price of 5 is stored as 150.63.
      int paneID = VELDEDEX.Data.Test.Facades.GlassFacade.getInstance().addGlassPane(paneName.Replace(" ", ""), paneColours, false);
      VELDEDEX.Data.Test.Facades.GlassFacade.getInstance().addGlassPaneToDoor(paneID, doorId, false, 1, panePrice * 30.126m, false);

    }

  }
}
