/*
 * Wraps a native dictionary iterator. getKey and id forward to native calls using this iterator's
 * pointer, and any exception raised on the native side is rethrown in C# before the value is
 * returned.
 */
using System;

namespace Teigha.Core {
  public class OdRxDictionaryIterator_Internal : OdRxDictionaryIterator {
    public OdRxDictionaryIterator_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    public override String getKey() {
      String ret = GlobalsPINVOKE.OdRxDictionaryIterator_getKey(OdRxDictionaryIterator.getCPtr(this));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint id() {
      uint ret = GlobalsPINVOKE.OdRxDictionaryIterator_id(OdRxDictionaryIterator.getCPtr(this));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
