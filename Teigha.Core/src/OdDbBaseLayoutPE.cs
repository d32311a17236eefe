namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  OdDbBaseLayoutPE class
/// </summary>
public class OdDbBaseLayoutPE : OdRxObject {
  /// <summary>
  /// Holds the pointer typed for this class. The base class keeps the upcast pointer produced in
  /// the constructor, and the two must refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseLayoutPE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseLayoutPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseLayoutPE obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two threads disposing at once cannot both see a live
  /// handle. The native object is deleted only when this wrapper owns it. Ownership is cleared
  /// before the delete, so a repeated Dispose never frees the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseLayoutPE(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so the native pointer is never handed
        // out again after disposal. Base disposal still runs when the handle was already zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseLayoutPE cast(OdRxObject pObj) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = GlobalsPINVOKE.OdDbBaseLayoutPE_cast(OdRxObject.getCPtr(pObj));
      OdDbBaseLayoutPE obj = null;
      // With an active memory transaction, one owning wrapper goes to the transaction, which then
      // controls the native object's lifetime. The caller gets a second, non-owning wrapper over
      // the same pointer. Disposing that returned wrapper never deletes the object while the
      // transaction still holds it.
      if (mt != null) {
          mt.AddObject((OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, true));
          obj = (OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, false);
      } else
          obj = (OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, true);
      // This check comes after the wrappers are built, so if it throws, the transaction has
      // already registered its owning wrapper.
      if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  ///  A description for this object.
  /// </summary>
  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned wrapper never
    // deletes it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseLayoutPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Obtain the instance of OdRxClass describing &quot;this&quot; object.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseLayoutPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Return a protocol extension supporting the requested protocol, or NULL if none of the supported protocols matches the requested class.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Wrapped without ownership, so disposing the returned extension leaves the native object
    // alive.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDbBaseLayoutPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Create new object
  /// </summary>
  public static OdDbBaseLayoutPE createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = GlobalsPINVOKE.OdDbBaseLayoutPE_createObject();
      OdDbBaseLayoutPE obj = null;
      // Uses the same ownership split as cast. Inside a transaction the returned object must not
      // be relied on once the transaction has released it.
      if (mt != null) {
          mt.AddObject((OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, true));
          obj = (OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, false);
      } else
          obj = (OdDbBaseLayoutPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLayoutPE), ret, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Values are implicit positions starting at 0. Native integers are cast straight onto these
  /// enums, so inserting or reordering members silently changes the meaning of every stored value.
  /// </summary>
  public enum PlotPaperUnits {
    kInches,
    kMillimeters,
    kPixels
  }

  public enum PlotRotation {
    k0degrees,
    k90degrees,
    k180degrees,
    k270degrees
  }

  public enum PlotType {
    kDisplay,
    kExtents,
    kLimits,
    kView,
    kWindow,
    kLayout
  }

  /// <summary>
  /// The order must match the native scale table exactly. For example, kScaleToFit is 0 and k1_1 is
  /// 16.
  /// </summary>
  public enum StdScaleType {
    kScaleToFit,
    k1_128in_1ft,
    k1_64in_1ft,
    k1_32in_1ft,
    k1_16in_1ft,
    k3_32in_1ft,
    k1_8in_1ft,
    k3_16in_1ft,
    k1_4in_1ft,
    k3_8in_1ft,
    k1_2in_1ft,
    k3_4in_1ft,
    k1in_1ft,
    k3in_1ft,
    k6in_1ft,
    k1ft_1ft,
    k1_1,
    k1_2,
    k1_4,
    k1_5,
    k1_8,
    k1_10,
    k1_16,
    k1_20,
    k1_30,
    k1_40,
    k1_50,
    k1_100,
    k2_1,
    k4_1,
    k8_1,
    k10_1,
    k100_1,
    k1000_1,
    k1and1_2in_1ft
  }

  /// <summary>
  /// Returns the name of the specified layout.
  /// </summary>
  public virtual string name(OdRxObject arg0) {
    // arg0 is the layout being queried. Every call below checks for a pending native exception
    // right after the native call, so native errors surface here as managed exceptions before any
    // value is returned.
    string ret = GlobalsPINVOKE.OdDbBaseLayoutPE_name(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns is it model layout or not.
  /// </summary>
  public virtual bool isModelLayout(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_isModelLayout(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns TRUE if Lineweights should be printed; FALSE otherwise.
  /// </summary>
  public virtual bool printLineweights(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_printLineweights(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns TRUE if Plot Styles should be shown; FALSE otherwise
  /// </summary>
  public virtual bool showPlotStyles(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_showPlotStyles(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns Name of paper for layout's output device
  /// </summary>
  public virtual string paperName(OdRxObject arg0) {
    string ret = GlobalsPINVOKE.OdDbBaseLayoutPE_paperName(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns width and height of paper for layout's output device
  /// </summary>
  public virtual void getPaperSize(OdRxObject arg0, out double paperWidth, out double paperHeight) {
    GlobalsPINVOKE.OdDbBaseLayoutPE_getPaperSize(swigCPtr, OdRxObject.getCPtr(arg0), out paperWidth, out paperHeight);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the specified layout's rotation value.
  /// </summary>
  public virtual OdDbBaseLayoutPE.PlotRotation plotRotation(OdRxObject arg0) {
    OdDbBaseLayoutPE.PlotRotation ret = (OdDbBaseLayoutPE.PlotRotation)GlobalsPINVOKE.OdDbBaseLayoutPE_plotRotation(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the specified layout's top plot margin.
  /// </summary>
  public virtual double getTopMargin(OdRxObject arg0) {
    double ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getTopMargin(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the specified layout's right plot margin.
  /// </summary>
  public virtual double getRightMargin(OdRxObject arg0) {
    double ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getRightMargin(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the specified layout's bottom plot margin.
  /// </summary>
  public virtual double getBottomMargin(OdRxObject arg0) {
    double ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getBottomMargin(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the specified layout's left plot margin.
  /// </summary>
  public virtual double getLeftMargin(OdRxObject arg0) {
    double ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getLeftMargin(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isOverallVPortErased(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_isOverallVPortErased(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calculates an extents around the used part of a specified layout.
  /// </summary>
  public virtual OdResult getGeomExtents(OdRxObject arg0, OdGeExtents3d ext) {
    // Failure can be reported through the OdResult instead of an exception, so callers must check
    // it before reading ext. ext is filled in place by the native call.
    OdResult ret = (OdResult)GlobalsPINVOKE.OdDbBaseLayoutPE_getGeomExtents(swigCPtr, OdRxObject.getCPtr(arg0), OdGeExtents3d.getCPtr(ext));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns true if custom print scale or standard scale should be used
  /// </summary>
  public virtual bool useStandardScale(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_useStandardScale(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the scale to be used for the specified layout
  /// </summary>
  public virtual void getStdScale(OdRxObject arg0, out double scale) {
    GlobalsPINVOKE.OdDbBaseLayoutPE_getStdScale(swigCPtr, OdRxObject.getCPtr(arg0), out scale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets custom print scale for the specified layout as fraction of numerator/denominator
  /// </summary>
  public virtual void getCustomPrintScale(OdRxObject arg0, out double numerator, out double denominator) {
    // The scale is the ratio numerator / denominator. For example, 1 and 50 give 0.02. A zero
    // denominator is passed through as is.
    GlobalsPINVOKE.OdDbBaseLayoutPE_getCustomPrintScale(swigCPtr, OdRxObject.getCPtr(arg0), out numerator, out denominator);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type of plot for the specified layout.
  /// </summary>
  public virtual int plotType(OdRxObject arg0) {
    // Returns the raw integer. getPlotType returns the same information typed as PlotType together
    // with a status code.
    int ret = GlobalsPINVOKE.OdDbBaseLayoutPE_plotType(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the plot type, which may be specified as Layout, View, Window, Display, Extents, or Limits.
  /// </summary>
  public virtual OdResult getPlotType(OdRxObject arg0, out OdDbBaseLayoutPE.PlotType arg1) {
    // The out value should only be relied on when the returned OdResult reports success.
    OdResult ret = (OdResult)GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotType(swigCPtr, OdRxObject.getCPtr(arg0), out arg1);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the view name used when the layout's plot type is set to OdDb::kView.
  /// </summary>
  public virtual string getPlotViewName(OdRxObject arg0) {
    string ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotViewName(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the lower left and upper right coordinates used when the layout's plot type is set to OdDb::kWindow.
  /// </summary>
  public virtual void getPlotWindowArea(OdRxObject arg0, out double xmin, out double ymin, out double xmax, out double ymax) {
    // Returns the window corners as separate coordinates, lower left first, then upper right.
    GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotWindowArea(swigCPtr, OdRxObject.getCPtr(arg0), out xmin, out ymin, out xmax, out ymax);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the origin for the specified layout (layout with plot type set to OdDb::kWindow and OdDb::kView).
  /// </summary>
  public virtual void getPlotOrigin(OdRxObject arg0, out double x, out double y) {
    GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotOrigin(swigCPtr, OdRxObject.getCPtr(arg0), out x, out y);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieves the height and width of the page size of the selected paper size.
  /// </summary>
  public virtual void getPlotPaperSize(OdRxObject arg0, out double paperWidth, out double paperHeight) {
    GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotPaperSize(swigCPtr, OdRxObject.getCPtr(arg0), out paperWidth, out paperHeight);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the specified layout's paper unit value.
  /// </summary>
  public virtual int plotPaperUnits(OdRxObject arg0) {
    // Returns the raw integer. getPlotPaperUnits returns it typed as PlotPaperUnits together with
    // a status code.
    int ret = GlobalsPINVOKE.OdDbBaseLayoutPE_plotPaperUnits(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the paper size unit.
  /// </summary>
  public virtual OdResult getPlotPaperUnits(OdRxObject arg0, out OdDbBaseLayoutPE.PlotPaperUnits arg1) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdDbBaseLayoutPE_getPlotPaperUnits(swigCPtr, OdRxObject.getCPtr(arg0), out arg1);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the id of the associated block.
  /// </summary>
  public virtual OdDbStub getBlockId(OdRxObject arg0) {
    IntPtr cPtr = GlobalsPINVOKE.OdDbBaseLayoutPE_getBlockId(swigCPtr, OdRxObject.getCPtr(arg0));
    // A zero native pointer maps to null. Otherwise the stub is wrapped without ownership, so
    // disposing it never frees the native id.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linetypes should be scaled to fit paper (must respect to OdDbLayout::printLineweights()).
  /// </summary>
  public virtual bool scalePSLinetypes(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_scalePSLinetypes(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extents should be returned for correct named ”Extents” when plot type is kExtents.
  /// </summary>
  public virtual bool getApproxExtents(OdRxObject arg0, OdGePoint3d extMin, OdGePoint3d extMax) {
    // extMin and extMax are written in place. Their contents should only be used when the call
    // returns true.
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getApproxExtents(swigCPtr, OdRxObject.getCPtr(arg0), OdGePoint3d.getCPtr(extMin), OdGePoint3d.getCPtr(extMax));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a value specifying the standard scale type used by the specified layout.
  /// </summary>
  public virtual OdResult getStdScaleType(OdRxObject arg0, out OdDbBaseLayoutPE.StdScaleType arg1) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdDbBaseLayoutPE_getStdScaleType(swigCPtr, OdRxObject.getCPtr(arg0), out arg1);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns TRUE if lineweights should be scaled; FALSE otherwise.
  /// </summary>
  public virtual bool scaleLineweights(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseLayoutPE_scaleLineweights(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base static of the same name. Given a raw pointer, it asks the native side for the
  /// concrete class name, so the right managed type can be chosen when wrapping.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDbBaseLayoutPE_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending)  throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each vb_ member forwards through the virtual method, so overrides in derived classes also
  /// apply when a caller uses the vb_ name.
  /// </summary>
  public virtual int vb_plotPaperUnits(OdRxObject arg0) { return this.plotPaperUnits(arg0); }

  public virtual OdDbBaseLayoutPE.PlotRotation vb_plotRotation(OdRxObject arg0) { return this.plotRotation(arg0); }

  public virtual int vb_plotType(OdRxObject arg0) { return this.plotType(arg0); }

  public virtual string vb_name(OdRxObject arg0) { return this.name(arg0); }

}

}
