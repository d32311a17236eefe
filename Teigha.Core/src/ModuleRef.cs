/*
 * Wraps a native pair made of an OdGsBaseModule and a uint, exposed as first and second. Each read
 * or write forwards to GlobalsPINVOKE and is followed by a pending-exception check. The three
 * public constructors create a native pair that this wrapper owns and deletes in Dispose, while
 * the IntPtr constructor adopts an existing pointer with an ownership flag chosen by the caller.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class ModuleRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ModuleRef(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership decides whether Dispose deletes the native pair or leaves it to its other holder.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ModuleRef obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
	  lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
            // Clearing the flag and zeroing the handle make any later Dispose call a no-op.
            swigCMemOwn = false;
			GlobalsPINVOKE.delete_ModuleRef(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
	  }
  }

  public ModuleRef() : this(GlobalsPINVOKE.new_ModuleRef__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The module is passed as its native pointer and the count is passed by value.
  /// </summary>
  public ModuleRef(OdGsBaseModule first, uint second) : this(GlobalsPINVOKE.new_ModuleRef__SWIG_1(OdGsBaseModule.getCPtr(first), second), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModuleRef(ModuleRef other) : this(GlobalsPINVOKE.new_ModuleRef__SWIG_2(ModuleRef.getCPtr(other)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsBaseModule first {
    set {
      GlobalsPINVOKE.ModuleRef_first_set(swigCPtr, OdGsBaseModule.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.ModuleRef_first_get(swigCPtr);
      // Each read builds a fresh wrapper with the ownership flag false, so two reads give distinct
      // managed objects over one pointer, and a zero pointer reads as null.
      OdGsBaseModule ret = (cPtr == IntPtr.Zero) ? null : new OdGsBaseModule(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint second {
    set {
      GlobalsPINVOKE.ModuleRef_second_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.ModuleRef_second_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
