/*
 * Gives native pointers of several kinds their own opaque managed wrapper classes, so that each
 * kind is carried as a separate type and the compiler rejects passing one kind where another is
 * expected. Every class has the same shape. The internal constructor captures a raw IntPtr in a
 * HandleRef tied to the wrapper. The protected constructor gives a subclass a zero pointer. The
 * static getCPtr turns a wrapper, or null, back into a HandleRef for a native call. The wrappers
 * hold no other state and have no members that change or release the pointer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

public class SWIGTYPE_p_OdRxValueType {
  /// <summary>
  /// The HandleRef pairs the pointer with its wrapper object, so while it is passed to a
  /// platform-invoke call the wrapper stays reachable and cannot be collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdRxValueType(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper ties the HandleRef to this object; the pointer is stored exactly
    // as given, with no check for IntPtr.Zero.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdRxValueType() {
    // The null wrapper and IntPtr.Zero mean a subclass built through this constructor hands native
    // code a null pointer whenever getCPtr is called on it.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdRxValueType obj) {
    // A null argument yields a zero-pointer HandleRef instead of throwing, so native code simply
    // receives a null pointer; any other argument returns its stored HandleRef unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape as the class above; only the class name sets it apart, and that alone keeps its
/// pointers from mixing with other wrappers.
/// </summary>
public class SWIGTYPE_p_OdSharedPtrT_OdPointCloudProjectDatabase_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSharedPtrT_OdPointCloudProjectDatabase_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSharedPtrT_OdPointCloudProjectDatabase_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSharedPtrT_OdPointCloudProjectDatabase_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanDatabase_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanDatabase_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanDatabase_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanDatabase_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanIterator_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanIterator_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanIterator_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSharedPtrT_OdPointCloudScanIterator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSharedPtrT_OdRcsVoxelIterator_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSharedPtrT_OdRcsVoxelIterator_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSharedPtrT_OdRcsVoxelIterator_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSharedPtrT_OdRcsVoxelIterator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Follows the same pattern again, so changes to how pointers are held or unwrapped must be
/// repeated in every class here to keep them consistent.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_OdFont_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdFont_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdFont_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdFont_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSmartPtrT_OdGiContextualColors_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdGiContextualColors_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdGiContextualColors_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdGiContextualColors_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSmartPtrT_OdGiDrawable_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdGiDrawable_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdGiDrawable_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdGiDrawable_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSmartPtrT_OdGsBaseModel_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdGsBaseModel_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdGsBaseModel_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdGsBaseModel_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSmartPtrT_OdRxDictionary_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdRxDictionary_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdRxDictionary_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdRxDictionary_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_OdSmartPtrT_OdSiSpatialIndex_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdSiSpatialIndex_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdSiSpatialIndex_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdSiSpatialIndex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  /// <summary>
  /// A wrapper built here from IntPtr.Zero looks the same to native code as getCPtr(null), except
  /// that its HandleRef names this object.
  /// </summary>
  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Being internal, getCPtr lets only code in this assembly pull the raw pointer back out of a
  /// wrapper; callers outside see an opaque object.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
