/*
 * Wraps a native file exception that pairs an OdResult code with a file name and, optionally,
 * extended text. OdError_CantOpenFile derives from it. Each constructor creates a native object
 * owned by this wrapper, and getFileName reads the name back from native code.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdError_FileException : OdError {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdError_FileException(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdError_FileException_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError_FileException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdError_FileException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The code is passed as its integer value; this overload carries extended text and the next one
  /// omits it.
  /// </summary>
  public OdError_FileException(OdResult code, string filename, string extended) : this(GlobalsPINVOKE.new_OdError_FileException__SWIG_0((int)code, filename, extended), true) {
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdError_FileException(OdResult code, string filename) : this(GlobalsPINVOKE.new_OdError_FileException__SWIG_1((int)code, filename), true) {
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFileName() {
    // The name is read from native code on each call rather than stored in the wrapper.
    string ret = GlobalsPINVOKE.OdError_FileException_getFileName(swigCPtr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdErrorContext vb_context() {
    // Forwards to the inherited context(), the same call OdError_CantOpenFile exposes.
    return this.context();
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
