/*
 * Forwards each draw-context query to the native object behind this wrapper through
 * GlobalsPINVOKE, passing the pointer from OdGiCommonDraw.getCPtr(this). Results come back in one
 * of three forms: the regen type by cast to OdGiRegenType, plain values as they are, and
 * sub-objects as new _Internal wrappers around the returned native pointer.
 */
namespace Teigha.Core {
using System;

public class OdGiCommonDraw_Internal : OdGiCommonDraw {

	public OdGiCommonDraw_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
	{}

	public override OdGiRegenType regenType() {
	      return (OdGiRegenType)GlobalsPINVOKE.OdGiCommonDraw_regenType(OdGiCommonDraw.getCPtr(this));
	}

	public override bool regenAbort() {
	      return GlobalsPINVOKE.OdGiCommonDraw_regenAbort(OdGiCommonDraw.getCPtr(this));
	}

	public override OdGiSubEntityTraits subEntityTraits() {
	      // A new OdGiSubEntityTraits_Internal is built on every call, so two calls return
	      // distinct managed objects even when they sit over one native traits object.
	      return new OdGiSubEntityTraits_Internal(GlobalsPINVOKE.OdGiCommonDraw_subEntityTraits(OdGiCommonDraw.getCPtr(this)), false);
	}

	public override OdGiGeometry rawGeometry() {
	      return new OdGiGeometry_Internal(GlobalsPINVOKE.OdGiCommonDraw_rawGeometry(OdGiCommonDraw.getCPtr(this)), false);
	}

	public override bool isDragging() {
	      return GlobalsPINVOKE.OdGiCommonDraw_isDragging(OdGiCommonDraw.getCPtr(this));
	}

	public override double deviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve) {
	      return GlobalsPINVOKE.OdGiCommonDraw_deviation(OdGiCommonDraw.getCPtr(this), (int)deviationType, OdGePoint3d.getCPtr(pointOnCurve));
	}

	public override uint numberOfIsolines() {
	      return GlobalsPINVOKE.OdGiCommonDraw_numberOfIsolines(OdGiCommonDraw.getCPtr(this));
	}

	/// <summary>
	/// Only this method checks for a pending native exception after the call and rethrows it; the
	/// other methods here return the native result directly.
	/// </summary>
	public override OdGiContext context() {
	    OdGiContext_Internal ret = new OdGiContext_Internal(GlobalsPINVOKE.OdGiCommonDraw_context(OdGiCommonDraw.getCPtr(this)), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

}

}
