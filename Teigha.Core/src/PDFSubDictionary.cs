/*
 * Wraps a native PDF sub-dictionary object in a managed class, routing each call through
 * GlobalsPINVOKE on the stored native handle and rethrowing any pending native error as a managed
 * exception once the call returns. The two createObject overloads, FindByValue and
 * AddUniqueProperty share one ownership scheme. When MemoryManager has a current transaction, the
 * transaction gets an owning wrapper and the caller gets a non-owning one over the same pointer.
 * Otherwise the caller's wrapper owns the native object. Dispose deletes the native object only
 * through a wrapper that still owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFSubDictionary : PDFDictionary {
  private readonly object locker = new object();
  /// <summary>
  /// Pointer to this class's own native view. The base constructor receives the upcast pointer
  /// instead, so calls specific to this class must go through this field rather than the base
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFSubDictionary obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so the flag already reads false when
  /// base.Dispose runs. The handle is zeroed even for a non-owning wrapper, which makes a second
  /// Dispose skip the delete branch. base.Dispose runs on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFSubDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId  objType) {
    bool ret = GlobalsPINVOKE.PDFSubDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are recorded rather than thrown across the boundary; this check rethrows them
    // here, and ret is discarded when one is pending.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId  type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    PDFSubDictionary ret;
    // Example: inside a transaction, two wrappers are built over temp. The owning one goes to mT,
    // and ret is created with ownership false, so disposing ret leaves the native object for the
    // transaction to release. With no transaction, ret owns the object and deletes it on Dispose.
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr temp = GlobalsPINVOKE.PDFSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFSubDictionary createObject(PDFDocument pDoc) {
    PDFSubDictionary ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same flow as the overload above, but the native creator is called without an isIndirect
    // argument.
    IntPtr temp = GlobalsPINVOKE.PDFSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFSubDictionary>(typeof(PDFSubDictionary), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDefBase() {
    string ret = GlobalsPINVOKE.PDFSubDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddItem(string key, PDFObject val) {
    // The key string and the value's handle are passed to the native dictionary unchanged, and the
    // bool result comes straight back from the native call.
    bool ret = GlobalsPINVOKE.PDFSubDictionary_AddItem(swigCPtr, key, PDFObject.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFName FindByValue(PDFObject pObj) {
    PDFName ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Reverse lookup from a value object to the name it is stored under. The returned PDFName
    // follows the same transaction ownership rule as createObject.
    IntPtr temp = GlobalsPINVOKE.PDFSubDictionary_FindByValue(swigCPtr, PDFObject.getCPtr(pObj));
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFName AddUniqueProperty(string pBase, PDFObject pObj) {
    PDFName ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The resulting name is produced on the native side from pBase and pObj and is wrapped with
    // the same transaction ownership rule as createObject.
    IntPtr temp = GlobalsPINVOKE.PDFSubDictionary_AddUniqueProperty(swigCPtr, pBase, PDFObject.getCPtr(pObj));
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
