/*
 * Wraps a native PDFOCGroupDictionary so managed code can create one in a PDFDocument and query
 * its type. This wrapper's own pointer is kept in swigCPtr and the upcast pointer in the base
 * class, and getCPtr lets other wrappers pass a group to native calls. Each native call is
 * followed by a pending-exception check that rethrows native errors. Ownership of the native
 * object is set in createObject, depending on whether a MemoryTransaction is active.
 */
namespace Teigha.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class PDFOCGroupDictionary : PDFDictionary {
        private HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PDFOCGroupDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOCGroupDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(PDFOCGroupDictionary obj) {
            // A null group becomes a zero handle, which is how a null argument reaches native
            // calls that take a group.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Deletion happens only when this wrapper owns the native object, and the flag
                    // is cleared first so a second Dispose skips it.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFOCGroupDictionary(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the native part, while
                    // base.Dispose below still runs.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFOCGroupDictionary_isKindOf(swigCPtr, (int)objType);
            // Rethrows any error the native call left pending.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override PDFTypeId type() {
            int ret = GlobalsPINVOKE.PDFOCGroupDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The native int is cast directly to PDFTypeId with no range check.
            return (PDFTypeId)ret;
        }
        
        public static PDFOCGroupDictionary createObject(PDFDocument pDoc, bool isIndirect) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = GlobalsPINVOKE.PDFOCGroupDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
            PDFOCGroupDictionary ret = null;
            // Inside a transaction, the owning wrapper goes to the transaction and a non-owning
            // wrapper over the same pointer is returned, so the caller's Dispose does not delete
            // the object.
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, false);
            }
            else {
                // Without a transaction, the returned wrapper owns the object and its Dispose
                // deletes it.
                ret = Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, true);
            }
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static PDFOCGroupDictionary createObject(PDFDocument pDoc) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // Uses the native overload without isIndirect, and ownership is handled as in the
            // overload above.
            IntPtr cPtr = GlobalsPINVOKE.PDFOCGroupDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
            PDFOCGroupDictionary ret = null;
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOCGroupDictionary>(typeof(PDFOCGroupDictionary), cPtr, true);
            }
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
