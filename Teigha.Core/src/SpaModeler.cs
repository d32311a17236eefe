/*
 * Wraps a native SPA modeler module, letting managed code push and pull an SPAParameters block and
 * the modeler's tolerances. Calls forward the stored handle to GlobalsPINVOKE and rethrow any
 * pending native exception; no managed copy of settings is kept, so each read goes back to native
 * code. Disposal frees the native object at most once, then releases the OdRxModule base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SpaModeler : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public SpaModeler(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.SpaModeler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(SpaModeler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpaModeler() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_SpaModeler(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdResult setSPAParameters(SPAParameters pParameters) {
    OdResult ret = (OdResult)GlobalsPINVOKE.SpaModeler_setSPAParameters(swigCPtr, SPAParameters.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The call returns nothing, so any result can reach the caller only through the passed
  /// SPAParameters, such as one made with its parameterless constructor.
  /// </summary>
  public virtual void getSPAParameters(SPAParameters pParameters) {
    GlobalsPINVOKE.SpaModeler_getSPAParameters(swigCPtr, SPAParameters.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSPAtolerances(double resabs, double resfit) {
    GlobalsPINVOKE.SpaModeler_setSPAtolerances(swigCPtr, resabs, resfit);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getSPAtolerances(out double resabs, out double resfit) {
    // Both values come back as out parameters from one native call, matching the pair taken by
    // setSPAtolerances.
    GlobalsPINVOKE.SpaModeler_getSPAtolerances(swigCPtr, out resabs, out resfit);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSPAresnor() {
    double ret = GlobalsPINVOKE.SpaModeler_getSPAresnor(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
