/*
 * Wraps one native record reached through a pointer, with its fields shown as properties and its
 * queries shown as methods, all forwarding to GlobalsPINVOKE. Every accessor makes the native call
 * first and then checks SWIGPendingException, so an error raised on the native side surfaces as a
 * managed exception once the call returns. The swigCMemOwn flag decides whether Dispose deletes
 * the native record, and the parameterless constructor creates one that this wrapper owns.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class KWIndexData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public KWIndexData(IntPtr cPtr, bool cMemoryOwn) {
    // Only an owning wrapper deletes the native record in Dispose, so a wrapper placed over memory
    // held elsewhere must be built with cMemoryOwn false.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(KWIndexData obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KWIndexData() {
    // This is the finalizer path, which frees an owned native record when Dispose was never
    // called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native record is already released here, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
	  lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
            // The flag is cleared before the delete and the handle is zeroed after it, so a second
            // Dispose call, from user code or from the finalizer, finds a zero handle and does
            // nothing.
            swigCMemOwn = false;
			GlobalsPINVOKE.delete_KWIndexData(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
	  }
  }

  public KWIndexData() : this(GlobalsPINVOKE.new_KWIndexData(), true) {
    // The wrapper already holds an owning handle at this point, and any error reported by the
    // native constructor is rethrown here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_sKey {
    set {
      // This set-then-check pattern repeats in every accessor below, so a native error is never
      // silently lost between calls.
      GlobalsPINVOKE.KWIndexData_m_sKey_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.KWIndexData_m_sKey_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_sKey2 {
    set {
      GlobalsPINVOKE.KWIndexData_m_sKey2_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.KWIndexData_m_sKey2_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_sKword {
    set {
      GlobalsPINVOKE.KWIndexData_m_sKword_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.KWIndexData_m_sKword_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nPKey {
    set {
      GlobalsPINVOKE.KWIndexData_m_nPKey_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.KWIndexData_m_nPKey_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nPKey2 {
    set {
      GlobalsPINVOKE.KWIndexData_m_nPKey2_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.KWIndexData_m_nPKey2_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string key1(int n) {
    // The index n is passed through unchanged, and the managed side makes no range check.
    string ret = GlobalsPINVOKE.KWIndexData_key1(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pKey1(int n) {
    string ret = GlobalsPINVOKE.KWIndexData_pKey1(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string key2(int n) {
    string ret = GlobalsPINVOKE.KWIndexData_key2(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pKey2(int n) {
    string ret = GlobalsPINVOKE.KWIndexData_pKey2(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool match(string str) {
    // The comparison rule lives in native code; this side only forwards str and rethrows any
    // pending error.
    bool ret = GlobalsPINVOKE.KWIndexData_match(swigCPtr, str);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string keyword() {
    string ret = GlobalsPINVOKE.KWIndexData_keyword(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
