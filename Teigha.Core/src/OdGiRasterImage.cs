/*
 * Wraps a native OdGiRasterImage as a subclass of OdRxObject. The constructor passes an upcast
 * pointer and the ownership flag to the OdRxObject base, while keeping the given pointer itself.
 * Dispose deletes through that pointer and then lets the base class run its own cleanup. The
 * nested ImageSource is an independent disposable wrapper, and TransparencyMode is the enum other
 * wrappers cast native results to.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiRasterImage : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiRasterImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the flag inherited from OdRxObject, and it is cleared here before
        // base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiRasterImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this class has cleared its own pointer.
      base.Dispose(disposing);
    }
  }

  public class ImageSource : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ImageSource(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(ImageSource obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ImageSource() {
      Dispose(false);
    }

    public virtual void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Owned ImageSource wrappers, such as those returned by OdGiRasterImageBGRA32, are
            // deleted here.
            GlobalsPINVOKE.delete_OdGiRasterImage_ImageSource(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  public enum TransparencyMode {
  }
}

}
