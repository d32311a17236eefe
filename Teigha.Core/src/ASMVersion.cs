/*
 * Wraps a native version record with major and minor numbers, reading and writing its fields
 * through platform-invoke calls and turning any pending native error into a thrown managed
 * exception. It holds a handle to the native object and a flag saying whether it must delete it;
 * Dispose or the finalizer deletes it if owned, then zeroes the handle.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class ASMVersion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ASMVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ASMVersion obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ASMVersion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means the native object is deleted at most once,
          // even if Dispose runs again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_ASMVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint miMajor {
    set {
      GlobalsPINVOKE.ASMVersion_miMajor_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.ASMVersion_miMajor_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint miMinor {
    set {
      GlobalsPINVOKE.ASMVersion_miMinor_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.ASMVersion_miMinor_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Objects created here own their native memory, so disposal deletes it.
  /// </summary>
  public ASMVersion() : this(GlobalsPINVOKE.new_ASMVersion(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
