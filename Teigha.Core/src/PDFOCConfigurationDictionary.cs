/*
 * Wraps a native PDFOCConfigurationDictionary so managed code can create one inside a PDFDocument,
 * query its type and add groups to it. The base class holds the pointer upcast to the dictionary
 * base, and swigCPtr holds this type's own pointer, which the instance methods pass to
 * GlobalsPINVOKE. After each native call a pending-exception slot is checked and rethrown, so
 * native errors reach the caller as managed exceptions. Whether the caller's wrapper or the
 * current MemoryTransaction owns the native object is decided in createObject, and Dispose deletes
 * the object only when this wrapper owns it.
 */
namespace Teigha.Core {
    using System;
    using System.Runtime.InteropServices;
    
    public class PDFOCConfigurationDictionary : PDFDictionary {
        private HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PDFOCConfigurationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOCConfigurationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(PDFOCConfigurationDictionary obj) {
            // A null wrapper maps to a zero handle, so native code gets a null pointer instead of
            // a managed NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The lock keeps two concurrent Dispose calls from both reaching the delete.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so a repeated Dispose cannot free
                        // the native object twice.
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFOCConfigurationDictionary(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // base.Dispose runs on every call, including calls made after the handle has
                // already been zeroed.
                base.Dispose(disposing);
            }
        }
        
        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFOCConfigurationDictionary_isKindOf(swigCPtr, (int)objType);
            // Native errors are parked in a pending slot rather than thrown across the boundary,
            // and this check rethrows them here.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override PDFTypeId type() {
            int ret = GlobalsPINVOKE.PDFOCConfigurationDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The native int is cast straight to PDFTypeId with no range check.
            return (PDFTypeId)ret;
        }
        
        public static PDFOCConfigurationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = GlobalsPINVOKE.PDFOCConfigurationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
            PDFOCConfigurationDictionary ret = null;
            // With an active transaction, two wrappers share cPtr: the one handed to the
            // transaction owns the native object and the returned one does not, so disposing the
            // result leaves the object to the transaction's wrapper.
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, true);
            }
            // This check runs after the wrappers are built, so they already exist when the native
            // create reports an error.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same ownership handling as the two-argument overload, but it calls the native overload
        /// that takes no isIndirect value.
        /// </summary>
        public static PDFOCConfigurationDictionary createObject(PDFDocument pDoc) {
            MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = GlobalsPINVOKE.PDFOCConfigurationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
            PDFOCConfigurationDictionary ret = null;
            if (mtr != null) {
                mtr.AddObject(Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, true));
                ret = Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, false);
            }
            else {
                ret = Helpers.odCreateObjectInternal<PDFOCConfigurationDictionary>(typeof(PDFOCConfigurationDictionary), cPtr, true);
            }
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void addOC(PDFOCGroupDictionary pOCG, bool bVisible, bool bLocked) {
            // A null pOCG reaches native code as a zero handle through getCPtr, and bVisible and
            // bLocked are forwarded unchanged.
            GlobalsPINVOKE.PDFOCConfigurationDictionary_addOC__SWIG_0(swigCPtr, PDFOCGroupDictionary.getCPtr(pOCG), bVisible, bLocked);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Calls a separate native overload that takes no bLocked value, so the locked state is
        /// decided on the native side.
        /// </summary>
        public void addOC(PDFOCGroupDictionary pOCG, bool bVisible) {
            GlobalsPINVOKE.PDFOCConfigurationDictionary_addOC__SWIG_1(swigCPtr, PDFOCGroupDictionary.getCPtr(pOCG), bVisible);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
