/*
 * Wraps an unmanaged object by HandleRef and ownership flag, and reads a string key and a uint id
 * from it through GlobalsPINVOKE. An owned object is deleted once on Dispose or on finalization,
 * after which the reads receive a zero handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxDictionaryIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxDictionaryIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxDictionaryIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxDictionaryIterator() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxDictionaryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The key is read through the native call; if that call left a pending exception, it is rethrown
  /// here and the string is discarded.
  /// </summary>
  public virtual string getKey() {
    string ret = GlobalsPINVOKE.OdRxDictionaryIterator_getKey(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same call-then-check order as getKey, and the uint result is passed through
  /// unchanged.
  /// </summary>
  public virtual uint id() {
    uint ret = GlobalsPINVOKE.OdRxDictionaryIterator_id(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
