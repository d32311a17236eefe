/*
 * Extends the property variant with setters that store Gi enum arrays, and defines a nested
 * TypeFactory handle and a small Type enumeration. Each setter passes this variant's native
 * pointer and the array's native pointer to a native call. It wraps the pointer that call returns
 * in a new OdRxPropertyVariant whose ownership flag is false. It then rethrows any exception the
 * native side left pending. TypeFactory holds a native pointer and an ownership flag; disposal
 * deletes the native object only when that flag is set, then zeroes the handle so later disposals
 * do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>
/// This class implements a multiple purpose property value container.
/// </summary>
public partial class OdRxPropertyVariant : IDisposable {
/// <summary>
/// The result is a separate wrapper around the pointer the native call returns, not this instance,
/// and it is created with ownership false. The pending-exception check comes after that wrapper is
/// built, so a native failure is thrown here instead of being returned. Each setter below follows
/// the same steps for its own array type.
/// </summary>
public OdRxPropertyVariant setGiShadowParameters_ExtendedLightShapeArray(OdGiShadowParameters_ExtendedLightShapeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShapeArray(swigCPtr, OdGiShadowParameters_ExtendedLightShapeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiViewportTraits_DefaultLightingTypeArray(OdGiViewportTraits_DefaultLightingTypeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiViewportTraits_DefaultLightingTypeArray(swigCPtr, OdGiViewportTraits_DefaultLightingTypeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_LuminanceModeArray(OdGiMaterialTraits_LuminanceModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_LuminanceModeArray(swigCPtr, OdGiMaterialTraits_LuminanceModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_GlobalIlluminationModeArray(OdGiMaterialTraits_GlobalIlluminationModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr, OdGiMaterialTraits_GlobalIlluminationModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_FinalGatherModeArray(OdGiMaterialTraits_FinalGatherModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_FinalGatherModeArray(swigCPtr, OdGiMaterialTraits_FinalGatherModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_ChannelFlagsArray(OdGiMaterialTraits_ChannelFlagsArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_ChannelFlagsArray(swigCPtr, OdGiMaterialTraits_ChannelFlagsArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_ModeArray(OdGiMaterialTraits_ModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_ModeArray(swigCPtr, OdGiMaterialTraits_ModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiMaterialTraits_IlluminationModelArray(OdGiMaterialTraits_IlluminationModelArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_IlluminationModelArray(swigCPtr, OdGiMaterialTraits_IlluminationModelArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiVisualStyle_TypeArray(OdGiVisualStyle_TypeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyle_TypeArray(swigCPtr, OdGiVisualStyle_TypeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiVisualStyleProperties_FaceColorModeArray(OdGiVisualStyleProperties_FaceColorModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorModeArray(swigCPtr, OdGiVisualStyleProperties_FaceColorModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiVisualStyleProperties_EdgeModelArray(OdGiVisualStyleProperties_EdgeModelArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModelArray(swigCPtr, OdGiVisualStyleProperties_EdgeModelArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiFaceStyle_FaceColorModeArray(OdGiFaceStyle_FaceColorModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiFaceStyle_FaceColorModeArray(swigCPtr, OdGiFaceStyle_FaceColorModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiEdgeStyle_EdgeModelArray(OdGiEdgeStyle_EdgeModelArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiEdgeStyle_EdgeModelArray(swigCPtr, OdGiEdgeStyle_EdgeModelArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
public OdRxPropertyVariant setGiToneOperatorParameters_ExteriorDaylightModeArray(OdGiToneOperatorParameters_ExteriorDaylightModeArray val) { OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr, OdGiToneOperatorParameters_ExteriorDaylightModeArray.getCPtr(val)), false); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps a native type factory through a HandleRef, which keeps this wrapper reachable for the
  /// length of each native call that takes the handle.
  /// </summary>
  public class TypeFactory : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; Dispose clears it
    /// before deleting, so one wrapper issues the delete at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    /// <summary>
    /// Only stores the pointer; no native object is created here, and cMemoryOwn decides whether
    /// Dispose later deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public TypeFactory(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(TypeFactory obj) {
      // A null wrapper yields a zero handle, so native code receives a null pointer instead of a
      // NullReferenceException being raised on obj.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same cleanup with disposing false, so an owning wrapper that was
    /// never disposed still frees its native object when collected.
    /// </summary>
    ~TypeFactory() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once disposed explicitly, the finalizer is suppressed because the native object has
      // already been released or was never owned.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serializes Dispose calls made on the same wrapper.
      lock(this) {
        // A zero handle means this wrapper was already disposed, so a second Dispose does nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxPropertyVariant_TypeFactory(swigCPtr);
          }
          // The handle is zeroed for non-owning wrappers too, so later native calls through this
          // instance pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// pData is passed through unchanged to the native factory; any pending native exception is
    /// rethrown after the call.
    /// </summary>
    public virtual void construct(IntPtr pData) {
      GlobalsPINVOKE.OdRxPropertyVariant_TypeFactory_construct(swigCPtr, pData);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void destroy(IntPtr pData) {
      GlobalsPINVOKE.OdRxPropertyVariant_TypeFactory_destroy(swigCPtr, pData);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Delegates to type() and adds no logic of its own.
  /// </summary>
  public Type vb_type() {
    return type();
  }

  /// <summary>
  /// Static counterpart that forwards the integer type code to typeFactory.
  /// </summary>
  public static TypeFactory vb_typeFactory(int type) {
    return typeFactory(type);
  }

  /// <summary>
  /// Explicit codes run from 10 to 15; an int outside that range cast to Type has no named member
  /// here.
  /// </summary>
  public enum Type {
    kGePoint2d = 10,
    kGePoint3d = 11,
    kGeVector2d = 12,
    kGeVector3d = 13,
    kCmEntityColor = 14,
    kCmTransparency = 15
  }

}

}
