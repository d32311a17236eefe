/*
 * Wraps a native world draw context. It returns world geometry and sub-entity traits as new
 * managed wrappers and rethrows any native exception the call leaves pending.
 */
namespace Teigha.Core {
using System;

public class OdGiWorldDraw_Internal : OdGiWorldDraw {

  public OdGiWorldDraw_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  public override OdGiWorldGeometry geometry() {
    OdGiWorldGeometry_Internal ret = new OdGiWorldGeometry_Internal(GlobalsPINVOKE.OdGiWorldDraw_geometry(OdGiWorldDraw.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiSubEntityTraits subEntityTraits() {
    // Uses the common-draw native entry point with this world draw's pointer.
    OdGiSubEntityTraits_Internal ret = new OdGiSubEntityTraits_Internal(GlobalsPINVOKE.OdGiCommonDraw_subEntityTraits(OdGiCommonDraw.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
