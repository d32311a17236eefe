/*
 * Wraps a native derived view, keeping its own pointer to it while the base wrapper receives the
 * upcast pointer to the same object. Disposal deletes through the derived pointer and then runs
 * the inherited disposal. The vb_-prefixed methods give callers direct access to inherited
 * operations, each by calling the same-named method with the same arguments.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdGsBaseMaterialViewPC : OdGsBaseMaterialVectorizer {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGsBaseMaterialViewPC(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsBaseMaterialViewPC_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBaseMaterialViewPC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag here means base.Dispose sees it already false after the
        // native object is deleted through this class's pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBaseMaterialViewPC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each vb_ method returns whatever its same-named counterpart returns.
  /// </summary>
  public virtual void vb_edge(OdGiEdge2dArray edges) {
    edge(edges);
  }

  public virtual OdGiWorldGeometry vb_geometry() {
    return geometry();
  }

  public virtual double vb_deviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve) {
    return deviation(deviationType, pointOnCurve);
  }

  public virtual void vb_mesh(MeshData numRows) {
    mesh(numRows);
  }

  /// <summary>
  /// Unlike most forwarders, this one is not virtual, so subclasses cannot override it.
  /// </summary>
  public void vb_shape(OdGePoint3d position, OdGeVector3d normal, OdGeVector3d direction, int shapeNumber, OdGiTextStyle pTextStyle) {
    shape(position, normal, direction, shapeNumber, pTextStyle);
  }

  public virtual OdDbStub vb_lineType() {
    return lineType();
  }

  public virtual LineWeight vb_lineWeight() {
    return lineWeight();
  }

  public virtual OdDbStub vb_material() {
    return material();
  }

  public OdGiContext vb_context() {
    return context();
  }

  public virtual PlotStyleNameType vb_plotStyleNameType() {
    return plotStyleNameType();
  }

  public virtual uint vb_drawFlags() {
    return drawFlags();
  }

  public virtual uint vb_lockFlags() {
    return lockFlags();
  }

  public virtual OdGiSubEntityTraits.ShadowFlags vb_shadowFlags() {
    return shadowFlags();
  }

  public virtual OdGiSubEntityTraits.SelectionFlags vb_selectionFlags() {
    return selectionFlags();
  }

  /// <summary>
  /// vb_context and this method are also non-virtual.
  /// </summary>
  public int vb_vectorizingFlags() {
    return vectorizingFlags();
  }

}

}
