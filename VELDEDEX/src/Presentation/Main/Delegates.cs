/*
 * Declares three parameterless, void-returning delegate types used as change-notification
 * signatures.
 */
namespace VELDEDEX.Presentation.Main {
  public delegate void PriceChanged();
  public delegate void PictureChanged();
  public delegate void TabsChanged();
}
