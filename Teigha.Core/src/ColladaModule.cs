/*
 * Wraps a native module that exports either a whole database or a single drawable through native
 * exportCollada entry points. Each overload turns its arguments into native handles and calls its
 * own numbered entry point. It rethrows any exception the native side left pending, then casts the
 * integer result to OdResult. Each shorter overload drops trailing parameters from the full form,
 * and the native side supplies whatever they would have set. The class keeps its own handle to the
 * derived native object beside the upcast handle given to the OdRxModule base, and disposal
 * deletes the native module only when the inherited ownership flag is set.
 */
namespace Teigha.Core
{
    using System;
    using System.Runtime.InteropServices;

    public class ColladaModule : OdRxModule
    {
        /// <summary>
        /// Pointer to the derived native type; the base class gets the upcast pointer instead, and
        /// the two may differ.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ColladaModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.ColladaModule_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(ColladaModule obj) {
          // A null module becomes a zero handle rather than throwing.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
          // The lock covers both the delete and base.Dispose, so concurrent disposals cannot
          // interleave.
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
              if (swigCMemOwn)
              {
                // The inherited ownership flag is cleared before the native delete, so this branch
                // runs at most once per wrapper.
                swigCMemOwn = false;
                GlobalsPINVOKE.delete_ColladaModule(swigCPtr);
              }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs whether or not the native module was owned or already released, so the base
            // always gets its disposal step.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Full form: pPallete with numColors gives the colour table, matTransform is applied to
        /// the export, and pHostApp supplies host services. MapDeviations is passed as its raw
        /// Handle instead of a HandleRef.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision, bool exportWires, OdDbBaseHostAppServices pHostApp) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision, exportWires, OdDbBaseHostAppServices.getCPtr(pHostApp));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The native status integer is cast directly to OdResult; no value is checked here.
        return (OdResult)ret;
        }

        /// <summary>
        /// Same as the full form without pHostApp.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision, bool exportWires) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision, exportWires);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits exportWires.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits useDoublePrecision.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_3(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits pMapDeviations.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits matTransform.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete, int numColors) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_5(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// The shortest database form keeps only the database, file name and palette array;
        /// numColors is not sent.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, string pFileName, uint[] pPallete) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_6(swigCPtr, OdRxObject.getCPtr(pDb), pFileName, pPallete);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Exports the single drawable pEntity, with pDb passed beside it; the trailing parameters
        /// mirror the database-only full form.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision, bool exportWires, OdDbBaseHostAppServices pHostApp) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_7(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision, exportWires, OdDbBaseHostAppServices.getCPtr(pHostApp));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Same as the drawable full form without pHostApp.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision, bool exportWires) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_8(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision, exportWires);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits exportWires.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations, bool useDoublePrecision) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_9(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle, useDoublePrecision);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits useDoublePrecision.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform, MapDeviations pMapDeviations) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_10(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform), MapDeviations.getCPtr(pMapDeviations).Handle);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits pMapDeviations.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, OdGeMatrix3d matTransform) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_11(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, OdGeMatrix3d.getCPtr(matTransform));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Also omits matTransform.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_12(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// The shortest drawable form keeps only database, drawable, file name and palette array.
        /// </summary>
        public virtual OdResult exportCollada(OdRxObject pDb, OdGiDrawable pEntity, string pFileName, uint[] pPallete) {
          int ret = GlobalsPINVOKE.ColladaModule_exportCollada__SWIG_13(swigCPtr, OdRxObject.getCPtr(pDb), OdGiDrawable.getCPtr(pEntity), pFileName, pPallete);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
        }

        /// <summary>
        /// Static, and takes a raw pointer instead of a wrapper, so it can be queried before any
        /// wrapper exists; it returns the native object's class name.
        /// </summary>
        static protected string getRealClassName(IntPtr ptr) {
          string ret = GlobalsPINVOKE.ColladaModule_getRealClassName(ptr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

    }
}
