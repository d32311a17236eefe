/*
 * Declares the input side of a conveyor node: source nodes can be attached and detached, and the
 * native object is reached through a HandleRef.
 */
namespace Teigha.Core {
using System.Runtime.InteropServices;

public interface OdGiConveyorInput {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

  void addSourceNode(OdGiConveyorOutput sourceNode);

  void removeSourceNode(OdGiConveyorOutput sourceNode);
}

}
