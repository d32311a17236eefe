/*
 * Wraps a native per-edge attribute record holding colours, true colours, layer and linetype ids,
 * selection markers and visibility flags. Value arrays pass through Helpers marshalling routines
 * in both directions. The public TrueColors, LineTypes and LayerIds properties instead read a
 * native array of pointers that ends at the first zero entry and build one managed wrapper per
 * entry. Every native call uses the handle kept in swigCPtr, and Dispose deletes the native record
 * only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiEdgeData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record; Dispose clears it before the delete so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiEdgeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiEdgeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiEdgeData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiEdgeData(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the one from the finalizer, skip
        // the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OdCmEntityColor[] TrueColors {
    set {
      // Only value[0]'s native pointer reaches the setter; an empty array throws
      // IndexOutOfRangeException before any native call, and a null array throws
      // NullReferenceException.
      GlobalsPINVOKE.OdGiEdgeData_setTrueColors(swigCPtr, OdCmEntityColor.getCPtr(value[0]));
    } 
    get {
      IntPtr arrPtr = GlobalsPINVOKE.OdGiEdgeData_trueColors(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A zero native pointer yields null rather than an empty array.
      if (arrPtr == IntPtr.Zero)
        return null;
      System.Collections.Generic.List<OdCmEntityColor> list = new System.Collections.Generic.List<OdCmEntityColor>();
      IntPtr ptr;
      int offset = 0;
      // Reads pointer-sized entries until one is zero; on a 64-bit process, entries sit at offsets
      // 0, 8 and 16, and if the third is zero the result has two elements.
      while ((ptr = Marshal.ReadIntPtr(arrPtr, offset)) != IntPtr.Zero) {
          // Each entry is wrapped with the flag true, unlike the private trueColors method, which
          // wraps its single pointer with false.
          list.Add(new OdCmEntityColor(ptr, true));
          offset += Marshal.SizeOf(typeof(IntPtr));
      }
      return list.ToArray();
    }
  }

  public OdDbStub[] LineTypes {
    set {
      GlobalsPINVOKE.OdGiEdgeData_setLinetypes(swigCPtr, OdDbStub.getCPtr(value[0]));
    } 
    get {
      // Uses the same zero-terminated pointer walk as TrueColors, read from the linetype id array.
      IntPtr arrPtr = GlobalsPINVOKE.OdGiEdgeData_linetypeIds(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      if (arrPtr == IntPtr.Zero)
        return null;
      System.Collections.Generic.List<OdDbStub> list = new System.Collections.Generic.List<OdDbStub>();
      IntPtr ptr;
      int offset = 0;
      while ((ptr = Marshal.ReadIntPtr(arrPtr, offset)) != IntPtr.Zero) {
          list.Add(new OdDbStub(ptr, true));
          offset += Marshal.SizeOf(typeof(IntPtr));
      }
      return list.ToArray();
    }
  }

  public OdDbStub[] LayerIds {
    set {
      // As with TrueColors, only the first element's pointer is passed, so the array must have at
      // least one element.
      GlobalsPINVOKE.OdGiEdgeData_setLayers(swigCPtr, OdDbStub.getCPtr(value[0]));
    } 
    get {
      IntPtr arrPtr = GlobalsPINVOKE.OdGiEdgeData_layerIds(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      if (arrPtr == IntPtr.Zero)
        return null;
      System.Collections.Generic.List<OdDbStub> list = new System.Collections.Generic.List<OdDbStub>();
      IntPtr ptr;
      int offset = 0;
      while ((ptr = Marshal.ReadIntPtr(arrPtr, offset)) != IntPtr.Zero) {
          list.Add(new OdDbStub(ptr, true));
          offset += Marshal.SizeOf(typeof(IntPtr));
      }
      return list.ToArray();
    }
  }

  /// <summary>
  /// The native record is created and owned before the pending-exception check runs, so a failure
  /// is thrown only after this wrapper holds the handle.
  /// </summary>
  public OdGiEdgeData() : this(GlobalsPINVOKE.new_OdGiEdgeData(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColors(ushort[] colors) {
    // The managed array is converted by Helpers before the call, and colors converts the native
    // result back the same way.
    GlobalsPINVOKE.OdGiEdgeData_setColors(swigCPtr, Helpers.MarshalUInt16FixedArray(colors));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void setTrueColors(OdCmEntityColor colors) {
    GlobalsPINVOKE.OdGiEdgeData_setTrueColors(swigCPtr, OdCmEntityColor.getCPtr(colors));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void setLayers(SWIGTYPE_p_p_OdDbStub layerIds) {
    GlobalsPINVOKE.OdGiEdgeData_setLayers(swigCPtr, SWIGTYPE_p_p_OdDbStub.getCPtr(layerIds));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void setLinetypes(SWIGTYPE_p_p_OdDbStub linetypeIds) {
    GlobalsPINVOKE.OdGiEdgeData_setLinetypes(swigCPtr, SWIGTYPE_p_p_OdDbStub.getCPtr(linetypeIds));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSelectionMarkers(IntPtr[] selectionMarkers) {
    GlobalsPINVOKE.OdGiEdgeData_setSelectionMarkers(swigCPtr, Helpers.MarshalIntPtrFixedArray(selectionMarkers));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVisibility(byte[] visibilities) {
    GlobalsPINVOKE.OdGiEdgeData_setVisibility(swigCPtr, Helpers.MarshalbyteFixedArray(visibilities));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort[] colors() {
    ushort[] ret = Helpers.UnMarshalUInt16FixedArray(GlobalsPINVOKE.OdGiEdgeData_colors(swigCPtr));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdCmEntityColor trueColors() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiEdgeData_trueColors(swigCPtr);
    // A zero pointer gives null, and any pending native exception is thrown only after the wrapper
    // has been built.
    OdCmEntityColor ret = (cPtr == IntPtr.Zero) ? null : new OdCmEntityColor(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SWIGTYPE_p_p_OdDbStub layerIds() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiEdgeData_layerIds(swigCPtr);
    SWIGTYPE_p_p_OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SWIGTYPE_p_p_OdDbStub linetypeIds() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiEdgeData_linetypeIds(swigCPtr);
    SWIGTYPE_p_p_OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr[] selectionMarkers() {
    // Converts the native marker array into managed IntPtr values through Helpers, mirroring
    // setSelectionMarkers.
    IntPtr[] ret = Helpers.UnMarshalIntPtrFixedArray(GlobalsPINVOKE.OdGiEdgeData_selectionMarkers(swigCPtr));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte[] visibility() {
    // Converts the native visibility array into bytes through Helpers, mirroring setVisibility.
    byte[] ret = Helpers.UnMarshalbyteFixedArray(GlobalsPINVOKE.OdGiEdgeData_visibility(swigCPtr));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
