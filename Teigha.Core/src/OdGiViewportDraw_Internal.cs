/*
 * Wraps a native viewport draw context. Each method calls its GlobalsPINVOKE entry with this
 * object's native pointer and wraps any returned pointer in a new managed object. It then rethrows
 * any native exception the call left pending before returning.
 */
namespace Teigha.Core {
using System;

public class OdGiViewportDraw_Internal : OdGiViewportDraw {

	public OdGiViewportDraw_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
	{}

	public override OdGiViewport viewport() {
	    OdGiViewport_Internal ret = new OdGiViewport_Internal(GlobalsPINVOKE.OdGiViewportDraw_viewport(OdGiViewportDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public override OdGiViewportGeometry geometry() {
	    OdGiViewportGeometry_Internal ret = new OdGiViewportGeometry_Internal(GlobalsPINVOKE.OdGiViewportDraw_geometry(OdGiViewportDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public override uint sequenceNumber() {
	  uint ret = GlobalsPINVOKE.OdGiViewportDraw_sequenceNumber(OdGiCommonDraw.getCPtr(this));
	  if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override bool isValidId(uint viewportId) {
	  bool ret = GlobalsPINVOKE.OdGiViewportDraw_isValidId(OdGiCommonDraw.getCPtr(this), viewportId);
	  if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override OdDbStub viewportObjectId() {
	    // No zero-pointer test is made, so the caller gets a non-null OdDbStub even when the
	    // native side returns a zero pointer.
	    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.OdGiViewportDraw_viewportObjectId(OdGiViewportDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public override OdGiSubEntityTraits subEntityTraits() {
	    // Overrides the common-draw version by calling the OdGiCommonDraw native entry with this
	    // viewport draw's pointer; the only addition is the pending-exception check.
	    OdGiSubEntityTraits_Internal ret = new OdGiSubEntityTraits_Internal(GlobalsPINVOKE.OdGiCommonDraw_subEntityTraits(OdGiViewportDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public override OdGiGeometry rawGeometry() {
	    // Like subEntityTraits, this reuses the common-draw native entry. The result is an
	    // OdGiGeometry wrapper, a separate managed object from the OdGiViewportGeometry that
	    // geometry() returns.
	    OdGiGeometry_Internal ret = new OdGiGeometry_Internal(GlobalsPINVOKE.OdGiCommonDraw_rawGeometry(OdGiViewportDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}
}

}
