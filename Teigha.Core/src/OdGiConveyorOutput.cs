/*
 * Declares the output side of a conveyor node through a paired setter and getter for its
 * destination geometry, plus the HandleRef accessor.
 */
namespace Teigha.Core {
using System.Runtime.InteropServices;

public interface OdGiConveyorOutput {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

  void setDestGeometry(OdGiConveyorGeometry destGeometry);

  OdGiConveyorGeometry destGeometry();
}

}
