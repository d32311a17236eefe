/*
 * Wraps a native object holding a file name, colour depth, width and height behind a HandleRef,
 * and exposes those four values as properties. Every get and set of those properties is a native
 * call. A wrapper is either built around an existing pointer, with a flag saying whether it owns
 * that pointer, or made by the two public constructors, which always take ownership. Dispose or
 * the finalizer deletes the native object only when ownership is held. After each native call, any
 * pending exception recorded during it is retrieved and thrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class ImageResource : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call using it is still running. The handle becomes zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ImageResource(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ImageResource obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ImageResource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing)
    {
      // The disposing flag is never consulted, so explicit Dispose and the finalizer follow the
      // same path. Zeroing the handle afterwards makes later calls no-ops; for example, calling
      // Dispose twice deletes once.
      lock(this)
      {
        if(swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn) 
          {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_ImageResource(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
  public ImageResource() : this(GlobalsPINVOKE.new_ImageResource__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImageResource(ImageResource data) : this(GlobalsPINVOKE.new_ImageResource__SWIG_1(ImageResource.getCPtr(data)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(ImageResource from) {
    GlobalsPINVOKE.ImageResource_Copy(swigCPtr, ImageResource.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sFileName { set {
      GlobalsPINVOKE.ImageResource_sFileName_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.ImageResource_sFileName_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int ColorDepth { set {
      GlobalsPINVOKE.ImageResource_ColorDepth_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.ImageResource_ColorDepth_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Width { set {
      GlobalsPINVOKE.ImageResource_Width_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.ImageResource_Width_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Height { set {
      GlobalsPINVOKE.ImageResource_Height_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.ImageResource_Height_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
