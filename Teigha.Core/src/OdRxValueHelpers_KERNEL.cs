/*
 * Wraps one native helper object and a large set of private static bridges that move values into
 * and out of OdRxValue boxes through GlobalsPINVOKE. Each suffix, numbered 0 to 100 or named for a
 * pointer type, forms a triple: rxvalue_create_KERNEL_N sends a managed value or its native handle
 * out and wraps the pointer that comes back as an OdRxValue, rxvalue_cast_KERNEL_N reads a value
 * back out of an OdRxValue and rebuilds a managed value or wrapper, and getNativeTypeName_KERNEL_N
 * returns a string from the native side. Every bridge checks the pending-exception slot after its
 * native call and throws what it holds, so a native error surfaces as a managed exception only
 * once the call has returned. The instance part holds one native pointer in swigCPtr and deletes
 * it at most once, from Dispose or the finalizer, and only while swigCMemOwn is set.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/**
    <group TD_Namespaces>
*/
public class OdRxValueHelpers_KERNEL : IDisposable {
  /// <summary>
  /// Native pointer paired with this object in a HandleRef, which keeps this object reachable while
  /// the pointer is inside a native call. Dispose(bool) replaces it with a zero handle, and that
  /// zero handle is how a released instance is recognised afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this instance is responsible for deleting the native object. Dispose(bool) clears
  /// it before calling the native delete, so the delete is reached at most once per instance. It is
  /// protected, so a derived class can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without making any native call. Passing cMemoryOwn true
  /// hands deletion to this instance; passing false leaves the native object alive after Dispose. A
  /// zero cPtr yields an instance whose Dispose does nothing, because the handle test in
  /// Dispose(bool) fails at once.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxValueHelpers_KERNEL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer behind a wrapper without exposing the field itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValueHelpers_KERNEL obj) {
    // Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), so a null managed argument
    // reaches native code as a zero pointer instead of raising a NullReferenceException here. For
    // an instance that has already been disposed, the stored zero handle is returned in the same
    // way.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false, although Dispose(bool) in this class takes the same path for either value.
  /// </summary>
  ~OdRxValueHelpers_KERNEL() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object at once rather than leaving it to the garbage collector.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the release keeps the finalizer from running again over a
    // handle that is already cleared; the finalizer would find a zero handle and do nothing, so
    // this only saves the finalization cost.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose() and the finalizer. The disposing flag is not consulted, so
  /// managed and finalizer releases behave identically.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls, so the handle test, the ownership test
    // and the delete happen as one step and two threads cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant call on the same
          // thread, which the lock allows, finds swigCMemOwn false and skips the delete even while
          // the handle is still non-zero.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxValueHelpers_KERNEL(swigCPtr);
        }
        // The handle is zeroed whether or not this instance owned the memory. Example: a
        // non-owning instance skips the delete but still ends with IntPtr.Zero, so every later
        // Dispose is a no-op and getCPtr returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private object locker = new object();

  /// <summary>
  /// Sends the ODRECT_ argument's handle to native code and wraps the returned pointer. A zero
  /// pointer yields null rather than a wrapper. The OdRxValue is built with cMemoryOwn false, the
  /// flag that in this class decides whether a native delete runs.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_0(ODRECT_ from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_0(ODRECT_.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    // The pending-exception test runs after ret is built; if it throws, the wrapper just created
    // is dropped and the caller sees only the exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the boxed value out of from and hands the returned pointer to a new ODRECT_ with the
  /// ownership flag set to true. Unlike the create side, there is no zero-pointer test before
  /// wrapping.
  /// </summary>
  private static ODRECT_ rxvalue_cast_KERNEL_0(OdRxValue from) {
    ODRECT_ ret = new ODRECT_(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_0(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native side supplies for index 0. No instance state is touched, so it
  /// can be called at any time without an instance.
  /// </summary>
  private static string getNativeTypeName_KERNEL_0() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_0();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same create path as index 0 for an OdGePoint2d; OdGePoint2d.getCPtr supplies the handle, so a
  /// null point is sent as a zero pointer and a zero result becomes null.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_1(Teigha.Core.OdGePoint2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_1(OdGePoint2d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning OdGePoint2d around whatever pointer the native cast returns. The exception
  /// test follows the construction, so on error the new wrapper is abandoned to the finalizer.
  /// </summary>
  private static Teigha.Core.OdGePoint2d rxvalue_cast_KERNEL_1(OdRxValue from) {
    OdGePoint2d ret = new OdGePoint2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_1(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string for index 1; like each getNativeTypeName bridge it takes no argument and returns
  /// the marshalled string as received.
  /// </summary>
  private static string getNativeTypeName_KERNEL_1() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_1();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGePoint3d by passing its HandleRef, which keeps the managed point reachable until
  /// the native call returns.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_2(Teigha.Core.OdGePoint3d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_2(OdGePoint3d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes into a new OdGePoint3d marked as owning its native pointer.
  /// </summary>
  private static Teigha.Core.OdGePoint3d rxvalue_cast_KERNEL_2(OdRxValue from) {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_2(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_2() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_2();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeScale3d through its HandleRef; the result is null when the native side returns a
  /// zero pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_3(Teigha.Core.OdGeScale3d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_3(OdGeScale3d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGeScale3d; the value is rebuilt on every call, so two casts of the same
  /// OdRxValue give two separate wrappers.
  /// </summary>
  private static Teigha.Core.OdGeScale3d rxvalue_cast_KERNEL_3(OdRxValue from) {
    OdGeScale3d ret = new OdGeScale3d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_3(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_3() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_3();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike its neighbours, this bridge passes getCPtr(from).Handle, the raw IntPtr, instead of the
  /// HandleRef, so from itself is not kept reachable by the argument; the caller's own reference to
  /// from has to keep it alive until the call returns.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_4(Teigha.Core.OdGeVector2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_4(OdGeVector2d.getCPtr(from).Handle);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast direction still takes a HandleRef for from and wraps the result as an owning
  /// OdGeVector2d.
  /// </summary>
  private static Teigha.Core.OdGeVector2d rxvalue_cast_KERNEL_4(OdRxValue from) {
    OdGeVector2d ret = new OdGeVector2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_4(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_4() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_4();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Back to the HandleRef form for OdGeVector3d, matching indices 0 to 3 rather than index 4.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_5(Teigha.Core.OdGeVector3d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_5(OdGeVector3d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces an owning OdGeVector3d around the pointer returned for the boxed value.
  /// </summary>
  private static Teigha.Core.OdGeVector3d rxvalue_cast_KERNEL_5(OdRxValue from) {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_5(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_5() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_5();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdTimeStamp through its HandleRef; null or zero results follow the same rules as
  /// every create bridge.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_6(Teigha.Core.OdTimeStamp from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_6(OdTimeStamp.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebuilds the time stamp as an owning OdTimeStamp over the returned pointer.
  /// </summary>
  private static Teigha.Core.OdTimeStamp rxvalue_cast_KERNEL_6(OdRxValue from) {
    OdTimeStamp ret = new OdTimeStamp(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_6(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string for the OdTimeStamp index.
  /// </summary>
  private static string getNativeTypeName_KERNEL_6() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_6();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enumerations cross the boundary as their int value rather than as a handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_7(OdCmEntityColor.Items_ColorMethod from) {
    // Example: a member whose value is 3 is sent as the plain int 3, so the native side sees only
    // the number and not the managed enum type.
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_7((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of the int conversion above; no wrapper and no ownership are involved because the
  /// value is a plain number.
  /// </summary>
  private static OdCmEntityColor.Items_ColorMethod rxvalue_cast_KERNEL_7(OdRxValue from) {
    // The returned int is cast straight to Items_ColorMethod. C# does not check enum membership,
    // so an int with no matching member still comes back carrying that numeric value.
    OdCmEntityColor.Items_ColorMethod ret = (OdCmEntityColor.Items_ColorMethod)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_7(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_7() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_7();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdCmEntityColor object, not the Items_ColorMethod enum of index 7, by its HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_8(Teigha.Core.OdCmEntityColor from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_8(OdCmEntityColor.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdCmEntityColor built over the native result pointer.
  /// </summary>
  private static Teigha.Core.OdCmEntityColor rxvalue_cast_KERNEL_8(OdRxValue from) {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_8(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_8() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_8();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LineWeight is passed without the explicit int cast that the other enum bridges use, so the
  /// parameter type declared on this GlobalsPINVOKE method decides how it is marshalled.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_9(LineWeight from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_9(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native result to LineWeight; as with every enum cast, values outside the declared
  /// members pass through unchanged.
  /// </summary>
  private static LineWeight rxvalue_cast_KERNEL_9(OdRxValue from) {
    LineWeight ret = (LineWeight)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_9(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_9() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_9();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnitsValue, like LineWeight at index 9, reaches the native call without an explicit int
  /// conversion.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_10(UnitsValue from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_10(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes to UnitsValue by casting the native return value.
  /// </summary>
  private static UnitsValue rxvalue_cast_KERNEL_10(OdRxValue from) {
    UnitsValue ret = (UnitsValue)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_10(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_10() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_10();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeExtents2d by its handle; a null extents object is sent as a zero pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_11(Teigha.Core.OdGeExtents2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_11(OdGeExtents2d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes into an owning OdGeExtents2d.
  /// </summary>
  private static Teigha.Core.OdGeExtents2d rxvalue_cast_KERNEL_11(OdRxValue from) {
    OdGeExtents2d ret = new OdGeExtents2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_11(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_11() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_11();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional counterpart of index 11, boxing an OdGeExtents3d.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_12(Teigha.Core.OdGeExtents3d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_12(OdGeExtents3d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning OdGeExtents3d for the boxed extents.
  /// </summary>
  private static Teigha.Core.OdGeExtents3d rxvalue_cast_KERNEL_12(OdRxValue from) {
    OdGeExtents3d ret = new OdGeExtents3d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_12(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_12() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_12();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeMatrix2d through its HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_13(Teigha.Core.OdGeMatrix2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_13(OdGeMatrix2d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the matrix as an owning OdGeMatrix2d over the native pointer.
  /// </summary>
  private static Teigha.Core.OdGeMatrix2d rxvalue_cast_KERNEL_13(OdRxValue from) {
    OdGeMatrix2d ret = new OdGeMatrix2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_13(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_13() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_13();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeMatrix3d; the matrix wrapper stays reachable through the HandleRef for the
  /// duration of the call.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_14(Teigha.Core.OdGeMatrix3d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_14(OdGeMatrix3d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGeMatrix3d; callers that drop it leave the release to its finalizer.
  /// </summary>
  private static Teigha.Core.OdGeMatrix3d rxvalue_cast_KERNEL_14(OdRxValue from) {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_14(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_14() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_14();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeQuaternion by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_15(Teigha.Core.OdGeQuaternion from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_15(OdGeQuaternion.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes to an owning OdGeQuaternion.
  /// </summary>
  private static Teigha.Core.OdGeQuaternion rxvalue_cast_KERNEL_15(OdRxValue from) {
    OdGeQuaternion ret = new OdGeQuaternion(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_15(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_15() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_15();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of three enums nested in OdGiDgLinetypeModifiers, each with its own index (16 to 18)
  /// separate from the class itself at index 19; WidthMode crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_16(OdGiDgLinetypeModifiers.WidthMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_16((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int back to WidthMode without range checking.
  /// </summary>
  private static OdGiDgLinetypeModifiers.WidthMode rxvalue_cast_KERNEL_16(OdRxValue from) {
    OdGiDgLinetypeModifiers.WidthMode ret = (OdGiDgLinetypeModifiers.WidthMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_16(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_16() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_16();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShiftMode is converted to int before the call, so two different enums with equal numbers are
  /// only told apart by which bridge is used.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_17(OdGiDgLinetypeModifiers.ShiftMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_17((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the native int result back into ShiftMode.
  /// </summary>
  private static OdGiDgLinetypeModifiers.ShiftMode rxvalue_cast_KERNEL_17(OdRxValue from) {
    OdGiDgLinetypeModifiers.ShiftMode ret = (OdGiDgLinetypeModifiers.ShiftMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_17(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_17() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_17();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CornersMode crosses as an int, the last of the three linetype-modifier enums.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_18(OdGiDgLinetypeModifiers.CornersMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_18((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores CornersMode from the int the native cast returns.
  /// </summary>
  private static OdGiDgLinetypeModifiers.CornersMode rxvalue_cast_KERNEL_18(OdRxValue from) {
    OdGiDgLinetypeModifiers.CornersMode ret = (OdGiDgLinetypeModifiers.CornersMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_18(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_18() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_18();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes the whole OdGiDgLinetypeModifiers object by handle, as opposed to one of its nested
  /// enums.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_19(Teigha.Core.OdGiDgLinetypeModifiers from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_19(OdGiDgLinetypeModifiers.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGiDgLinetypeModifiers around the returned pointer.
  /// </summary>
  private static Teigha.Core.OdGiDgLinetypeModifiers rxvalue_cast_KERNEL_19(OdRxValue from) {
    OdGiDgLinetypeModifiers ret = new OdGiDgLinetypeModifiers(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_19(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_19() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_19();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGePoint3dArraySt array object through its HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_20(Teigha.Core.OdGePoint3dArraySt from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_20(OdGePoint3dArraySt.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGePoint3dArraySt; the whole array comes back behind one pointer rather
  /// than element by element.
  /// </summary>
  private static Teigha.Core.OdGePoint3dArraySt rxvalue_cast_KERNEL_20(OdRxValue from) {
    OdGePoint3dArraySt ret = new OdGePoint3dArraySt(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_20(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_20() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_20();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdTimeStampArray, the array form of index 6.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_21(Teigha.Core.OdTimeStampArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_21(OdTimeStampArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebuilds an owning OdTimeStampArray from the boxed value.
  /// </summary>
  private static Teigha.Core.OdTimeStampArray rxvalue_cast_KERNEL_21(OdRxValue from) {
    OdTimeStampArray ret = new OdTimeStampArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_21(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_21() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_21();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGeKnotParameterization is an enum nested in OdGe and crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_22(OdGe.OdGeKnotParameterization from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_22((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the int result back to OdGeKnotParameterization.
  /// </summary>
  private static OdGe.OdGeKnotParameterization rxvalue_cast_KERNEL_22(OdRxValue from) {
    OdGe.OdGeKnotParameterization ret = (OdGe.OdGeKnotParameterization)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_22(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_22() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_22();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AttenuationType, nested in OdGiLightAttenuation, crosses as an int at its own index, separate
  /// from the class at index 24.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_23(OdGiLightAttenuation.AttenuationType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_23((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the AttenuationType value recovered from the native int.
  /// </summary>
  private static OdGiLightAttenuation.AttenuationType rxvalue_cast_KERNEL_23(OdRxValue from) {
    OdGiLightAttenuation.AttenuationType ret = (OdGiLightAttenuation.AttenuationType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_23(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_23() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_23();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiLightAttenuation object through its handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_24(Teigha.Core.OdGiLightAttenuation from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_24(OdGiLightAttenuation.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes into an owning OdGiLightAttenuation.
  /// </summary>
  private static Teigha.Core.OdGiLightAttenuation rxvalue_cast_KERNEL_24(OdRxValue from) {
    OdGiLightAttenuation ret = new OdGiLightAttenuation(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_24(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_24() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_24();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiSkyParameters object by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_25(Teigha.Core.OdGiSkyParameters from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_25(OdGiSkyParameters.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGiSkyParameters built around the native pointer.
  /// </summary>
  private static Teigha.Core.OdGiSkyParameters rxvalue_cast_KERNEL_25(OdRxValue from) {
    OdGiSkyParameters ret = new OdGiSkyParameters(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_25(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_25() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_25();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DrawableType is nested in OdGiDrawable and sent as its int value.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_26(OdGiDrawable.DrawableType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_26((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native int back to DrawableType.
  /// </summary>
  private static OdGiDrawable.DrawableType rxvalue_cast_KERNEL_26(OdRxValue from) {
    OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_26(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_26() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_26();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShadowType, nested in OdGiShadowParameters, is the first of two enums of that class with their
  /// own indices (27 and 28).
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_27(OdGiShadowParameters.ShadowType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_27((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores ShadowType from the native int.
  /// </summary>
  private static OdGiShadowParameters.ShadowType rxvalue_cast_KERNEL_27(OdRxValue from) {
    OdGiShadowParameters.ShadowType ret = (OdGiShadowParameters.ShadowType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_27(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_27() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_27();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedLightShape crosses as an int, just before the owning class at index 29.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_28(OdGiShadowParameters.ExtendedLightShape from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_28((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns ExtendedLightShape from the int result, unchecked against its members.
  /// </summary>
  private static OdGiShadowParameters.ExtendedLightShape rxvalue_cast_KERNEL_28(OdRxValue from) {
    OdGiShadowParameters.ExtendedLightShape ret = (OdGiShadowParameters.ExtendedLightShape)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_28(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_28() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_28();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes the OdGiShadowParameters object itself through its HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_29(Teigha.Core.OdGiShadowParameters from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_29(OdGiShadowParameters.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes into an owning OdGiShadowParameters.
  /// </summary>
  private static Teigha.Core.OdGiShadowParameters rxvalue_cast_KERNEL_29(OdRxValue from) {
    OdGiShadowParameters ret = new OdGiShadowParameters(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_29(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_29() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_29();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiColorRGB object by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_30(Teigha.Core.OdGiColorRGB from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_30(OdGiColorRGB.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGiColorRGB over the native result.
  /// </summary>
  private static Teigha.Core.OdGiColorRGB rxvalue_cast_KERNEL_30(OdRxValue from) {
    OdGiColorRGB ret = new OdGiColorRGB(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_30(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_30() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_30();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DefaultLightingType, nested in OdGiViewportTraits, is passed as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_31(OdGiViewportTraits.DefaultLightingType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_31((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts back to DefaultLightingType.
  /// </summary>
  private static OdGiViewportTraits.DefaultLightingType rxvalue_cast_KERNEL_31(OdRxValue from) {
    OdGiViewportTraits.DefaultLightingType ret = (OdGiViewportTraits.DefaultLightingType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_31(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_31() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_31();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of six OdGiMaterialTraits enums (indices 32 to 37); LuminanceMode crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_32(OdGiMaterialTraits.LuminanceMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_32((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores LuminanceMode from the native int.
  /// </summary>
  private static OdGiMaterialTraits.LuminanceMode rxvalue_cast_KERNEL_32(OdRxValue from) {
    OdGiMaterialTraits.LuminanceMode ret = (OdGiMaterialTraits.LuminanceMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_32(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_32() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_32();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GlobalIlluminationMode is sent as its numeric value.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_33(OdGiMaterialTraits.GlobalIlluminationMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_33((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns GlobalIlluminationMode from the int the native side gives back.
  /// </summary>
  private static OdGiMaterialTraits.GlobalIlluminationMode rxvalue_cast_KERNEL_33(OdRxValue from) {
    OdGiMaterialTraits.GlobalIlluminationMode ret = (OdGiMaterialTraits.GlobalIlluminationMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_33(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_33() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_33();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FinalGatherMode crosses as an int; it is a different type from OdGiMrFinalGatheringMode at
  /// index 40.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_34(OdGiMaterialTraits.FinalGatherMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_34((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the int result to FinalGatherMode.
  /// </summary>
  private static OdGiMaterialTraits.FinalGatherMode rxvalue_cast_KERNEL_34(OdRxValue from) {
    OdGiMaterialTraits.FinalGatherMode ret = (OdGiMaterialTraits.FinalGatherMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_34(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_34() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_34();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChannelFlags is converted to int; a combination of several flag bits crosses as their combined
  /// integer, so flags OR-ed together keep every bit.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_35(OdGiMaterialTraits.ChannelFlags from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_35((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: an int of 5 returns as ChannelFlags with the bits 1 and 4 set, since the enum cast
  /// keeps the raw value whether or not a single member equals it.
  /// </summary>
  private static OdGiMaterialTraits.ChannelFlags rxvalue_cast_KERNEL_35(OdRxValue from) {
    OdGiMaterialTraits.ChannelFlags ret = (OdGiMaterialTraits.ChannelFlags)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_35(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_35() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_35();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode, nested in OdGiMaterialTraits, is sent as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_36(OdGiMaterialTraits.Mode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_36((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiMaterialTraits.Mode from the int result.
  /// </summary>
  private static OdGiMaterialTraits.Mode rxvalue_cast_KERNEL_36(OdRxValue from) {
    OdGiMaterialTraits.Mode ret = (OdGiMaterialTraits.Mode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_36(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_36() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_36();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IlluminationModel is the last of the OdGiMaterialTraits enums and crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_37(OdGiMaterialTraits.IlluminationModel from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_37((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns IlluminationModel from the native int.
  /// </summary>
  private static OdGiMaterialTraits.IlluminationModel rxvalue_cast_KERNEL_37(OdRxValue from) {
    OdGiMaterialTraits.IlluminationModel ret = (OdGiMaterialTraits.IlluminationModel)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_37(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_37() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_37();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight top-level OdGiMr enums (indices 38 to 45); OdGiMrExposureType crosses as an
  /// int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_38(OdGiMrExposureType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_38((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts back to OdGiMrExposureType.
  /// </summary>
  private static OdGiMrExposureType rxvalue_cast_KERNEL_38(OdRxValue from) {
    OdGiMrExposureType ret = (OdGiMrExposureType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_38(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_38() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_38();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrShadowMode is passed as its int value.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_39(OdGiMrShadowMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_39((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OdGiMrShadowMode from the native int.
  /// </summary>
  private static OdGiMrShadowMode rxvalue_cast_KERNEL_39(OdRxValue from) {
    OdGiMrShadowMode ret = (OdGiMrShadowMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_39(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_39() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_39();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrFinalGatheringMode crosses as an int through its own index.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_40(OdGiMrFinalGatheringMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_40((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiMrFinalGatheringMode.
  /// </summary>
  private static OdGiMrFinalGatheringMode rxvalue_cast_KERNEL_40(OdRxValue from) {
    OdGiMrFinalGatheringMode ret = (OdGiMrFinalGatheringMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_40(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_40() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_40();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrDiagnosticMode is sent as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_41(OdGiMrDiagnosticMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_41((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int to OdGiMrDiagnosticMode.
  /// </summary>
  private static OdGiMrDiagnosticMode rxvalue_cast_KERNEL_41(OdRxValue from) {
    OdGiMrDiagnosticMode ret = (OdGiMrDiagnosticMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_41(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_41() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_41();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrDiagnosticPhotonMode is sent as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_42(OdGiMrDiagnosticPhotonMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_42((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiMrDiagnosticPhotonMode from the int result.
  /// </summary>
  private static OdGiMrDiagnosticPhotonMode rxvalue_cast_KERNEL_42(OdRxValue from) {
    OdGiMrDiagnosticPhotonMode ret = (OdGiMrDiagnosticPhotonMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_42(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_42() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_42();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrDiagnosticBSPMode crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_43(OdGiMrDiagnosticBSPMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_43((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OdGiMrDiagnosticBSPMode.
  /// </summary>
  private static OdGiMrDiagnosticBSPMode rxvalue_cast_KERNEL_43(OdRxValue from) {
    OdGiMrDiagnosticBSPMode ret = (OdGiMrDiagnosticBSPMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_43(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_43() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_43();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrExportMIMode is sent as its int value.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_44(OdGiMrExportMIMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_44((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int to OdGiMrExportMIMode.
  /// </summary>
  private static OdGiMrExportMIMode rxvalue_cast_KERNEL_44(OdRxValue from) {
    OdGiMrExportMIMode ret = (OdGiMrExportMIMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_44(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_44() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_44();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMrTileOrder, the last of the OdGiMr enums here, crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_45(OdGiMrTileOrder from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_45((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiMrTileOrder from the native int.
  /// </summary>
  private static OdGiMrTileOrder rxvalue_cast_KERNEL_45(OdRxValue from) {
    OdGiMrTileOrder ret = (OdGiMrTileOrder)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_45(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_45() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_45();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiLightingMode is converted to int for the call.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_46(OdGiLightingMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_46((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OdGiLightingMode from the int result.
  /// </summary>
  private static OdGiLightingMode rxvalue_cast_KERNEL_46(OdRxValue from) {
    OdGiLightingMode ret = (OdGiLightingMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_46(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_46() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_46();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiFilterType crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_47(OdGiFilterType from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_47((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts back to OdGiFilterType.
  /// </summary>
  private static OdGiFilterType rxvalue_cast_KERNEL_47(OdRxValue from) {
    OdGiFilterType ret = (OdGiFilterType)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_47(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_47() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_47();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type, nested in OdGiVisualStyle, is sent as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_48(OdGiVisualStyle.Type from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_48((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiVisualStyle.Type from the native int.
  /// </summary>
  private static OdGiVisualStyle.Type rxvalue_cast_KERNEL_48(OdRxValue from) {
    OdGiVisualStyle.Type ret = (OdGiVisualStyle.Type)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_48(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_48() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_48();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This FaceColorMode is the top-level enum; the one nested in OdGiFaceStyle has its own bridge
  /// at index 51, and the two must not be swapped, since each index reaches a different native
  /// entry point.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_49(FaceColorMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_49((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts to the top-level FaceColorMode, not OdGiFaceStyle.FaceColorMode.
  /// </summary>
  private static FaceColorMode rxvalue_cast_KERNEL_49(OdRxValue from) {
    FaceColorMode ret = (FaceColorMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_49(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_49() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_49();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Top-level EdgeModel, distinct from OdGiEdgeStyle.EdgeModel at index 52, crosses as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_50(EdgeModel from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_50((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the top-level EdgeModel from the native int.
  /// </summary>
  private static EdgeModel rxvalue_cast_KERNEL_50(OdRxValue from) {
    EdgeModel ret = (EdgeModel)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_50(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_50() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_50();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FaceColorMode nested in OdGiFaceStyle; same int conversion as index 49 but a separate native
  /// entry point.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_51(OdGiFaceStyle.FaceColorMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_51((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts to OdGiFaceStyle.FaceColorMode.
  /// </summary>
  private static OdGiFaceStyle.FaceColorMode rxvalue_cast_KERNEL_51(OdRxValue from) {
    OdGiFaceStyle.FaceColorMode ret = (OdGiFaceStyle.FaceColorMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_51(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_51() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_51();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EdgeModel nested in OdGiEdgeStyle, paired with the top-level EdgeModel at index 50.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_52(OdGiEdgeStyle.EdgeModel from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_52((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores OdGiEdgeStyle.EdgeModel from the native int.
  /// </summary>
  private static OdGiEdgeStyle.EdgeModel rxvalue_cast_KERNEL_52(OdRxValue from) {
    OdGiEdgeStyle.EdgeModel ret = (OdGiEdgeStyle.EdgeModel)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_52(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_52() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_52();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExteriorDaylightMode, nested in OdGiToneOperatorParameters, crosses as an int ahead of the
  /// class at index 54.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_53(OdGiToneOperatorParameters.ExteriorDaylightMode from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_53((int)from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns ExteriorDaylightMode from the int result.
  /// </summary>
  private static OdGiToneOperatorParameters.ExteriorDaylightMode rxvalue_cast_KERNEL_53(OdRxValue from) {
    OdGiToneOperatorParameters.ExteriorDaylightMode ret = (OdGiToneOperatorParameters.ExteriorDaylightMode)GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_53(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_53() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_53();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiToneOperatorParameters object by its HandleRef; the create side is plain, and
  /// only the cast side below differs.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_54(Teigha.Core.OdGiToneOperatorParameters from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_54(OdGiToneOperatorParameters.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other object casts, this one builds its result through
  /// Helpers.odrxCreateObjectInternalUniversal and cooperates with the current MemoryTransaction.
  /// </summary>
  private static Teigha.Core.OdGiToneOperatorParameters rxvalue_cast_KERNEL_54(OdRxValue from) {
    // The transaction is looked up before the native cast; null means no transaction is active on
    // this thread's memory manager.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __i = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_54(OdRxValue.getCPtr(from));
    Teigha.Core.OdGiToneOperatorParameters ret;
    // With a transaction, two wrappers are made over the same pointer __i: an owning one handed to
    // transaction.AddObject and a non-owning one returned to the caller, so the transaction's copy
    // carries the ownership and the caller's copy never deletes through its flag.
    if (transaction != null) {
      transaction.AddObject((Teigha.Core.OdGiToneOperatorParameters)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiToneOperatorParameters), __i, true));
      ret = (Teigha.Core.OdGiToneOperatorParameters)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiToneOperatorParameters), __i, false);
    }
    else {
      // Without a transaction the caller gets the only wrapper, and it is the owning one.
      ret = (Teigha.Core.OdGiToneOperatorParameters)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiToneOperatorParameters), __i, true);
    }
    // The exception test follows the wrapper creation, so on a native error a transaction may
    // already hold a registered wrapper for __i while the caller receives the exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string for the OdGiToneOperatorParameters index.
  /// </summary>
  private static string getNativeTypeName_KERNEL_54() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_54();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiMaterialColor by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_55(Teigha.Core.OdGiMaterialColor from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_55(OdGiMaterialColor.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGiMaterialColor; no transaction handling applies here, unlike index 54.
  /// </summary>
  private static Teigha.Core.OdGiMaterialColor rxvalue_cast_KERNEL_55(OdRxValue from) {
    OdGiMaterialColor ret = new OdGiMaterialColor(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_55(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_55() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_55();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGiClipBoundary through its HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_56(Teigha.Core.OdGiClipBoundary from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_56(OdGiClipBoundary.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes into an owning OdGiClipBoundary.
  /// </summary>
  private static Teigha.Core.OdGiClipBoundary rxvalue_cast_KERNEL_56(OdRxValue from) {
    OdGiClipBoundary ret = new OdGiClipBoundary(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_56(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_56() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_56();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdRxValueArray, so one OdRxValue can carry a whole array of OdRxValue items.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_57(OdRxValueArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_57(OdRxValueArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the nested array as an owning OdRxValueArray.
  /// </summary>
  private static OdRxValueArray rxvalue_cast_KERNEL_57(OdRxValue from) {
    OdRxValueArray ret = new OdRxValueArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_57(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_57() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_57();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to index 71, plain managed values are passed directly with no handle; a char goes as
  /// declared on the GlobalsPINVOKE method.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_58(char from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_58(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primitive casts return the marshalled value itself, so there is no wrapper, no ownership flag
  /// and nothing to dispose.
  /// </summary>
  private static char rxvalue_cast_KERNEL_58(OdRxValue from) {
    char ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_58(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_58() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_58();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a signed byte; the full range -128 to 127 is representable in sbyte.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_59(sbyte from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_59(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as sbyte.
  /// </summary>
  private static sbyte rxvalue_cast_KERNEL_59(OdRxValue from) {
    sbyte ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_59(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_59() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_59();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an unsigned byte in the range 0 to 255.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_60(byte from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_60(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as byte.
  /// </summary>
  private static byte rxvalue_cast_KERNEL_60(OdRxValue from) {
    byte ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_60(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_60() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_60();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a bool; its native width is set by the marshalling declared on the GlobalsPINVOKE
  /// method.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_61(bool from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_61(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as bool.
  /// </summary>
  private static bool rxvalue_cast_KERNEL_61(OdRxValue from) {
    bool ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_61(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_61() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_61();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a double.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_62(double from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_62(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as double.
  /// </summary>
  private static double rxvalue_cast_KERNEL_62(OdRxValue from) {
    double ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_62(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_62() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_62();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a 16-bit short.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_63(short from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_63(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as short.
  /// </summary>
  private static short rxvalue_cast_KERNEL_63(OdRxValue from) {
    short ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_63(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_63() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_63();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a 16-bit ushort.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_64(ushort from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_64(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as ushort.
  /// </summary>
  private static ushort rxvalue_cast_KERNEL_64(OdRxValue from) {
    ushort ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_64(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_64() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_64();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an int through index 65; index 67 also takes an int but calls a different native entry
  /// point, so the number suffix, not the managed type, selects the native conversion.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_65(int from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_65(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value through the index 65 entry point; using index 67 on the same OdRxValue goes
  /// through a separate native function.
  /// </summary>
  private static int rxvalue_cast_KERNEL_65(OdRxValue from) {
    int ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_65(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_65() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_65();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a uint through index 66, one of two uint bridges alongside index 68.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_66(uint from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_66(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value via the index 66 native cast.
  /// </summary>
  private static uint rxvalue_cast_KERNEL_66(OdRxValue from) {
    uint ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_66(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_66() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_66();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second int bridge; same managed signature as index 65, separate native entry point.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_67(int from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_67(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int cast through the index 67 entry point.
  /// </summary>
  private static int rxvalue_cast_KERNEL_67(OdRxValue from) {
    int ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_67(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_67() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_67();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second uint bridge, paired with index 66 in the same way index 67 pairs with 65.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_68(uint from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_68(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uint cast through the index 68 entry point.
  /// </summary>
  private static uint rxvalue_cast_KERNEL_68(OdRxValue from) {
    uint ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_68(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_68() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_68();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a 64-bit long.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_69(long from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_69(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as long.
  /// </summary>
  private static long rxvalue_cast_KERNEL_69(OdRxValue from) {
    long ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_69(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_69() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_69();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a 64-bit ulong.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_70(ulong from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_70(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as ulong.
  /// </summary>
  private static ulong rxvalue_cast_KERNEL_70(OdRxValue from) {
    ulong ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_70(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_70() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_70();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a float, the last of the primitive bridges.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_71(float from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_71(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the boxed value as float.
  /// </summary>
  private static float rxvalue_cast_KERNEL_71(OdRxValue from) {
    float ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_71(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_71() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_71();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array bridges start here; each array wrapper is passed by its HandleRef unless noted
  /// otherwise. This one boxes an OdBoolValuesArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_72(OdBoolValuesArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_72(OdBoolValuesArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdBoolValuesArray.
  /// </summary>
  private static OdBoolValuesArray rxvalue_cast_KERNEL_72(OdRxValue from) {
    OdBoolValuesArray ret = new OdBoolValuesArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_72(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_72() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_72();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdGeDoubleArray by HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_73(Teigha.Core.OdGeDoubleArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_73(OdGeDoubleArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most object casts, the OdGeDoubleArray is built with the ownership flag false, so the
  /// returned wrapper does not take deletion of the pointer through that flag.
  /// </summary>
  private static Teigha.Core.OdGeDoubleArray rxvalue_cast_KERNEL_73(OdRxValue from) {
    OdGeDoubleArray ret = new OdGeDoubleArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_73(OdRxValue.getCPtr(from)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_73() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_73();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDoubleValuesArray by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_74(OdDoubleValuesArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_74(OdDoubleValuesArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdDoubleValuesArray, in contrast to the non-owning OdGeDoubleArray of index
  /// 73.
  /// </summary>
  private static OdDoubleValuesArray rxvalue_cast_KERNEL_74(OdRxValue from) {
    OdDoubleValuesArray ret = new OdDoubleValuesArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_74(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_74() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_74();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdFloatValuesArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_75(OdFloatValuesArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_75(OdFloatValuesArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdFloatValuesArray.
  /// </summary>
  private static OdFloatValuesArray rxvalue_cast_KERNEL_75(OdRxValue from) {
    OdFloatValuesArray ret = new OdFloatValuesArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_75(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_75() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_75();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdSignedCharArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_76(OdSignedCharArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_76(OdSignedCharArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdSignedCharArray.
  /// </summary>
  private static OdSignedCharArray rxvalue_cast_KERNEL_76(OdRxValue from) {
    OdSignedCharArray ret = new OdSignedCharArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_76(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_76() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_76();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a CharArray by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_77(CharArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_77(CharArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning CharArray.
  /// </summary>
  private static CharArray rxvalue_cast_KERNEL_77(OdRxValue from) {
    CharArray ret = new CharArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_77(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_77() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_77();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdShortArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_78(OdShortArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_78(OdShortArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdShortArray.
  /// </summary>
  private static OdShortArray rxvalue_cast_KERNEL_78(OdRxValue from) {
    OdShortArray ret = new OdShortArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_78(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_78() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_78();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like index 4, this passes getCPtr(from).Handle, the raw IntPtr, so the caller must keep from
  /// referenced until the call returns.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_79(Teigha.Core.OdIntArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_79(OdIntArray.getCPtr(from).Handle);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdIntArray comes back with the ownership flag false, as for indices 73, 86 and 89.
  /// </summary>
  private static Teigha.Core.OdIntArray rxvalue_cast_KERNEL_79(OdRxValue from) {
    OdIntArray ret = new OdIntArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_79(OdRxValue.getCPtr(from)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_79() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_79();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdArrayInt through its HandleRef, unlike the raw-handle form used for OdIntArray at
  /// index 79.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_80(Teigha.Core.OdArrayInt from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_80(OdArrayInt.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdArrayInt.
  /// </summary>
  private static Teigha.Core.OdArrayInt rxvalue_cast_KERNEL_80(OdRxValue from) {
    OdArrayInt ret = new OdArrayInt(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_80(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_80() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_80();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdLongArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_81(OdLongArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_81(OdLongArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdLongArray.
  /// </summary>
  private static OdLongArray rxvalue_cast_KERNEL_81(OdRxValue from) {
    OdLongArray ret = new OdLongArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_81(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_81() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_81();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdUnsignedCharArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_82(OdUnsignedCharArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_82(OdUnsignedCharArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdUnsignedCharArray.
  /// </summary>
  private static OdUnsignedCharArray rxvalue_cast_KERNEL_82(OdRxValue from) {
    OdUnsignedCharArray ret = new OdUnsignedCharArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_82(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_82() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_82();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdUInt16ValuesArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_83(OdUInt16ValuesArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_83(OdUInt16ValuesArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdUInt16ValuesArray.
  /// </summary>
  private static OdUInt16ValuesArray rxvalue_cast_KERNEL_83(OdRxValue from) {
    OdUInt16ValuesArray ret = new OdUInt16ValuesArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_83(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_83() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_83();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdUnsignedIntArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_84(OdUnsignedIntArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_84(OdUnsignedIntArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdUnsignedIntArray.
  /// </summary>
  private static OdUnsignedIntArray rxvalue_cast_KERNEL_84(OdRxValue from) {
    OdUnsignedIntArray ret = new OdUnsignedIntArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_84(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_84() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_84();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdUInt32ValuesArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_85(OdUInt32ValuesArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_85(OdUInt32ValuesArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdUInt32ValuesArray.
  /// </summary>
  private static OdUInt32ValuesArray rxvalue_cast_KERNEL_85(OdRxValue from) {
    OdUInt32ValuesArray ret = new OdUInt32ValuesArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_85(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_85() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_85();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw IntPtr form again for OdInt64Array, so from must stay referenced by the caller during the
  /// call.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_86(Teigha.Core.OdInt64Array from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_86(OdInt64Array.getCPtr(from).Handle);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdInt64Array is wrapped with the ownership flag false.
  /// </summary>
  private static Teigha.Core.OdInt64Array rxvalue_cast_KERNEL_86(OdRxValue from) {
    OdInt64Array ret = new OdInt64Array(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_86(OdRxValue.getCPtr(from)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_86() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_86();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdLongLongArray by HandleRef.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_87(OdLongLongArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_87(OdLongLongArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdLongLongArray.
  /// </summary>
  private static OdLongLongArray rxvalue_cast_KERNEL_87(OdRxValue from) {
    OdLongLongArray ret = new OdLongLongArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_87(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_87() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_87();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdUnsignedLongLongArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_88(OdUnsignedLongLongArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_88(OdUnsignedLongLongArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdUnsignedLongLongArray.
  /// </summary>
  private static OdUnsignedLongLongArray rxvalue_cast_KERNEL_88(OdRxValue from) {
    OdUnsignedLongLongArray ret = new OdUnsignedLongLongArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_88(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_88() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_88();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdUInt64Array is also sent as a raw IntPtr; the same keep-alive rule as indices 4, 79 and 86
  /// applies.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_89(Teigha.Core.OdUInt64Array from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_89(OdUInt64Array.getCPtr(from).Handle);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdUInt64Array comes back non-owning, the fourth cast here with the flag set to false.
  /// </summary>
  private static Teigha.Core.OdUInt64Array rxvalue_cast_KERNEL_89(OdRxValue from) {
    OdUInt64Array ret = new OdUInt64Array(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_89(OdRxValue.getCPtr(from)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_89() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_89();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a two-dimensional OdDoubleValuesArray2d by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_90(OdDoubleValuesArray2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_90(OdDoubleValuesArray2d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdDoubleValuesArray2d.
  /// </summary>
  private static OdDoubleValuesArray2d rxvalue_cast_KERNEL_90(OdRxValue from) {
    OdDoubleValuesArray2d ret = new OdDoubleValuesArray2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_90(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_90() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_90();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdGeDoubleArray2d object is passed straight to the native method with no getCPtr call, so
  /// its marshalling is set entirely by that method's declared parameter type.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_91(Teigha.Core.OdGeDoubleArray2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_91(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdGeDoubleArray2d.
  /// </summary>
  private static Teigha.Core.OdGeDoubleArray2d rxvalue_cast_KERNEL_91(OdRxValue from) {
    OdGeDoubleArray2d ret = new OdGeDoubleArray2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_91(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_91() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_91();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdArrayInt2d by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_92(OdArrayInt2d from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_92(OdArrayInt2d.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdArrayInt2d.
  /// </summary>
  private static OdArrayInt2d rxvalue_cast_KERNEL_92(OdRxValue from) {
    OdArrayInt2d ret = new OdArrayInt2d(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_92(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_92() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_92();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a value of the type SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t
  /// through its getCPtr handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_93(Teigha.Core.SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_93(SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result in a new owning instance of that same type.
  /// </summary>
  private static Teigha.Core.SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t rxvalue_cast_KERNEL_93(OdRxValue from) {
    SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t ret = new SWIGTYPE_p_OdArrayT_OdArrayT_int_OdMemoryAllocatorT_int_t_t_t(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_93(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_93() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_93();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a managed string through index 94; index 95 and the two named string bridges below take
  /// the same managed type but call different native entry points.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_94(string from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_94(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string read through the index 94 native cast.
  /// </summary>
  private static string rxvalue_cast_KERNEL_94(OdRxValue from) {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_94(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_94() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_94();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second string bridge; only the native entry point differs from index 94.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_95(string from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_95(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string read through the index 95 native cast.
  /// </summary>
  private static string rxvalue_cast_KERNEL_95(OdRxValue from) {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_95(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_95() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_95();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdCmTransparency by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_96(Teigha.Core.OdCmTransparency from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_96(OdCmTransparency.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdCmTransparency.
  /// </summary>
  private static Teigha.Core.OdCmTransparency rxvalue_cast_KERNEL_96(OdRxValue from) {
    OdCmTransparency ret = new OdCmTransparency(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_96(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_96() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_96();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdRxObject by handle; the create side has no transaction handling even though the
  /// cast side does.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_97(Teigha.Core.OdRxObject from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_97(OdRxObject.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction split as index 54, applied to OdRxObject: typeof(OdRxObject) is the
  /// requested type, and the object result is cast to OdRxObject.
  /// </summary>
  private static Teigha.Core.OdRxObject rxvalue_cast_KERNEL_97(OdRxValue from) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __i = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_97(OdRxValue.getCPtr(from));
    Teigha.Core.OdRxObject ret;
    // With an active transaction, the owning wrapper goes to AddObject and the caller receives a
    // second, non-owning wrapper over the same __i.
    if (transaction != null) {
      transaction.AddObject((Teigha.Core.OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), __i, true));
      ret = (Teigha.Core.OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), __i, false);
    }
    else {
      // No transaction: the single returned wrapper owns __i.
      ret = (Teigha.Core.OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), __i, true);
    }
    // A pending exception is raised only after any transaction registration above has already
    // happened.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_97() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_97();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDbHandle by handle.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_98(OdDbHandle from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_98(OdDbHandle.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdDbHandle.
  /// </summary>
  private static OdDbHandle rxvalue_cast_KERNEL_98(OdRxValue from) {
    OdDbHandle ret = new OdDbHandle(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_98(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_98() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_98();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdAnsiStringArray.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_99(Teigha.Core.OdAnsiStringArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_99(OdAnsiStringArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdAnsiStringArray.
  /// </summary>
  private static Teigha.Core.OdAnsiStringArray rxvalue_cast_KERNEL_99(OdRxValue from) {
    OdAnsiStringArray ret = new OdAnsiStringArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_99(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_99() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_99();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdStringArray, the last numbered index.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_100(Teigha.Core.OdStringArray from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_100(OdStringArray.getCPtr(from));
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OdStringArray.
  /// </summary>
  private static Teigha.Core.OdStringArray rxvalue_cast_KERNEL_100(OdRxValue from) {
    OdStringArray ret = new OdStringArray(GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_100(OdRxValue.getCPtr(from)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_KERNEL_100() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_100();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named rather than numbered bridge: a managed string is sent to the const_char__p entry point,
  /// whose native handling of characters is set by its declaration.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_const_char__p(string from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_char__p(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value back as a managed string through the const_char__p entry point.
  /// </summary>
  private static string rxvalue_cast_KERNEL_const_char__p(OdRxValue from) {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_char__p(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string for the const_char__p bridge.
  /// </summary>
  private static string getNativeTypeName_KERNEL_const_char__p() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_char__p();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion to const_char__p: the managed string goes to the const_OdChar__p entry point
  /// instead.
  /// </summary>
  private static OdRxValue rxvalue_create_KERNEL_const_OdChar__p(string from) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_OdChar__p(from);
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string read through the const_OdChar__p native cast.
  /// </summary>
  private static string rxvalue_cast_KERNEL_const_OdChar__p(OdRxValue from) {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_OdChar__p(OdRxValue.getCPtr(from));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string for the const_OdChar__p bridge.
  /// </summary>
  private static string getNativeTypeName_KERNEL_const_OdChar__p() {
    string ret = GlobalsPINVOKE.OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_OdChar__p();
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native helper and takes ownership (true), so Dispose or the finalizer
  /// deletes it. The chained this(...) stores the pointer before the body runs, so if the exception
  /// test then throws, the partly built instance already owns the pointer and its finalizer can
  /// still release it.
  /// </summary>
  public OdRxValueHelpers_KERNEL() : this(GlobalsPINVOKE.new_OdRxValueHelpers_KERNEL(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
