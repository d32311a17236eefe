/*
 * Managed wrappers over native PDF objects: a widget annotation dictionary, an XObject stream, its
 * stream dictionary, a form XObject content stream and that form's dictionary. Each wrapper keeps
 * a HandleRef to the native object, passes it to GlobalsPINVOKE for every call, and then rethrows
 * any exception the native side left pending. The createObject factories and
 * PDFXObjectForm.dictionary share one ownership rule. If a MemoryTransaction is open, an owning
 * wrapper goes to the transaction and the caller gets a non-owning one; otherwise the caller's
 * wrapper owns the native object. Dispose deletes the native object only through a wrapper that
 * still owns it, then hands on to the base class.
 */
namespace Teigha.Core {
    /// <summary>
    /// Wraps a native widget annotation dictionary, built on the PDFAnnotationDictionary wrapper,
    /// which is given the upcast form of the same pointer.
    /// </summary>
    public class PDFWidgetAnnotationDictionary : PDFAnnotationDictionary {
        /// <summary>
        /// Pointer to this native class; base classes hold their own upcast handles, so each layer
        /// clears only its own field in Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// Takes a native pointer and an ownership flag; true means disposing this wrapper deletes
        /// the native object. The base receives the pointer converted by the native upcast
        /// function, while this field keeps the original one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PDFWidgetAnnotationDictionary(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFWidgetAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the raw handle for passing to native calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(PDFWidgetAnnotationDictionary obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of the managed call failing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs under a lock on the instance, so two threads disposing the same wrapper cannot both
        /// reach the native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                // A zero handle means this layer was already released, so a second Dispose skips
                // the delete and goes straight to the base.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The inherited ownership flag is cleared before the native delete, so
                        // even a repeated call cannot delete the same native object twice.
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFWidgetAnnotationDictionary(swigCPtr);
                    }
                    // The handle is reset whether or not this wrapper owned the object; a
                    // non-owning wrapper just drops its pointer and leaves the native object
                    // alive.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Called on every path, including an already zeroed handle, so base layers release
                // their own upcast handles too.
                base.Dispose(disposing);
            }
        }

        public override bool isKindOf(PDFTypeId objType) {
            // The managed enum is passed as its integer value; the answer comes entirely from the
            // native type hierarchy.
            bool ret = GlobalsPINVOKE.PDFWidgetAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
            // Native errors are not thrown across the interop boundary. They are stored as pending
            // and rethrown here after the call returns.
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override PDFTypeId type() {
            PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFWidgetAnnotationDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static PDFWidgetAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
			// The current transaction is read before the native object is created, so the object
			// is tied to whichever transaction was open at the call.
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			// Passing a null document sends a zero pointer, as getCPtr shows.
			System.IntPtr cPtr = GlobalsPINVOKE.PDFWidgetAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
			PDFWidgetAnnotationDictionary ret;
			// With a transaction, two wrappers are built over the same pointer. The owning one
			// goes to the transaction, so the native object is deleted when that wrapper is
			// disposed, not when the returned one is.
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, true));
				// The returned wrapper does not own the pointer, so disposing it only clears its
				// handle.
				ret = Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, false);
			}
			else
			{
				// With no transaction, the caller's wrapper owns the native object and must be
				// disposed to free it.
				ret = Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, true);
			}
			// The pending-error check comes after wrapping, so if the native call failed, any
			// wrappers (and the one given to a transaction) already exist when the exception is
			// thrown.
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping as the two-argument overload, but calls the native overload that takes no
        /// indirect flag.
        /// </summary>
        public static PDFWidgetAnnotationDictionary createObject(PDFDocument pDoc) {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFWidgetAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
			PDFWidgetAnnotationDictionary ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFWidgetAnnotationDictionary>(typeof(PDFWidgetAnnotationDictionary), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

namespace Teigha.Core {
    /// <summary>
    /// Wrapper for a native XObject stream, built on PDFStream with only type queries and disposal
    /// of its own.
    /// </summary>
    public class PDFXObject : PDFStream {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// The PDFStream base gets the pointer through the native XObject upcast; this class keeps
        /// the original for its own calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PDFXObject(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFXObject_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(PDFXObject obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Same release order as the other wrappers: drop this layer's handle, deleting the native
        /// object only if this wrapper owns it, then dispose the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFXObject(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Sends the enum as an int and returns the native answer after the pending-exception
        /// check.
        /// </summary>
        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFXObject_isKindOf(swigCPtr, (int)objType);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native integer is cast back to PDFTypeId without a range check, so an unknown value
        /// gives an undefined enum member.
        /// </summary>
        public override PDFTypeId type() {
            PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFXObject_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

namespace Teigha.Core {
    /// <summary>
    /// Wrapper for a native XObject stream dictionary, built on PDFStreamDictionary;
    /// PDFXObjectFormDictionary builds on it in turn.
    /// </summary>
    public class PDFXObjectDictionary : PDFStreamDictionary {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PDFXObjectDictionary(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFXObjectDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(PDFXObjectDictionary obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases in the usual order; because PDFXObjectFormDictionary calls this after its own
        /// step, each wrapper in the chain releases its handle once.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFXObjectDictionary(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFXObjectDictionary_isKindOf(swigCPtr, (int)objType);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override PDFTypeId type() {
            PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFXObjectDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

namespace Teigha.Core {
    /// <summary>
    /// Wraps a native form XObject, built on PDFContentStream. Besides creation and type queries it
    /// forwards width and drawing-style values to native code.
    /// </summary>
    public class PDFXObjectForm : PDFContentStream {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PDFXObjectForm(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFXObjectForm_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(PDFXObjectForm obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFXObjectForm(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFXObjectForm_isKindOf(swigCPtr, (int)objType);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override PDFTypeId type() {
            PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFXObjectForm_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native form object in the given document; the wrappers are handed out under
        /// the transaction rule described above.
        /// </summary>
        public static PDFXObjectForm createObject(PDFDocument pDoc, bool isIndirect) {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFXObjectForm_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
			PDFXObjectForm ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload without the indirect flag; it calls a separate native entry point and otherwise
        /// wraps the result the same way.
        /// </summary>
        public static PDFXObjectForm createObject(PDFDocument pDoc) {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFXObjectForm_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
			PDFXObjectForm ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFXObjectForm>(typeof(PDFXObjectForm), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call builds new wrappers for the pointer native code returns; with no open
        /// transaction the returned wrapper is marked as owning that native dictionary.
        /// </summary>
        public PDFXObjectFormDictionary dictionary() {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFXObjectForm_dictionary(swigCPtr);
			PDFXObjectFormDictionary ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the value straight to native code; being virtual, a subclass may replace it, and
        /// it then skips this native call unless it calls base.
        /// </summary>
        public virtual void w(double lw) {
            GlobalsPINVOKE.PDFXObjectForm_w(swigCPtr, lw);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the value from the native object on each call; nothing is cached on the managed
        /// side.
        /// </summary>
        public double getMaxLw() {
            double ret = GlobalsPINVOKE.PDFXObjectForm_getMaxLw(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the value to native code unchanged; any comparison with the current maximum
        /// happens on the native side.
        /// </summary>
        public void expandMaxLw(double lw) {
            GlobalsPINVOKE.PDFXObjectForm_expandMaxLw(swigCPtr, lw);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The two colour values and two index values are passed through unchanged, and the cap and
        /// join enums are sent as their integer values. Being virtual, an override may replace this
        /// call.
        /// </summary>
        public virtual void setTraits(double lw, uint rgb_s, uint rgb_ns, ushort ci_s, ushort ci_ns, PDFLineCap capStyle, PDFLineJoin joinStyle) {
            GlobalsPINVOKE.PDFXObjectForm_setTraits(swigCPtr, lw, rgb_s, rgb_ns, ci_s, ci_ns, (int)capStyle, (int)joinStyle);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
namespace Teigha.Core {
    /// <summary>
    /// Wraps a native form XObject dictionary over PDFXObjectDictionary; PDFXObjectForm.dictionary
    /// returns this type.
    /// </summary>
    public class PDFXObjectFormDictionary : PDFXObjectDictionary {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// The base receives the pointer converted by the form dictionary's native upcast, and this
        /// layer stores the unconverted pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PDFXObjectFormDictionary(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFXObjectFormDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(PDFXObjectFormDictionary obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases only this layer's handle, then PDFXObjectDictionary.Dispose and the layers
        /// above it run in turn.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalsPINVOKE.delete_PDFXObjectFormDictionary(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override bool isKindOf(PDFTypeId objType) {
            bool ret = GlobalsPINVOKE.PDFXObjectFormDictionary_isKindOf(swigCPtr, (int)objType);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override PDFTypeId type() {
            PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFXObjectFormDictionary_type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a standalone form dictionary in the document, under the same transaction
        /// ownership rule as the other factories.
        /// </summary>
        public static PDFXObjectFormDictionary createObject(PDFDocument pDoc, bool isIndirect) {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFXObjectFormDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
			PDFXObjectFormDictionary ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that calls the native entry point without the indirect flag; wrapping and error
        /// checks match the other overload.
        /// </summary>
        public static PDFXObjectFormDictionary createObject(PDFDocument pDoc) {
			MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			System.IntPtr cPtr = GlobalsPINVOKE.PDFXObjectFormDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
			PDFXObjectFormDictionary ret;
			if (trans != null)
			{
				trans.AddObject(Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true));
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, false);
			}
			else
			{
				ret = Helpers.odCreateObjectInternal<PDFXObjectFormDictionary>(typeof(PDFXObjectFormDictionary), cPtr, true);
			}
			if (GlobalsPINVOKE.SWIGPendingException.Pending)
				throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
