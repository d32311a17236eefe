/*
 * Wraps a native drawable handle. Each override passes this object's native pointer to a matching
 * GlobalsPINVOKE function, then checks for an exception queued during the native call and rethrows
 * it before returning. Objects handed back to callers wrap native pointers without taking
 * ownership of them.
 */
using System;

namespace Teigha.Core {
  public class OdGiDrawable_Internal : OdGiDrawable {
    public OdGiDrawable_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    public override bool isPersistent()
    {
      bool ret = GlobalsPINVOKE.OdGiDrawable_isPersistent(OdRxObject.getCPtr(this));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override OdDbStub id()
    {
      // Passing false marks this OdDbStub wrapper as not owning the native stub, so disposing the
      // wrapper does not free the stub.
      OdDbStub ret = new OdDbStub(GlobalsPINVOKE.OdGiDrawable_id(OdRxObject.getCPtr(this)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void setGsNode(OdGsCache pGsNode)
    {
      GlobalsPINVOKE.OdGiDrawable_setGsNode(OdRxObject.getCPtr(this), OdGsCache.getCPtr(pGsNode));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    public override OdGsCache gsNode()
    {
      OdGsCache ret = new OdGsCache(GlobalsPINVOKE.OdGiDrawable_gsNode(OdRxObject.getCPtr(this)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
