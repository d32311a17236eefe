/*
 * Declares a query that returns a deviation value as a double for a chosen deviation type at a
 * given point on a curve.
 */
namespace Teigha.Core {
using System.Runtime.InteropServices;

public interface OdGiDeviation {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

  double deviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve);
}

}
