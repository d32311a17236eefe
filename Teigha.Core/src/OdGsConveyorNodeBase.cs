/*
 * Combines the conveyor input and output roles in one node interface, redeclaring their four
 * members with new, and adds link updating with or without a given geometry plus an optional
 * geometry getter.
 */
namespace Teigha.Core {
using System.Runtime.InteropServices;

public interface OdGsConveyorNodeBase : OdGiConveyorInput, OdGiConveyorOutput {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

  new void addSourceNode(OdGiConveyorOutput sourceNode);

  new void removeSourceNode(OdGiConveyorOutput sourceNode);

  new void setDestGeometry(OdGiConveyorGeometry destGeometry);

  new OdGiConveyorGeometry destGeometry();

  void updateLink();

  void updateLink(OdGiConveyorGeometry pGeometry);

  OdGiConveyorGeometry optionalGeometry();
}

}
