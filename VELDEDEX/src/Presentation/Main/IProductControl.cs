/*
 * Contract for controls that start an order, from a product number or an IProductOrder, and
 * refresh their displayed controls.
 */
using VELDEDEX.Bussiness.Settings;
using VELDEDEX.Bussiness;
using VELDEDEX.Data;

namespace VELDEDEX.Presentation.Main {
  public interface IProductControl {
    void CreateOrder( int product );
    void CreateOrder( IProductOrder order );
    void UpdateControls();
  }
}
