/*
 * Wraps a native modeler module so managed code can set and read triangulation parameters through
 * it. Every member forwards the stored native handle to a GlobalsPINVOKE entry point, then
 * rethrows any exception the native call left pending. Construction hands an upcast pointer to the
 * OdRxModule base, and Dispose frees the native object at most once before letting the base
 * release its own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class ModelerModule : OdRxModule {
  /// <summary>
  /// Native pointer for this derived type; Dispose zeroes it, and later calls then pass a null
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ModelerModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.ModelerModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ModelerModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelerModule() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          // Rechecked under the lock so two threads that both pass the outer test cannot both call
          // delete; the inherited ownership flag is cleared before the delete runs.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_ModelerModule(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdResult setTriangulationParams(wrTriangulationParams TriangulationParams) {
    OdResult ret = (OdResult)GlobalsPINVOKE.ModelerModule_setTriangulationParams(swigCPtr, wrTriangulationParams.getCPtr(TriangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getTriangulationParams(wrTriangulationParams TriangulationParams) {
    GlobalsPINVOKE.ModelerModule_getTriangulationParams(swigCPtr, wrTriangulationParams.getCPtr(TriangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native pointer value as a raw IntPtr with no wrapping or ownership attached.
  /// </summary>
  public virtual IntPtr dummy() {
    IntPtr ret = GlobalsPINVOKE.ModelerModule_dummy(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
