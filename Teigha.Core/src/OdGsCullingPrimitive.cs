/*
 * Declares a culling primitive that reports its kind as an OdGsCullingPrimitiveImpl.PrimitiveType,
 * alongside the HandleRef accessor.
 */
namespace Teigha.Core {
using System.Runtime.InteropServices;

public interface OdGsCullingPrimitive {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();

  OdGsCullingPrimitiveImpl.PrimitiveType primitiveType();
}

}
