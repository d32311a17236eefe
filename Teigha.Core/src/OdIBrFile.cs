/*
 * Wraps a native B-rep file object so managed code can use it. The constructor keeps its own
 * HandleRef to the native pointer and hands an upcast pointer to the OdIBrEntity base. Each method
 * forwards that handle, plus handles for its arguments, to a GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace Teigha.Core {
    using System;
    
    public class OdIBrFile : OdIBrEntity {
        
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdIBrFile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdIBrFile_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdIBrFile obj) {
            // A null wrapper maps to a zero handle, so callers can pass null arguments straight
            // into native calls without their own check.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means disposal already ran, so a second Dispose skips the native
                // part and only reaches the base call.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so that this wrapper can never
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_OdIBrFile(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// In every next overload the first child goes as a HandleRef and the current child as a
        /// raw IntPtr; a null current child becomes IntPtr.Zero.
        /// </summary>
        public virtual void next(OdIBrBrep pFirstChild, OdIBrBrep pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_0(swigCPtr, 
                OdIBrBrep.getCPtr(pFirstChild), OdIBrBrep.getCPtr(pCurChild).Handle);
            // Native errors are only recorded during the call, so this check is what turns them
            // into a managed exception.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void next(OdIBrVertex pFirstChild, OdIBrVertex pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_1(swigCPtr, 
                OdIBrVertex.getCPtr(pFirstChild), OdIBrVertex.getCPtr(pCurChild).Handle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void next(OdIBrShell pFirstChild, OdIBrShell pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_2(swigCPtr, 
                OdIBrShell.getCPtr(pFirstChild), OdIBrShell.getCPtr(pCurChild).Handle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void next(OdIBrFace pFirstChild, OdIBrFace pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_3(swigCPtr, 
                OdIBrFace.getCPtr(pFirstChild), OdIBrFace.getCPtr(pCurChild).Handle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void next(OdIBrEdge pFirstChild, OdIBrEdge pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_4(swigCPtr, 
                OdIBrEdge.getCPtr(pFirstChild), OdIBrEdge.getCPtr(pCurChild).Handle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void next(OdIBrComplex pFirstChild, OdIBrComplex pCurChild) {
            GlobalsPINVOKE.OdIBrFile_next__SWIG_5(swigCPtr, 
                OdIBrComplex.getCPtr(pFirstChild), OdIBrComplex.getCPtr(pCurChild).Handle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual OdIBrEntity setSubentPath(int arg0, global::System.IntPtr arg1) {
            global::System.IntPtr cPtr = GlobalsPINVOKE.OdIBrFile_setSubentPath(swigCPtr, arg0, arg1);
            // The result is wrapped with cMemoryOwn false, so disposing it never deletes the
            // native entity; a zero pointer yields null.
            OdIBrEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdIBrEntity(cPtr, false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
