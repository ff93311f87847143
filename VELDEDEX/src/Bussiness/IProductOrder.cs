/*
 * Exposes the numeric product identifier of an order-like object.
 */
using VELDEDEX.Data;

namespace VELDEDEX.Bussiness {
  public interface IProductOrder {
    int ProductID { get; }
  }
}
