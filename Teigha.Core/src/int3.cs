/*
 * Wraps a native int3 object through a HandleRef, with an ownership flag deciding whether Dispose
 * or the finalizer deletes it. The parameterless constructor creates and owns a new native object.
 * Every other member forwards to a native call, after which any pending exception recorded during
 * that call is thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class int3 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public int3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(int3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~int3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing)
    {
      // Ownership is cleared before deletion and the handle is zeroed afterwards, so a repeated
      // Dispose does nothing and the native object is deleted at most once.
      lock(this)
      {
        if(swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn) 
          {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_int3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
  public int3() : this(GlobalsPINVOKE.new_int3(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int a) {
    GlobalsPINVOKE.int3_set(swigCPtr, a);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check is made here. The index goes to native code as given, and any error recorded
  /// there is thrown as the pending exception.
  /// </summary>
  public int GetItem(uint i) {
    int ret = GlobalsPINVOKE.int3_GetItem__SWIG_0(swigCPtr, i);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values cross the boundary as a fixed-size Int32 array. Helpers marshals the array on set and
  /// unmarshals it into a managed array on get.
  /// </summary>
  public int[] val { set {
      GlobalsPINVOKE.int3_val_set(swigCPtr, Helpers.MarshalInt32FixedArray(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int[] ret = Helpers.UnMarshalInt32FixedArray(GlobalsPINVOKE.int3_val_get(swigCPtr));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
