/*
 * Wraps a native point tracker in a managed class and lets managed subclasses override its virtual
 * methods so that native code calls back into them. Each public method passes the stored handle to
 * a GlobalsPINVOKE entry point, wraps any returned pointer, and then rethrows any exception the
 * native call left pending. A managed constructor connects callback delegates only for the methods
 * a subclass overrides. Ownership of the native object goes either to this wrapper or to the
 * current MemoryTransaction when one is active. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdEdPointTracker : OdEdInputTracker {
  private HandleRef swigCPtr;

  /// <summary>
  /// Runs under a lock on this object. The native delete happens only when swigCMemOwn is set, and
  /// that flag is cleared first. The handle is then zeroed, so a second call skips everything
  /// except base.Dispose, which runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEdPointTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership is decided before the body runs: the wrapper owns the native object only when no
  /// transaction is active.
  /// </summary>
  public OdEdPointTracker() : this(GlobalsPINVOKE.new_OdEdPointTracker(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (memTr != null) {
      // With an active transaction this wrapper was built non-owning, so a second, owning wrapper
      // over the same handle is handed to the transaction to free later.
      memTr.AddObject(new OdEdPointTracker(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered only after the pending-exception check has passed. The instance is
    // then given to OnHoldSwigDirectorDelegates.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

  /// <summary>
  /// Wraps whatever pointer the native cast yields. With a transaction active, the transaction
  /// receives the owning wrapper and the caller gets a non-owning one over the same pointer;
  /// otherwise the caller's wrapper owns it.
  /// </summary>
  public static OdEdPointTracker cast(OdRxObject pObj) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdEdPointTracker_cast(OdRxObject.getCPtr(pObj));
    OdEdPointTracker ret = null;
    if (memTr != null) {
      memTr.AddObject((OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true));
      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, false);
    } else {
      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdEdPointTracker_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Calls the SwigExplicit native entry point only when a subclass overrides isA, and the plain
    // entry point otherwise. The returned class descriptor is wrapped without ownership.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? GlobalsPINVOKE.OdEdPointTracker_isASwigExplicitOdEdPointTracker(swigCPtr) : GlobalsPINVOKE.OdEdPointTracker_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? GlobalsPINVOKE.OdEdPointTracker_queryXSwigExplicitOdEdPointTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : GlobalsPINVOKE.OdEdPointTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast: the transaction owns the new object when one is active,
  /// and the caller owns it otherwise.
  /// </summary>
  public static OdEdPointTracker createObject() {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdEdPointTracker_createObject();
    OdEdPointTracker ret = null;
    if (memTr != null) {
      memTr.AddObject((OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true));
      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, false);
    } else {
      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(OdGePoint3d value) {
    GlobalsPINVOKE.OdEdPointTracker_setValue(swigCPtr, OdGePoint3d.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdEdPointTracker_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each of the six methods a subclass overrides; the rest stay null
  /// when passed to director_connect. The delegates are kept in fields so they stay reachable while
  /// native code can still call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdPointTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdPointTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdPointTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdPointTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdPointTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdPointTracker_5(SwigDirectorMethodsetValue);
    GlobalsPINVOKE.OdEdPointTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly these parameter types on the
    // runtime type. For example, a subclass overriding setValue(OdGePoint3d) is the declaring
    // type, so this returns true. For a plain OdEdPointTracker the declaring type is
    // OdEdPointTracker itself, which is not a subclass of itself, so it returns false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdPointTracker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer without ownership, calls the
  /// managed override and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed override are caught here and raised again on the native side.
  /// OdError kinds go through throw_native_OdError, and any other exception is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdError e) {
      Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's integer result straight to native code; the view pointer is wrapped
  /// without ownership.
  /// </summary>
  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    return addDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      removeDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
    } catch (OdEdEmptyInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdError e) {
      Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetValue(IntPtr value) {
    try {
      // The point is wrapped over the native memory without taking ownership, so the native caller
      // keeps it.
      setValue(new OdGePoint3d(value, false));
    } catch (OdEdEmptyInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      Globals.throw_native_OdError(e);
    } catch (OdError e) {
      Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signatures of the callbacks handed to native code, one per overridable method, numbered in the
  /// order director_connect takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdPointTracker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEdPointTracker_1();
  public delegate void SwigDelegateOdEdPointTracker_2(IntPtr pSource);
  public delegate int SwigDelegateOdEdPointTracker_3(IntPtr pView);
  public delegate void SwigDelegateOdEdPointTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdPointTracker_5(IntPtr value);

  /// <summary>
  /// Parameter type lists the reflection lookup uses to pick the exact overload of each overridable
  /// method; each index matches the delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdGePoint3d)};
  private SwigDelegateOdEdPointTracker_0 swigDelegate0;
  private SwigDelegateOdEdPointTracker_1 swigDelegate1;
  private SwigDelegateOdEdPointTracker_2 swigDelegate2;
  private SwigDelegateOdEdPointTracker_3 swigDelegate3;
  private SwigDelegateOdEdPointTracker_4 swigDelegate4;
  private SwigDelegateOdEdPointTracker_5 swigDelegate5;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by SWIGUpcast, while
  /// this class keeps the original for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdPointTracker(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdEdPointTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdPointTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
