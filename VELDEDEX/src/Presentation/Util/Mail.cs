/*
 * Binds sendMail from the native SendEMail.dll and marshals its three char arrays as ANSI.
 */
using System.Runtime.InteropServices;

namespace VELDEDEX.Presentation.Util
{
  public class Mail
  {
    public Mail() { }
    [ DllImport( "SendEMail.dll", CharSet=CharSet.Ansi )]
    public static extern int sendMail( char[] komu, char[] filename, char[] path );
  }
}
