/*
 * Wraps a native PDF integer object that holds font descriptor flags, with bit-level access.
 * setBit and getBit pass a named bit position from the nested enum to native code, which reads or
 * updates the stored integer. The rest of the wrapper handles the native pointer's lifetime, type
 * queries and creation in a document. Ownership of a created object depends on the current memory
 * transaction. Every native call is followed by a check that turns a pending native error into a
 * managed exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFontDescriptorFlags : PDFInteger {
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// The base PDFInteger wrapper is bound to the upcast pointer, which is why integer operations
  /// from the base class act on the same native flags object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontDescriptorFlags(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontDescriptorFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(PDFFontDescriptorFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn first means a repeated or concurrent Dispose, which is serialized
        // by lock(this), finds the flag false and skips the native delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontDescriptorFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public
  override bool isKindOf(PDFTypeId objType) {
    // objType is passed as an int. The answer reflects the native class hierarchy rather than the
    // managed one.
    bool ret = GlobalsPINVOKE.PDFFontDescriptorFlags_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
  override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontDescriptorFlags_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static PDFFontDescriptorFlags createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // isIndirect goes to the first native factory; the one-argument overload below calls a
    // different entry point.
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptorFlags_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontDescriptorFlags newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, true);
    } else {
      // In a transaction, the owning wrapper belongs to the transaction and the caller receives a
      // non-owning view of the same pointer tmp.
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  public new static PDFFontDescriptorFlags createObject(PDFDocument pDoc) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptorFlags_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontDescriptorFlags newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptorFlags>(typeof(PDFFontDescriptorFlags), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  /// <summary>
  /// bitNum is cast to int and passed as the bit position. For example, kItalic sends 7 and
  /// kForceBold sends 19. bVal chooses whether that position is set or cleared.
  /// </summary>
  public virtual void setBit(PDFFontDescriptorFlags.PDFFontDescriptorEnum bitNum, bool bVal) {
    GlobalsPINVOKE.PDFFontDescriptorFlags_setBit(swigCPtr, (int)bitNum, bVal);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the position given by bitNum's integer value, for example 17 for kAllCap, and returns
  /// its state as reported by native code.
  /// </summary>
  public virtual bool getBit(PDFFontDescriptorFlags.PDFFontDescriptorEnum bitNum) {
    bool ret = GlobalsPINVOKE.PDFFontDescriptorFlags_getBit(swigCPtr, (int)bitNum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Member values are bit positions, not masks. There are no members for 5 or for 8 through 16, so
  /// those positions have no name here.
  /// </summary>
  public enum PDFFontDescriptorEnum {
    kFixedPitch = 1,
    kSerif = 2,
    kSymbolic = 3,
    kScript = 4,
    kNonsymbolic = 6,
    kItalic = 7,
    kAllCap = 17,
    kSmallCap = 18,
    kForceBold = 19
  }

}

}
