/*
 * Wraps a native hierarchy-tree filer behind a handle and exposes typed read (rd) and write (wr)
 * calls for primitives, strings, geometry points and vectors, and color and transparency values.
 * Every call passes the stored handle to its matching GlobalsPINVOKE entry point. It then checks
 * for an exception the native side left pending and rethrows it in managed code. The handle and
 * the ownership flag are the only state, and all methods share them. Once Dispose has run, the
 * handle is zero, and every later call passes that zero handle to native code.
 */
namespace Teigha.Core {
  using System;
using System.Runtime.InteropServices;

public class OdBaseHierarchyTreeFiler : IDisposable {
  /// <summary>
  /// Handle to the native filer; it keeps this wrapper alive during native calls and becomes a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native filer; Dispose clears it before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Stores the raw pointer and ownership flag as given; no native call is made and a zero pointer
  /// is accepted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBaseHierarchyTreeFiler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBaseHierarchyTreeFiler obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases an owned native filer if Dispose was never called.
  /// </summary>
  ~OdBaseHierarchyTreeFiler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit Dispose because the handle is already zero and
    // nothing remains to release.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted; explicit and finalizer paths run the same release logic.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that concurrent Dispose calls cannot both see a non-zero handle and
    // delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its handle; the native filer is left for its owner to
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBaseHierarchyTreeFiler(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, so Dispose may be called repeatedly.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read asks the native filer for the next value of the given type and returns it unchanged.
  /// </summary>
  public virtual bool rdBool() {
    bool ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdBool(swigCPtr);
    // If the native call recorded an exception, it is thrown here and the value read is discarded.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rdDouble() {
    double ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdDouble(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte rdInt8() {
    byte ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt8(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte rdUInt8() {
    byte ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt8(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort rdInt16() {
    ushort ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt16(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort rdUInt16() {
    ushort ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt16(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint rdInt32() {
    uint ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt32(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint rdUInt32() {
    uint ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt32(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long rdInt64() {
    long ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt64(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long rdUInt64() {
    long ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt64(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rdString and rdAnsiString use separate native entry points; both return the marshalled managed
  /// string.
  /// </summary>
  public virtual string rdString() {
    string ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdString(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string rdAnsiString() {
    string ret = GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdAnsiString(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point comes back as a native pointer and is wrapped with the ownership flag set to true,
  /// the same flag this class's constructor takes as cMemoryOwn. The other Ge and Cm reads below
  /// follow the same pattern.
  /// </summary>
  public virtual OdGePoint2d rdGePoint2d() {
    OdGePoint2d ret = new OdGePoint2d(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGePoint2d(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d rdGePoint3d() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGePoint3d(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector2d rdGeVector2d() {
    OdGeVector2d ret = new OdGeVector2d(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGeVector2d(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d rdGeVector3d() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGeVector3d(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor rdCmEntityColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdCmEntityColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmTransparency rdCmTransparency() {
    OdCmTransparency ret = new OdCmTransparency(GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdCmTransparency(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each write passes the value to the native filer and returns nothing; failure surfaces only as
  /// the pending exception rethrown on the next line.
  /// </summary>
  public virtual void wrBool(bool value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrBool(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrDouble(double value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrDouble(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt8(sbyte value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt8(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt8(byte value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt8(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt16(short value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt16(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt16(ushort value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt16(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt32(int value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt32(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt32(uint value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt32(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt64(long value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt64(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt64(ulong value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt64(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled by the native entry point; wrAnsiString uses a separate entry
  /// point for the same kind of value.
  /// </summary>
  public virtual void wrString(string value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrString(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrAnsiString(string value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrAnsiString(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed by its handle through OdGePoint2d.getCPtr, so a null argument reaches
  /// native code as a zero pointer.
  /// </summary>
  public virtual void wrGePoint2d(OdGePoint2d value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGePoint2d(swigCPtr, OdGePoint2d.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrGePoint3d(OdGePoint3d value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGePoint3d(swigCPtr, OdGePoint3d.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrGeVector2d(OdGeVector2d value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGeVector2d(swigCPtr, OdGeVector2d.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrGeVector3d(OdGeVector3d value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGeVector3d(swigCPtr, OdGeVector3d.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrCmEntityColor(OdCmEntityColor value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrCmEntityColor(swigCPtr, OdCmEntityColor.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other object writes, only the handle of value is passed, and the caller keeps
  /// ownership of the managed wrapper.
  /// </summary>
  public virtual void wrCmTransparency(OdCmTransparency value) {
    GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrCmTransparency(swigCPtr, OdCmTransparency.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
