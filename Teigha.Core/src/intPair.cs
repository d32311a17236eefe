/*
 * Wraps a native pair of two ints, first and second, through a HandleRef. The three public
 * constructors (empty, from two values, from another pair) each create a new native object that
 * this wrapper owns. The pointer constructor lets callers such as intPairArray's indexer wrap
 * memory they do not hand over. Each property access is a separate native call, followed by a
 * check for a pending exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class intPair : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose and the finalizer only drop the handle and leave the native pair alive, as
  /// for wrappers returned by intPairArray's indexer.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public intPair(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(intPair obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~intPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Locking on the wrapper keeps concurrent Dispose calls from both entering the delete path.
    /// The handle check then turns any second call into a no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      lock(this)
      {
        if(swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn) 
          {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_intPair(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
  public intPair() : this(GlobalsPINVOKE.new_intPair__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public intPair(int first, int second) : this(GlobalsPINVOKE.new_intPair__SWIG_1(first, second), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copying from null passes a zero pointer to native code rather than failing in managed code.
  /// </summary>
  public intPair(intPair other) : this(GlobalsPINVOKE.new_intPair__SWIG_2(intPair.getCPtr(other)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int first { set {
      GlobalsPINVOKE.intPair_first_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.intPair_first_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int second { set {
      GlobalsPINVOKE.intPair_second_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.intPair_second_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
