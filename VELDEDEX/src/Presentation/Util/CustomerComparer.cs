/*
 * Orders Customer objects by FirmName, ignoring case, through the non-generic IComparer interface.
 */
using System.Collections;
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Bussiness;
using VELDEDEX.Data;

namespace VELDEDEX.Presentation.Util {
  public class CustomerComparer : IComparer {
    public int Compare( object x, object y ) {
      // Arguments that are not Customer objects make this cast throw.
      Customer xc = (Customer)x;
      Customer yc = (Customer)y;
      return new System.Collections.CaseInsensitiveComparer().Compare( xc.FirmName, yc.FirmName);
    }
  }
}
