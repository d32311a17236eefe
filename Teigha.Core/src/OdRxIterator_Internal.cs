/*
 * Wraps a native iterator so managed code can drive it through done, next and getObject. Each
 * method forwards to a native call and rethrows any pending native exception.
 */
using System;

namespace Teigha.Core {
  public class OdRxIterator_Internal : OdRxIterator {
    public OdRxIterator_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    public override Boolean done() {
      Boolean ret = GlobalsPINVOKE.OdRxIterator_done(OdRxIterator.getCPtr(this));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Boolean next() {
      Boolean ret = GlobalsPINVOKE.OdRxIterator_next(OdRxIterator.getCPtr(this));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject getObject() {
      // The returned OdRxObject is created with ownership set to false, so it refers to the
      // iterator's current native object without freeing it.
      OdRxObject ret = new OdRxObject(GlobalsPINVOKE.OdRxIterator_getObject(OdRxIterator.getCPtr(this)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
