/*
 * Wraps a native variant value that extends the base variant with GUID, database stub, weak object
 * pointer, tuple and typed array kinds, and keeps its native pointer in a HandleRef next to the
 * base class's upcast pointer. Every call goes to a native entry point and then checks for a
 * pending native exception, which it rethrows in managed code before any result is used.
 * Constructors and empty() produce wrappers that own and later delete the native value. Getters,
 * setters and Assign return wrappers that do not own what they point at. Static helpers build
 * array type codes from a dimension count and an item type, and take them apart again.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdTfVariant : OdVariant {
  /// <summary>
  /// Native pointer as this derived type; the base class receives the upcast form of the same
  /// object through its constructor.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

	/// <summary>
	/// cMemoryOwn goes to the base class, whose ownership flag Dispose reads and clears; pass false
	/// to wrap a native value that something else deletes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfVariant(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfVariant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call finds a zero handle and deletes nothing.
  /// base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdTfVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Kinds added by this variant; numbering starts at 10, and kNextType marks the value after the
  /// last one. Array type codes from kVariantArray are ints cast to this enum, so they need not
  /// match a named member.
  /// </summary>
  public enum Type {
    kGUID = 10,
    kEmpty = 11,
    kDEPRECARED0 = 12,
    kDbStubPtr = 13,
    kRxObjectWeakPtr = 14,
    kTuple = 15,
    kNextType = 16
  } 

  /// <summary>
  /// Returns null when the native side gives a zero pointer for the code; otherwise returns a
  /// wrapper that does not own the native factory.
  /// </summary>
  public static OdVariant.TypeFactory typeFactory(int type) {
	IntPtr cPtr = GlobalsPINVOKE.OdTfVariant_typeFactory(type);

	OdVariant.TypeFactory ret = (cPtr == IntPtr.Zero) ? null : new OdVariant.TypeFactory(cPtr, false);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Combines a dimension count and an item type into one array type code, and getItemType and
  /// getDimsCount read the two parts back out. The encoding is done natively, so the value only
  /// makes sense to these helpers and the native code.
  /// </summary>
  public static OdTfVariant.Type kVariantArray(ushort nDims, uint itemType) {
    int ret = GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_0(nDims, itemType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  public static OdTfVariant.Type kVariantArray(ushort nDims, OdTfVariant.Type itemType) {
    int ret = GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_1(nDims, (int)itemType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  /// <summary>
  /// Overloads without nDims leave the dimension count to the native side.
  /// </summary>
  public static OdTfVariant.Type kVariantArray(uint itemType) {
    int ret = GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_2(itemType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  public static OdTfVariant.Type kVariantArray(OdTfVariant.Type type) {
    int ret = GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_3((int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  /// <summary>
  /// Reads the item part of a code; pass a code built by kVariantArray.
  /// </summary>
  public static OdTfVariant.Type getItemType(OdTfVariant.Type type) {
    int ret = GlobalsPINVOKE.OdTfVariant_getItemType((int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  public static ushort getDimsCount(OdTfVariant.Type type) {
    ushort ret = GlobalsPINVOKE.OdTfVariant_getDimsCount((int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns its native value, unlike the wrappers returned by the setters below.
  /// </summary>
  public static OdTfVariant empty() {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_empty(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = GlobalsPINVOKE.OdTfVariant_isEmpty(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVariantArray() {
    bool ret = GlobalsPINVOKE.OdTfVariant_isVariantArray(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant() : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts an arbitrary managed object into a temporary native variant and passes it to the
  /// native constructor. The finally block frees the temporary whether construction succeeds or
  /// throws, so it lives only for this call.
  /// </summary>
  private static IntPtr SwigConstructOdTfVariant(object value) {
    IntPtr pValue = Helpers.MarshalVariant(value);
    try {
      return GlobalsPINVOKE.new_OdTfVariant__SWIG_1(pValue);
    } finally {
      Helpers.FreeVariant(pValue);
    }
  }

  /// <summary>
  /// The helper runs inside the this(...) argument, so the native pointer exists before the wrapper
  /// constructor receives it.
  /// </summary>
  public OdTfVariant(object value) : this(SwigConstructOdTfVariant(value), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new owned value from the source's pointer; a null source is passed as
  /// a zero pointer.
  /// </summary>
  public OdTfVariant(OdTfVariant value) : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_2(OdTfVariant.getCPtr(value)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfVariant(OdGUID value) : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_3(OdGUID.getCPtr(value)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfVariant(OdTfVariantArray value) : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_4(OdTfVariantArray.getCPtr(value)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an array variant with an explicit type code, such as one returned by kVariantArray.
  /// </summary>
  public OdTfVariant(OdTfVariant.Type type, OdTfVariantArray value) : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_5((int)type, OdTfVariantArray.getCPtr(value)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfVariant(OdDbStub value) : this(GlobalsPINVOKE.new_OdTfVariant__SWIG_6(OdDbStub.getCPtr(value)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native value alone,
  /// and this wrapper keeps its ownership.
  /// </summary>
  public OdTfVariant Assign(OdTfVariant value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_Assign(swigCPtr, OdTfVariant.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the ones below create wrappers with ownership false, so disposing them never
  /// deletes the native data they refer to.
  /// </summary>
  public OdGUID getGUID() {
	OdGUID ret = new OdGUID(GlobalsPINVOKE.OdTfVariant_getGUID(swigCPtr), false);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public OdTfVariantArray getVariantArray() {
    OdTfVariantArray ret = new OdTfVariantArray(GlobalsPINVOKE.OdTfVariant_getVariantArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null instead of a wrapper when the native pointer is zero.
  /// </summary>
  public OdDbStub getDbStubPtr() {
    IntPtr cPtr = GlobalsPINVOKE.OdTfVariant_getDbStubPtr(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The helper picks the managed wrapper class for the native object, with OdRxObject as the
  /// requested type, and creates it without ownership.
  /// </summary>
  public OdRxObject getRxObjectWeakPtr() {
	var ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdTfVariant_getRxObjectWeakPtr(swigCPtr), false);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public OdTfVariantArray getVariantTuple() {
    OdTfVariantArray ret = new OdTfVariantArray(GlobalsPINVOKE.OdTfVariant_getVariantTuple(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray asVariantArray() {
    OdTfVariantArray ret = new OdTfVariantArray(GlobalsPINVOKE.OdTfVariant_asVariantArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray asVariantTuple() {
    OdTfVariantArray ret = new OdTfVariantArray(GlobalsPINVOKE.OdTfVariant_asVariantTuple(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns a non-owning wrapper around the pointer the native setter returns, so
  /// calls can be chained and disposing the result deletes nothing.
  /// </summary>
  public OdTfVariant setGUID(OdGUID value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_setGUID(swigCPtr, OdGUID.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setVariantArray(OdTfVariant.Type type, OdTfVariantArray value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_setVariantArray(swigCPtr, (int)type, OdTfVariantArray.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setVariantTuple(OdTfVariantArray value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_setVariantTuple(swigCPtr, OdTfVariantArray.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setDbStubPtr(OdDbStub value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_setDbStubPtr(swigCPtr, OdDbStub.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setRxObjectWeakPtr(OdRxObject value) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariant_setRxObjectWeakPtr(swigCPtr, OdRxObject.getCPtr(value)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the inherited type(); vb_typeFactory below likewise forwards to typeFactory.
  /// </summary>
  public OdVariant.Type vb_type() {
    return type();
  }

  public static OdVariant.TypeFactory vb_typeFactory(int type) {
    return typeFactory(type);
  }

}

}
