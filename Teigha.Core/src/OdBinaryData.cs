/*
 * Managed wrapper for native binary data built on OdUInt8Array. It keeps its own handle and passes
 * an upcast pointer to the base class. Dispose first releases this level, then lets the base class
 * release its own.
 */
namespace Teigha.Core {
  using System;
using System.Runtime.InteropServices;

public class OdBinaryData : OdUInt8Array {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBinaryData(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdBinaryData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBinaryData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before deletion, so base.Dispose sees it as
        // false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBinaryData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public OdBinaryData() : this(GlobalsPINVOKE.new_OdBinaryData(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
