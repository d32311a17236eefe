/*
 * Wraps a native class descriptor in a managed OdRxClass subclass. Each call forwards the stored
 * native pointer through GlobalsPINVOKE, then rethrows any exception the native side left pending.
 * cast, createObject, attributes, properties and allProperties return objects that someone must
 * own, so they first check the current MemoryTransaction. With a transaction open, an owning
 * wrapper is registered with it and the caller gets a non-owning one; without one, the caller's
 * wrapper owns the native object. desc, isA, queryX and tfParent always return non-owning
 * wrappers, and equality is decided natively through isEqualTo.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  public class OdTfClass : OdRxClass {
    /// <summary>
    /// Pointer to the native object as this derived type. The base class holds the upcast pointer
    /// separately, and Dispose zeroes this one so the native delete can run at most once.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdTfClass(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfClass_SWIGUpcast(cPtr), cMemoryOwn) {
      // cPtr is stored unconverted here, while the base receives the result of
      // OdTfClass_SWIGUpcast, which can be a different address for the base view of the same
      // object.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdTfClass obj) {
      // A null wrapper maps to a zero handle, so the native call receives a null pointer instead
      // of the managed side throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. The flag is cleared before the
          // delete, so a second Dispose on the same wrapper finds nothing to free.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdTfClass(swigCPtr);
          }
          // The handle is reset even for a non-owning wrapper, so later calls through it pass a
          // null pointer rather than a possibly freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not this level deleted anything, so the base can release its own upcast
        // pointer.
        base.Dispose(disposing);
      }
    }

    public static OdTfClass cast(OdRxObject pObj) {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfClass_cast(OdRxObject.getCPtr(pObj));
      OdTfClass ret = null;
      // With a transaction, two wrappers share one pointer. The one created with true is handed to
      // the transaction, which then controls the native lifetime; the returned one is created with
      // false, so disposing it deletes nothing.
      if (transaction != null) {
        transaction.AddObject(
          (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, true));
        ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, false);
      }
      else {
        ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, true);
      }
      // Checked after wrapping, so a native failure is reported as a managed exception even though
      // a wrapper for the result was already built.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      // false: the caller gets a view of the descriptor and disposing it never deletes the native
      // object.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfClass_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfClass_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdTfClass_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdTfClass createObject() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfClass_createObject();
      OdTfClass ret = null;
      if (transaction != null) {
        transaction.AddObject(
          (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, true));
        ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, false);
      }
      else {
        ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static void rxInit() {
      GlobalsPINVOKE.OdTfClass_rxInit__SWIG_0();
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void rxInit(Globals.AppNameChangeFuncPtrDelegate appNameChangeFunc) {
      Globals.AppNameChangeFuncPtrDelegateNative appNameChangeFuncDelegateNative = null;
      if (appNameChangeFunc != null) {
        // Adapts the managed callback to the native signature: the native string is copied into a
        // managed string, passed by ref, and compared afterwards.
        appNameChangeFuncDelegateNative = (classObj, newAppName, saveVer) => {
                                                string tmpOdStringAppName = OdString2StringConvHelper.OdStringToString(newAppName);
                                                string prevAppName = tmpOdStringAppName;
                                                try {
                                                  appNameChangeFunc(OdMarshalHelper.PtrToObject<OdRxClass>(classObj), ref tmpOdStringAppName, saveVer);
                                                } finally {
                                                  // The write-back sits in finally, so a new name
                                                  // assigned before the callback throws is still
                                                  // stored. An unchanged name skips the native
                                                  // assignment.
                                                  if (prevAppName != tmpOdStringAppName) {
                                                    OdString2StringConvHelper.AssignStringToOdString(newAppName, tmpOdStringAppName);
                                                  }
                                                }
                                              };
      }
      // A null callback passes a zero function pointer to the native rxInit.
      IntPtr func =                                         (appNameChangeFunc == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate<Globals.AppNameChangeFuncPtrDelegateNative>(appNameChangeFuncDelegateNative);
      // Native code keeps the function pointer, so the delegate must stay reachable from managed
      // code or the garbage collector could reclaim it while native code still calls it.
      DelegateHolder.Add(appNameChangeFuncDelegateNative);
      GlobalsPINVOKE.OdTfClass_rxInit__SWIG_1(func);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void rxUninit() {
      GlobalsPINVOKE.OdTfClass_rxUninit();
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdTfAttributesContainer attributes() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The returned container follows the same transaction ownership rule as cast.
      IntPtr result = GlobalsPINVOKE.OdTfClass_attributes(swigCPtr);
      OdTfAttributesContainer ret = null;
      if (transaction != null) {
        transaction.AddObject(
          (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), result, true));
        ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), result, false);
      }
      else {
        ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfPropertiesContainer properties() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfClass_properties(swigCPtr);
      OdTfPropertiesContainer ret = null;
      if (transaction != null) {
        transaction.AddObject(
          (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, true));
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, false);
      }
      else {
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfPropertiesContainer allProperties() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfClass_allProperties(swigCPtr);
      OdTfPropertiesContainer ret = null;
      if (transaction != null) {
        transaction.AddObject(
          (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, true));
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, false);
      }
      else {
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdTfClass tfParent() {
      // Non-owning, like desc; the parent descriptor's lifetime stays with the native side.
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfClass_tfParent(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = GlobalsPINVOKE.OdTfClass_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool Equals(object obj) {
      // Any non-OdTfClass, including null, compares unequal. Otherwise the native isEqualTo
      // decides, not reference identity.
      var other = obj as OdTfClass;
      if (other == null)
        return false;
      return this.isEqualTo(other);
    }

    public static bool operator==(OdTfClass a, OdTfClass b) {
      // Example: two nulls, or the same instance, give true here. A null with a non-null gives
      // false. A non-null with a null reaches Equals, whose as-cast yields null and returns false.
      if (object.ReferenceEquals(a, b))
        return true;
      if (object.ReferenceEquals(a, null))
        return false;
      return a.Equals(b);
    }

    public static bool operator!=(OdTfClass a, OdTfClass b) {
      return !(a == b);
    }

    /// <summary>
    /// Plain forwarders with vb_ names that expose the same results as properties and name.
    /// </summary>
    public virtual OdTfPropertiesContainer vb_properties() {
      return properties();
    }

    public string vb_name() {
      return name();
    }

  }

}
