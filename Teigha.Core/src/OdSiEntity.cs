/*
 * Declares one member, which returns a HandleRef for an implementer's interface pointer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public interface OdSiEntity {
  HandleRef GetInterfaceCPtr();
}

}
