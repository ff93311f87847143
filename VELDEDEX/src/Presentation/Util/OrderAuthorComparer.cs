/*
 * Orders OrderAuthor objects by AuthorName, ignoring case, through the non-generic IComparer
 * interface.
 */
using System.Collections;
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Bussiness;
using VELDEDEX.Data;

namespace VELDEDEX.Presentation.Util {
  public class OrderAuthorComparer : IComparer {
    public int Compare( object x, object y ) {
      // Arguments of any other type make the cast throw InvalidCastException.
      OrderAuthor xc = (OrderAuthor)x;
      OrderAuthor yc = (OrderAuthor)y;
      return new System.Collections.CaseInsensitiveComparer().Compare( xc.AuthorName, yc.AuthorName );
    }
  }
}
