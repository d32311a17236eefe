/*
 * Holds a native unknown-command object through a handle and frees it with the standard dispose
 * pattern. Dispose deletes the native object only when this wrapper owns it and then suppresses
 * finalization. The finalizer runs the same cleanup with disposing false.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdEdUnknownCommand : IDisposable {
  /// <summary>
  /// Objects made here always own their native instance.
  /// </summary>
  public OdEdUnknownCommand() : this(GlobalsPINVOKE.new_OdEdUnknownCommand(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdUnknownCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdUnknownCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdEdUnknownCommand() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership and the handle before leaving the lock makes a repeated call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEdUnknownCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
