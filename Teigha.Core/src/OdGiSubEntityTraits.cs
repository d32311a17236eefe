/*
 * Wraps a native sub-entity traits object so managed code can read and set the drawing attributes
 * it holds, such as colour, layer, line type, fill and flag words. Each accessor forwards to a
 * GlobalsPINVOKE entry point using the handle in swigCPtr, then rethrows any exception the native
 * side left pending. The factory-style methods wrap returned pointers through
 * Helpers.odrxCreateObjectInternalUniversal. When a MemoryTransaction is current, they give
 * ownership to that transaction instead of to the wrapper they return. Dispose deletes the native
 * object only while this wrapper owns it, and the nested enums give the bit values the flag
 * setters expect.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The base wrapper receives an upcast pointer, while this class keeps the pointer it was built
/// from, so every call declared here goes through swigCPtr.
/// </summary>
public class OdGiSubEntityTraits : OdGiDrawableTraits {
  /// <summary>
  /// The native handle passed to every call in this class; Dispose resets it to a zero handle,
  /// after which calls here pass a null pointer. HandleRef keeps the wrapper reachable until each
  /// interop call returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiSubEntityTraits(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiSubEntityTraits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiSubEntityTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeat Dispose on this wrapper
        // cannot delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiSubEntityTraits(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so the outer check makes any later
        // Dispose skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native object was released, so base cleanup runs on every Dispose.
      base.Dispose(disposing);
    }  
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns for pObj; a null pObj goes down as a zero
  /// handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdGiSubEntityTraits cast(OdRxObject pObj) { 
	// With a transaction open, two wrappers share tempCPtr. The owning one is registered with the
	// transaction, and the returned one does not own, so freeing the native object is left to the
	// transaction's wrapper. Without a transaction, the returned wrapper owns it.
	MemoryTransaction txAL = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempCPtr = GlobalsPINVOKE.OdGiSubEntityTraits_cast(OdRxObject.getCPtr(pObj));
	OdGiSubEntityTraits temp = null;
	if (txAL != null) {
	txAL.AddObject((OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, true));
        temp =  (OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, false);
	} else {
        temp =  (OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, true);
	}
    // Native errors are recorded as pending rather than thrown across the call, and this check
    // turns them into a managed exception. Here it runs after wrapping, so inside a transaction
    // the owning wrapper is already registered when it throws.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return temp;
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned OdRxClass never deletes the native
  /// class description.
  /// </summary>
  public static OdRxClass desc() { 
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiSubEntityTraits_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also non-owning; the class is asked of this object's own native handle, so the answer reflects
  /// the native object, not the managed type.
  /// </summary>
  public override OdRxClass isA() { 
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiSubEntityTraits_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass goes over by native handle, and a null one becomes a zero pointer; the result is
  /// wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { 
	OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiSubEntityTraits_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast. Inside a transaction the transaction holds the owning
  /// wrapper; otherwise the returned wrapper owns the new native object, and its Dispose deletes
  /// it.
  /// </summary>
  public static OdGiSubEntityTraits createObject() { 
	MemoryTransaction txAL = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempCPtr = GlobalsPINVOKE.OdGiSubEntityTraits_createObject();
	OdGiSubEntityTraits temp = null;
	if (txAL != null) {
	txAL.AddObject((OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, true));
        temp =  (OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, false);
	} else {
        temp =  (OdGiSubEntityTraits) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), tempCPtr, true);
	}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return temp;
  }

  /// <summary>
  /// Bit values for the uint that setDrawFlags takes; bit 6 and bits 8 to 14 have no name here. For
  /// example, kDrawBackfaces | kDrawSolidFill is 1 + 16 = 17.
  /// </summary>
  [Flags]
  public enum DrawFlags : uint {
    kNoDrawFlags                      = 0,
    kDrawBackfaces                    = 1 << 0,
    kDrawHatchGroup                   = 1 << 1,
    kDrawFrontfacesOnly               = 1 << 2,
    kDrawGradientFill                 = 1 << 3,
    kDrawSolidFill                    = 1 << 4,
    kDrawNoLineWeight                 = 1 << 5,
    kDrawNoPlotstyle                  = 1 << 7,
    kDrawContourFill                  = 1 << 15,
    kDisableLayoutCache               = 1 << 16,
    kDrawBoundaryForClipping          = 1 << 17,
    kDrawBoundaryForClippingDrw       = 1 << 18,
    kClipSetIsEmpty                   = 1 << 19,
    kDrawPolygonFill                  = 1 << 20,
    kExcludeFromViewExt               = 1 << 21,
    kDrawDgLsPolyWithoutBreaks        = 1 << 22,
    kPolygonProcessing                = 1 << 23,
    kDisableAutoGenerateNormals       = 1 << 24,
    kDisableFillModeCheck             = 1 << 25,
    kDrawUnderlayReference            = 1 << 26,
    kLineStyleScaleOverride           = 1 << 27,
    kDisableDisplayClipping           = 1 << 28,
    kRegenTypeDependent2dDraw         = 1 << 29,
    /// <summary>
    /// Mask of bits 16, 19 and 29: 0x10000 | 0x80000 | 0x20000000 = 0x20090000. Each of these bits
    /// is also in kInheritableDrawFlags.
    /// </summary>
    kInternalDrawFlags                = kDisableLayoutCache             |
                                        kClipSetIsEmpty                 |
                                        kRegenTypeDependent2dDraw,
    /// <summary>
    /// Mask of bits 0, 2, 5, 7, 16 to 19, 21, 28 and 29, equal to 0x302F00A5. Masking keeps only
    /// those bits: kDrawBackfaces | kDrawHatchGroup | kDrawSolidFill (0x13) becomes 0x1, because
    /// bits 1 and 4 lie outside the mask.
    /// </summary>
    kInheritableDrawFlags             = kDrawBackfaces                  |
                                        kDrawFrontfacesOnly             |
                                        kDrawNoLineWeight               |
                                        kDrawNoPlotstyle                |
                                        kDisableLayoutCache             |
                                        kDrawBoundaryForClipping        |
                                        kDrawBoundaryForClippingDrw     |
                                        kClipSetIsEmpty                 |
                                        kExcludeFromViewExt             |
                                        kDisableDisplayClipping         |
                                        kRegenTypeDependent2dDraw
  }

  /// <summary>
  /// Has no [Flags] attribute, yet kShadowsIgnore (3) equals kShadowsDoesNotCast |
  /// kShadowsDoesNotReceive (1 | 2), and kShadowsCastAndReceive has neither bit set. setShadowFlags
  /// sends the value as an int.
  /// </summary>
  public enum ShadowFlags {
    kShadowsCastAndReceive  = 0,
    kShadowsDoesNotCast     = 1,
    kShadowsDoesNotReceive  = 2,
    kShadowsIgnore          = 3
  }

  /// <summary>
  /// Declared with int values while setLockFlags and lockFlags use uint, so a combination needs a
  /// cast: (uint)(kLockColors | kLockLayer) gives 17.
  /// </summary>
  [Flags]
  public enum LockFlags {
    kNoLockFlags              = 0,
    kLockColors               = 1,
    kLockLineWeight           = 1 << 1,
    kLockLineType             = 1 << 2,
    kLockLineTypeScale        = 1 << 3,
    kLockLayer                = 1 << 4,
    kLockByBlockLayer         = 1 << 5,
    kKeepAuxDataAndLockFlags  = 1 << 6,
    /// <summary>
    /// Equals 0x5F (1 + 2 + 4 + 8 + 16 + 64); kLockByBlockLayer (32) is the only named bit not
    /// included.
    /// </summary>
    kInheritableLockFlags     = kLockColors            |
                                kLockLineWeight        |
                                kLockLineType          |
                                kLockLineTypeScale     |
                                kLockLayer             |
                                kKeepAuxDataAndLockFlags
  }

  /// <summary>
  /// Values 1, 2 and 4 are separate bits, though the enum has no [Flags] attribute; a combined
  /// value still crosses as its int through setSelectionFlags.
  /// </summary>
  public enum SelectionFlags {
    kNoSelectionFlags       = 0,
    kSelectionIgnore        = 1,
    kHighlightingGeometry   = 2,
    kHiddenInHighlight      = 4
  }

  /// <summary>
  /// kHintAllAttributes (3) is kHint2DAttributes | kHint3DAttributes, and kHintDefaultState is that
  /// same 3; kHintSnapModeOn (4) is a separate bit.
  /// </summary>
  public enum SubEntityHints {
    kHint2DAttributes       = 1,
    kHint3DAttributes       = 2,
    kHintAllAttributes      = 3,
    kHintSnapModeOn         = 4,
    kHintDefaultState       = kHintAllAttributes
  }

  /// <summary>
  /// Takes the colour as a ushort index, whereas setTrueColor passes an OdCmEntityColor by its
  /// native handle.
  /// </summary>
  public virtual void setColor(ushort color) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setColor(swigCPtr, color);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTrueColor(OdCmEntityColor color) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setTrueColor(swigCPtr, OdCmEntityColor.getCPtr(color));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer is given as an OdDbStub; a null stub reaches the native side as a zero pointer
  /// through OdDbStub.getCPtr.
  /// </summary>
  public virtual void setLayer(OdDbStub layerId) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLayer(swigCPtr, OdDbStub.getCPtr(layerId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineType(OdDbStub lineTypeId) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLineType(swigCPtr, OdDbStub.getCPtr(lineTypeId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marker is an IntPtr passed straight through as a value, not the handle of a managed
  /// wrapper.
  /// </summary>
  public virtual void setSelectionMarker(IntPtr selectionMarker) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setSelectionMarker(swigCPtr, selectionMarker);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum arguments cross as int, and nothing here checks that the number is a named member.
  /// </summary>
  public virtual void setFillType(OdGiFillType fillType) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setFillType(swigCPtr, (int)fillType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFillPlane(OdGeVector3d pNormal) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setFillPlane__SWIG_0(swigCPtr, OdGeVector3d.getCPtr(pNormal));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload that takes no normal; the resulting fill plane is decided
  /// natively.
  /// </summary>
  public virtual void setFillPlane() {
    GlobalsPINVOKE.OdGiSubEntityTraits_setFillPlane__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineWeight(LineWeight lineWeight) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLineWeight(swigCPtr, (int)lineWeight);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineTypeScale(double lineTypeScale) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLineTypeScale__SWIG_0(swigCPtr, lineTypeScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload sends no scale; the value left in place is set on the native side.
  /// </summary>
  public virtual void setLineTypeScale() {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLineTypeScale__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setThickness(double thickness) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setThickness(swigCPtr, thickness);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPlotStyleName(PlotStyleNameType plotStyleNameType, OdDbStub plotStyleNameId) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setPlotStyleName__SWIG_0(swigCPtr, (int)plotStyleNameType, OdDbStub.getCPtr(plotStyleNameId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without an id: only the name type is sent.
  /// </summary>
  public virtual void setPlotStyleName(PlotStyleNameType plotStyleNameType) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setPlotStyleName__SWIG_1(swigCPtr, (int)plotStyleNameType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMaterial(OdDbStub materialId) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setMaterial(swigCPtr, OdDbStub.getCPtr(materialId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pMapper goes by native handle, and this wrapper keeps no managed reference to it after the
  /// call.
  /// </summary>
  public virtual void setMapper(OdGiMapper pMapper) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setMapper(swigCPtr, OdGiMapper.getCPtr(pMapper));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setVisualStyle(OdDbStub visualStyleId) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setVisualStyle(swigCPtr, OdDbStub.getCPtr(visualStyleId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTransparency(OdCmTransparency transparency) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setTransparency(swigCPtr, OdCmTransparency.getCPtr(transparency));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the raw uint, so DrawFlags members are combined and cast:
  /// (uint)(DrawFlags.kDrawBackfaces | DrawFlags.kDrawNoLineWeight) is 33.
  /// </summary>
  public virtual void setDrawFlags(uint drawFlags) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setDrawFlags(swigCPtr, drawFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the raw uint; LockFlags values need the int-to-uint cast described on that enum.
  /// </summary>
  public virtual void setLockFlags(uint lockFlags) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLockFlags(swigCPtr, lockFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSelectionGeom(bool bSelectionFlag) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setSelectionGeom(swigCPtr, bSelectionFlag);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setShadowFlags(ShadowFlags shadowFlags) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setShadowFlags(swigCPtr, (int)shadowFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSectionable(bool bSectionableFlag) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setSectionable(swigCPtr, bSectionableFlag);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSelectionFlags(SelectionFlags selectionFlags) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setSelectionFlags(swigCPtr, (int)selectionFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the ushort index set by setColor; the full colour comes back through trueColor.
  /// </summary>
  public virtual ushort color() {
    ushort ret = GlobalsPINVOKE.OdGiSubEntityTraits_color(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor trueColor() {
    // The returned wrapper owns the native colour it receives (true), so disposing it frees that
    // object.
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiSubEntityTraits_trueColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub layer() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_layer(swigCPtr);
    // A zero pointer becomes null; otherwise the stub is wrapped without ownership, so disposing
    // it leaves the native layer reference in place.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub lineType() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_lineType(swigCPtr);
    // Same null-or-non-owning rule as layer.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiFillType fillType() {
    int ret = GlobalsPINVOKE.OdGiSubEntityTraits_fillType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast back to OdGiFillType without validation, so an unnamed native value comes
    // through as a bare numeric enum value.
    return (OdGiFillType)ret;
  }

  /// <summary>
  /// normal goes over by native handle, not by value, so the native call works on the very vector
  /// object the caller passed; the bool is returned unchanged.
  /// </summary>
  public virtual bool fillPlane(OdGeVector3d normal) {
    bool ret = GlobalsPINVOKE.OdGiSubEntityTraits_fillPlane(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LineWeight lineWeight() {
    int ret = GlobalsPINVOKE.OdGiSubEntityTraits_lineWeight(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast from int with no range check, like the other enum getters.
    return (LineWeight)ret;
  }

  public virtual double lineTypeScale() {
    double ret = GlobalsPINVOKE.OdGiSubEntityTraits_lineTypeScale(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double thickness() {
    double ret = GlobalsPINVOKE.OdGiSubEntityTraits_thickness(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PlotStyleNameType plotStyleNameType() {
    int ret = GlobalsPINVOKE.OdGiSubEntityTraits_plotStyleNameType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PlotStyleNameType)ret;
  }

  public virtual OdDbStub plotStyleNameId() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_plotStyleNameId(swigCPtr);
    // Same rule as layer: null for a zero pointer, otherwise a non-owning stub.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub material() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_material(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiMapper mapper() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_mapper(swigCPtr);
    // Same null-or-non-owning rule as the stub getters, here applied to OdGiMapper.
    OdGiMapper ret = (cPtr == IntPtr.Zero) ? null : new OdGiMapper(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub visualStyle() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_visualStyle(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmTransparency transparency() {
    // Owning wrapper, as with trueColor, so its Dispose frees the native transparency value.
    OdCmTransparency ret = new OdCmTransparency(GlobalsPINVOKE.OdGiSubEntityTraits_transparency(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw uint; test a bit with (drawFlags() &amp; (uint)DrawFlags.kDrawBackfaces) != 0.
  /// </summary>
  public virtual uint drawFlags() {
    uint ret = GlobalsPINVOKE.OdGiSubEntityTraits_drawFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint lockFlags() {
    uint ret = GlobalsPINVOKE.OdGiSubEntityTraits_lockFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool selectionGeom() {
    // The native bool is returned as is, matching the value passed to setSelectionGeom on the
    // native side.
    bool ret = GlobalsPINVOKE.OdGiSubEntityTraits_selectionGeom(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ShadowFlags shadowFlags() {
    int ret = GlobalsPINVOKE.OdGiSubEntityTraits_shadowFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (ShadowFlags)ret;
  }

  public virtual bool sectionable() {
    bool ret = GlobalsPINVOKE.OdGiSubEntityTraits_sectionable(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SelectionFlags selectionFlags() {
    int ret = GlobalsPINVOKE.OdGiSubEntityTraits_selectionFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (SelectionFlags)ret;
  }

  /// <summary>
  /// color goes by native handle; secondaryTrueColor reads it back as an owning wrapper.
  /// </summary>
  public virtual void setSecondaryTrueColor(OdCmEntityColor color) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setSecondaryTrueColor(swigCPtr, OdCmEntityColor.getCPtr(color));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdCmEntityColor secondaryTrueColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiSubEntityTraits_secondaryTrueColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleModifiers(OdGiDgLinetypeModifiers pLSMod) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setLineStyleModifiers(swigCPtr, OdGiDgLinetypeModifiers.getCPtr(pLSMod));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiDgLinetypeModifiers lineStyleModifiers() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiSubEntityTraits_lineStyleModifiers(swigCPtr);
    // Null for a zero pointer, otherwise a non-owning OdGiDgLinetypeModifiers wrapper.
    OdGiDgLinetypeModifiers ret = (cPtr == IntPtr.Zero) ? null : new OdGiDgLinetypeModifiers(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFill(OdGiFill pFill) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setFill(swigCPtr, OdGiFill.getCPtr(pFill));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiFill fill() { 
	// Wrapped without ownership and without the transaction handling that auxData uses.
	OdGiFill ret = (OdGiFill) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), GlobalsPINVOKE.OdGiSubEntityTraits_fill(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAuxData(OdGiAuxiliaryData pAuxData) {
    GlobalsPINVOKE.OdGiSubEntityTraits_setAuxData(swigCPtr, OdGiAuxiliaryData.getCPtr(pAuxData));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same transaction ownership split as cast and createObject. Within a transaction the
  /// returned wrapper does not own the native data; outside one it does.
  /// </summary>
  public virtual OdGiAuxiliaryData auxData() { 
	MemoryTransaction txAL = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempCPtr = GlobalsPINVOKE.OdGiSubEntityTraits_auxData(swigCPtr);
	OdGiAuxiliaryData temp = null;
	if (txAL != null) {
	txAL.AddObject((OdGiAuxiliaryData) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxiliaryData), tempCPtr, true));
        temp =  (OdGiAuxiliaryData) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxiliaryData), tempCPtr, false);
	} else {
        temp =  (OdGiAuxiliaryData) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxiliaryData), tempCPtr, true);
	}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return temp;
  }

  /// <summary>
  /// The native result is returned as is. This wrapper keeps no count of pushes, so pairing each
  /// one with popLineweightOverride is left to the caller.
  /// </summary>
  public virtual bool pushLineweightOverride(OdGiLineweightOverride pOverride) {
    bool ret = GlobalsPINVOKE.OdGiSubEntityTraits_pushLineweightOverride(swigCPtr, OdGiLineweightOverride.getCPtr(pOverride));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void popLineweightOverride() {
    GlobalsPINVOKE.OdGiSubEntityTraits_popLineweightOverride(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pairing as the line weight override, here matched with popPaletteOverride.
  /// </summary>
  public virtual bool pushPaletteOverride(OdGiPalette pOverride) {
    bool ret = GlobalsPINVOKE.OdGiSubEntityTraits_pushPaletteOverride(swigCPtr, OdGiPalette.getCPtr(pOverride));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void popPaletteOverride() {
    GlobalsPINVOKE.OdGiSubEntityTraits_popPaletteOverride(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint setupForEntity() {
    // The native uint is returned unchanged; this class does not interpret it.
    uint ret = GlobalsPINVOKE.OdGiSubEntityTraits_setupForEntity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addLight(OdDbStub lightId) {
    // The light is passed by stub handle; a null stub gives a zero pointer.
    GlobalsPINVOKE.OdGiSubEntityTraits_addLight(swigCPtr, OdDbStub.getCPtr(lightId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, it takes a raw pointer rather than a wrapper and needs no instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGiSubEntityTraits_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each vb_ method forwards to the matching virtual getter, so a subclass that overrides
  /// lineType, lineWeight and the others changes these results too.
  /// </summary>
  public virtual OdDbStub vb_lineType() { return lineType(); }

  public virtual LineWeight vb_lineWeight() { return lineWeight(); }

  public virtual OdDbStub vb_material() { return material(); }

  public virtual PlotStyleNameType vb_plotStyleNameType() { return plotStyleNameType(); }

  /// <summary>
  /// Returns the same raw uint as drawFlags, so the DrawFlags masks apply to it unchanged.
  /// </summary>
  public virtual uint vb_drawFlags() { return drawFlags(); }

  public virtual uint vb_lockFlags() { return lockFlags(); }

  public virtual ShadowFlags vb_shadowFlags() { return shadowFlags(); }

  /// <summary>
  /// selectionFlags comes back as the enum, cast from the native int inside selectionFlags.
  /// </summary>
  public virtual SelectionFlags vb_selectionFlags() { return selectionFlags(); }


}

}
