/*
 * Wraps a native PDFOCPropertiesDictionary so managed code can create one in a PDFDocument and ask
 * for its type. The wrapper stores its own native pointer in swigCPtr and hands the upcast pointer
 * to the base class, so base and derived calls each get the pointer they expect. Every instance
 * method rethrows any error the native call left pending. The createObject overloads decide
 * ownership from the current MemoryTransaction, and Dispose deletes the native object only if this
 * wrapper owns it.
 */
namespace Teigha.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class PDFOCPropertiesDictionary : PDFDictionary {
        private HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PDFOCPropertiesDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOCPropertiesDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(PDFOCPropertiesDictionary obj) {
            // A null argument yields a zero handle rather than throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The lock stops concurrent Dispose calls from deleting the same native object twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a repeated call
                        // finds it false.
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFOCPropertiesDictionary(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // base.Dispose is reached on every path, including when the handle is already
                // zero.
                base.Dispose(disposing);
            }
        }
        
        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFOCPropertiesDictionary_isKindOf(swigCPtr, (int)objType);
            // Native errors are stored as pending rather than thrown through the call, and this
            // line rethrows them.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override PDFTypeId type() {
            int ret = GlobalsPINVOKE.PDFOCPropertiesDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The cast from int to PDFTypeId does no range check.
            return (PDFTypeId)ret;
        }
        
        public static PDFOCPropertiesDictionary createObject(PDFDocument pDoc, bool isIndirect) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = GlobalsPINVOKE.PDFOCPropertiesDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
            PDFOCPropertiesDictionary ret = null;
            // When a transaction is active, it receives the owning wrapper and the caller gets a
            // non-owning one over the same cPtr, so the caller's Dispose leaves the native object
            // in place.
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, true);
            }
            // The check follows the wrapping, so wrappers are built before a native error is
            // rethrown.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static PDFOCPropertiesDictionary createObject(PDFDocument pDoc) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // Calls the native overload without isIndirect, and ownership follows the same two
            // branches.
            IntPtr cPtr = GlobalsPINVOKE.PDFOCPropertiesDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
            PDFOCPropertiesDictionary ret = null;
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOCPropertiesDictionary>(typeof(PDFOCPropertiesDictionary), cPtr, true);
            }
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
