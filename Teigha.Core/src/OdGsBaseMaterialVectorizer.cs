/*
 * Exposes a native material vectorizer through a set of virtual methods. Each method forwards
 * swigCPtr, plus the native handles of its arguments, to a matching GlobalsPINVOKE entry point.
 * After the call, it checks SWIGPendingException and rethrows any exception recorded during the
 * native call. Object results come back as new managed wrappers, and enum and flag results are
 * plain casts of the native integer. The native object is released once, by Dispose or the
 * finalizer, and only when swigCMemOwn is set.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsBaseMaterialVectorizer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is set from the constructor argument
  /// and cleared on first release.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBaseMaterialVectorizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBaseMaterialVectorizer obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsBaseMaterialVectorizer() {
    // The finalizer path passes false. It runs only when Dispose() was never called, because
    // Dispose suppresses finalization.
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is removed from the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance. Once the handle is zero, later
    // calls skip the whole block.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBaseMaterialVectorizer(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later forwarding calls pass a
        // null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void edge(OdGiEdge2dArray edges) {
    GlobalsPINVOKE.OdGsBaseMaterialVectorizer_edge(swigCPtr, OdGiEdge2dArray.getCPtr(edges));
    // Native errors are stored rather than thrown across the boundary. This check turns a stored
    // error into a managed exception once the call returns.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiWorldGeometry geometry() {
    // The returned wrapper is constructed with cMemoryOwn true, which makes the caller's wrapper
    // the owner of the returned native object.
    OdGiWorldGeometry ret = new OdGiWorldGeometry(GlobalsPINVOKE.OdGsBaseMaterialVectorizer_geometry(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double deviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve) {
    // The enum is passed as its int value. The point goes by native handle, and a null point
    // becomes a zero pointer.
    double ret = GlobalsPINVOKE.OdGsBaseMaterialVectorizer_deviation(swigCPtr, (int)deviationType, OdGePoint3d.getCPtr(pointOnCurve));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void mesh(MeshData numRows) {
    // The MeshData argument, named numRows here, is passed only as its native handle.
    GlobalsPINVOKE.OdGsBaseMaterialVectorizer_mesh(swigCPtr, MeshData.getCPtr(numRows));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void shape(OdGePoint3d position, OdGeVector3d normal, OdGeVector3d direction, int shapeNumber, OdGiTextStyle pTextStyle) {
    GlobalsPINVOKE.OdGsBaseMaterialVectorizer_shape(swigCPtr, OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(direction), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub lineType() {
    // As with geometry(), the stub wrapper is constructed as the owner of its native pointer.
    // material() does the same.
    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.OdGsBaseMaterialVectorizer_lineType(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LineWeight lineWeight() {
    // This is a direct cast of the native integer: C# does not check that the value matches a
    // defined LineWeight member.
    LineWeight ret = (LineWeight)GlobalsPINVOKE.OdGsBaseMaterialVectorizer_lineWeight(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub material() {
    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.OdGsBaseMaterialVectorizer_material(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContext context() {
    // Unlike geometry(), the context wrapper comes from Helpers.odrxCreateObjectInternalUniversal
    // with false as the last argument.
    OdGiContext ret = (OdGiContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), GlobalsPINVOKE.OdGsBaseMaterialVectorizer_context(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PlotStyleNameType plotStyleNameType() {
    PlotStyleNameType ret = (PlotStyleNameType)GlobalsPINVOKE.OdGsBaseMaterialVectorizer_plotStyleNameType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint drawFlags() {
    // The raw native flag word is returned unchanged. lockFlags() works the same way.
    uint ret = GlobalsPINVOKE.OdGsBaseMaterialVectorizer_drawFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint lockFlags() {
    uint ret = GlobalsPINVOKE.OdGsBaseMaterialVectorizer_lockFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits.ShadowFlags shadowFlags() {
    // Cast straight from the native integer, so combinations of bits pass through as they are.
    OdGiSubEntityTraits.ShadowFlags ret = (OdGiSubEntityTraits.ShadowFlags)GlobalsPINVOKE.OdGsBaseMaterialVectorizer_shadowFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits.SelectionFlags selectionFlags() {
    OdGiSubEntityTraits.SelectionFlags ret = (OdGiSubEntityTraits.SelectionFlags)GlobalsPINVOKE.OdGsBaseMaterialVectorizer_selectionFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int vectorizingFlags() {
    int ret = GlobalsPINVOKE.OdGsBaseMaterialVectorizer_vectorizingFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
