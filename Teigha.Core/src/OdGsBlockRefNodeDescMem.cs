/*
 * Holds the attributes that describe a block reference node (layout block, layer, linetype, color,
 * line weight, linetype scale, plot style, material, mapper, transparency and scale) in a native
 * structure reached through a handle. It has no base class, so it keeps its own ownership flag and
 * Dispose chains no further. Each property reads or writes one native field on every access, and
 * nothing is cached on the managed side. Getters for object-typed fields return fresh wrappers
 * built with ownership off.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdGsBlockRefNodeDescMem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native structure. The three public constructors
  /// set it to true; the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGsBlockRefNodeDescMem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBlockRefNodeDescMem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsBlockRefNodeDescMem() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared under the lock before the delete, so the finalizer and an
  /// explicit call cannot both free the structure. The handle is zeroed either way, so any property
  /// used afterwards passes a null pointer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGsBlockRefNodeDescMem(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each argument's native pointer is passed through getCPtr, so a null argument reaches the
  /// native constructor as a zero pointer. The new structure is owned by this wrapper.
  /// </summary>
  public OdGsBlockRefNodeDescMem(OdDbStub layoutBlockId, OdGiSubEntityTraitsData tr, OdGeScale3d scale, bool bUsePlotStyles) : this(GlobalsPINVOKE.new_OdGsBlockRefNodeDescMem__SWIG_0(OdDbStub.getCPtr(layoutBlockId), OdGiSubEntityTraitsData.getCPtr(tr), OdGeScale3d.getCPtr(scale), bUsePlotStyles), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native structure from c's pointer and owns it. A null c sends a zero pointer to
  /// the native constructor.
  /// </summary>
  public OdGsBlockRefNodeDescMem(OdGsBlockRefNodeDescMem c) : this(GlobalsPINVOKE.new_OdGsBlockRefNodeDescMem__SWIG_1(OdGsBlockRefNodeDescMem.getCPtr(c)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default-constructed native structure, owned by this wrapper and freed on Dispose.
  /// </summary>
  public OdGsBlockRefNodeDescMem() : this(GlobalsPINVOKE.new_OdGsBlockRefNodeDescMem__SWIG_2(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbStub m_layoutBlockId {
    set {
      // A null value is written as a zero pointer, because getCPtr maps null to a zero handle.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_layoutBlockId_set(swigCPtr, OdDbStub.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_layoutBlockId_get(swigCPtr);
      // A zero pointer reads back as null. Otherwise each get builds a new wrapper with ownership
      // off, so two reads give two distinct objects over the same pointer.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbStub m_layerId {
    set {
      // Same null-to-zero rule as m_layoutBlockId.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_layerId_set(swigCPtr, OdDbStub.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_layerId_get(swigCPtr);
      // A new non-owning wrapper on every read, or null for a zero pointer.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbStub m_lineTypeId {
    set {
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineTypeId_set(swigCPtr, OdDbStub.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineTypeId_get(swigCPtr);
      // Read rule as for the other ids: null for a zero pointer, otherwise a fresh wrapper built
      // with ownership off.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_cmColor {
    set {
      // The color is passed as a raw 32-bit value with no conversion on the managed side.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_cmColor_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_cmColor_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public LineWeight m_lineWeight {
    set {
      // Stored as the enum's int value. The getter casts back without a range check, so an unnamed
      // native value survives as an unnamed enum value.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineWeight_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineWeight_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (LineWeight)ret;
    } 
  }

  public double m_lineTypeScale {
    set {
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineTypeScale_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_lineTypeScale_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PlotStyleNameType m_plotStyleNameType {
    set {
      // Same int round trip as m_lineWeight, with no check against the named PlotStyleNameType
      // members.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_plotStyleNameType_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_plotStyleNameType_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (PlotStyleNameType)ret;
    } 
  }

  public OdDbStub m_plotStyleNameId {
    set {
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_plotStyleNameId_set(swigCPtr, OdDbStub.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_plotStyleNameId_get(swigCPtr);
      // Like the other id getters, this gives null for a zero pointer and a non-owning wrapper
      // otherwise.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbStub m_materialId {
    set {
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_materialId_set(swigCPtr, OdDbStub.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_materialId_get(swigCPtr);
      // Material id read follows the same rule: null for a zero pointer, otherwise a fresh wrapper
      // built with ownership off.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGiMapper m_mapper {
    set {
      // A null mapper is written as a zero pointer.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_mapper_set(swigCPtr, OdGiMapper.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_mapper_get(swigCPtr);
      // A fresh wrapper built with ownership off on every read, so disposing it frees nothing
      // here.
      OdGiMapper ret = (cPtr == IntPtr.Zero) ? null : new OdGiMapper(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_cmTransparency {
    set {
      // Raw 32-bit value passed through unchanged, like m_cmColor.
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_cmTransparency_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_cmTransparency_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGeScale3d m_scale {
    set {
      GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_scale_set(swigCPtr, OdGeScale3d.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdGsBlockRefNodeDescMem_m_scale_get(swigCPtr);
      // The wrapper is built with ownership off around the pointer the native getter returns, so
      // disposing it frees nothing. Changes are written back only through the setter.
      OdGeScale3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeScale3d(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
