/*
 * Wraps a native PDFOutputIntentsDictionary so managed code can create one in a PDFDocument, query
 * its type and export it to a PDFIStream. The base class keeps the upcast pointer, while swigCPtr
 * keeps this type's pointer for the calls made here, including the Export override. Each native
 * call is followed by a pending-exception check, so errors come back as managed exceptions. The
 * createObject overloads hand ownership either to an active MemoryTransaction or to the returned
 * wrapper, and Dispose honours that choice.
 */
namespace Teigha.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class PDFOutputIntentsDictionary : PDFDictionary {
        private HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PDFOutputIntentsDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOutputIntentsDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(PDFOutputIntentsDictionary obj) {
            // A null wrapper gives a zero handle, so native code receives a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object is already disposed, so only base.Dispose runs.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so no later call repeats it.
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFOutputIntentsDictionary(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFOutputIntentsDictionary_isKindOf(swigCPtr, (int)objType);
            // Rethrows any error the native call left pending instead of returning its result.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override PDFTypeId type() {
            int ret = GlobalsPINVOKE.PDFOutputIntentsDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The native int is cast to PDFTypeId without a range check.
            return (PDFTypeId)ret;
        }
        
        public static PDFOutputIntentsDictionary createObject(PDFDocument pDoc, bool isIndirect) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = GlobalsPINVOKE.PDFOutputIntentsDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
            PDFOutputIntentsDictionary ret = null;
            // Within a transaction, the wrapper added to the transaction owns the native object
            // and the returned wrapper does not, so the caller's Dispose leaves deletion to the
            // transaction's wrapper.
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, false);
            }
            else {
                // With no transaction, the returned wrapper owns the object.
                ret = Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, true);
            }
            // The error check comes after the wrappers are built.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static PDFOutputIntentsDictionary createObject(PDFDocument pDoc) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // Same two ownership branches, calling the native overload that takes no isIndirect
            // value.
            IntPtr cPtr = GlobalsPINVOKE.PDFOutputIntentsDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
            PDFOutputIntentsDictionary ret = null;
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOutputIntentsDictionary>(typeof(PDFOutputIntentsDictionary), cPtr, true);
            }
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override bool Export(PDFIStream pStream, PDFVersion ver) {
            // Forwards the stream and the version object by pointer, with null arguments passed as
            // zero handles. The bool result comes straight from native code, and a pending native
            // error is thrown instead of returned.
            bool ret = GlobalsPINVOKE.PDFOutputIntentsDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
