/*
 * Wraps a native content-command object behind a managed handle and forwards d0 and d1 to it. Each
 * forwarding call and getCPtr read the HandleRef set in the constructor, and Dispose replaces it
 * with a zero handle, so calls made after disposal pass IntPtr.Zero.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFIContentCommands4Type3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFIContentCommands4Type3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the wrapper to the pointer, so the garbage collector keeps this wrapper alive
    // while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFIContentCommands4Type3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFIContentCommands4Type3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose, or the finalizer
          // after an explicit Dispose, cannot delete the object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFIContentCommands4Type3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void d0(double wx, double wy) {
    GlobalsPINVOKE.PDFIContentCommands4Type3_d0(swigCPtr, wx, wy);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void d1(double wx, double wy, double llx, double lly, double urx, double ury) {
    GlobalsPINVOKE.PDFIContentCommands4Type3_d1(swigCPtr, wx, wy, llx, lly, urx, ury);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
