/*
 * Turns native error records into managed exceptions that can be thrown. The code-only constructor
 * creates and owns a native error, and Message, code and context read back from it through native
 * calls. Two subclasses carry the same data as distinct exception types, so callers can catch each
 * case separately.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdError : ApplicationException, IDisposable {
  protected HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdError() {
    Dispose(false);
  }

  /// <summary>
  /// Not virtual here, unlike Dispose(bool), which subclasses can override.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The result code is passed as its integer value and the new native object is owned, so Dispose
  /// deletes it.
  /// </summary>
  public OdError(OdResult code) : this(GlobalsPINVOKE.new_OdError((int)code), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string Message {
    get {
      string ret = GlobalsPINVOKE.OdError_description(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OdResult code() {
    // The native integer is cast back to OdResult unchecked, so a value with no named member still
    // comes through.
    OdResult ret = (OdResult)GlobalsPINVOKE.OdError_code(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdErrorContext context() {
    IntPtr cPtr = GlobalsPINVOKE.OdError_context(swigCPtr);
    // A zero pointer gives null. Otherwise the context is wrapped without ownership, so disposing
    // the wrapper does not delete the native context.
    OdErrorContext ret = (cPtr == IntPtr.Zero) ? null : Helpers.odrxCreateObjectInternalUniversal(typeof(OdErrorContext), cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public class OdEdEmptyInput : OdError {
  public OdEdEmptyInput(OdResult code) : base(code) {
  }
}

public class OdEdOtherInput : OdError {
  public OdEdOtherInput(OdResult code) : base(code) {
  }
}

}
