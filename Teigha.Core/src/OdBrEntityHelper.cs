/*
 * Wraps a native entity-helper object in a managed handle and exposes static queries on an
 * OdBrEntity: mass properties, volume, surface area and perimeter length. Each query turns its
 * managed arguments into native handles with getCPtr and calls the matching GlobalsPINVOKE entry
 * point. It casts the returned integer to OdBrErrorStatus and throws any exception the native side
 * left pending before returning. Overloads of one query differ only in how many trailing arguments
 * they pass, and each calls its own entry point. An instance deletes its native object only if it
 * owns it, and only once, through Dispose or the finalizer.
 */
namespace Teigha.Core {
    public class OdBrEntityHelper : global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper so the wrapper stays reachable during a native
        /// call. Dispose resets it to zero, which turns later Dispose calls into no-ops.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. Dispose clears it before
        /// deleting so the delete cannot run twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Per-instance lock that serialises the ownership check and delete in Dispose, so an
        /// explicit Dispose racing the finalizer cannot both delete.
        /// </summary>
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdBrEntityHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdBrEntityHelper obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // instead of this call throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs Dispose if the caller never did, so an owned native object is still freed when the
        /// wrapper is collected.
        /// </summary>
        ~OdBrEntityHelper() {
            Dispose();
        }
    
        public virtual void Dispose() {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    lock(locker) {
                        // Checked again inside the lock because another thread may have deleted
                        // the object and cleared ownership between the outer check and taking the
                        // lock.
                        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                            swigCMemOwn = false;
                            GlobalsPINVOKE.delete_OdBrEntityHelper(swigCPtr);
                        }
                    }
                    swigCMemOwn = false;
                }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // Called even when the handle was already zero, so a disposed wrapper never reaches
            // the finalizer and never runs Dispose a second time.
            global::System.GC.SuppressFinalize(this);
        }

  /// <summary>
  /// Longest overload: dTolAchieved is an out value filled by the native call, next to the
  /// requested dTolRequired. The three shorter overloads drop dTolAchieved, then dTolRequired, then
  /// dDensity.
  /// </summary>
  public static OdBrErrorStatus getMassProps(OdBrEntity pEntity, SWIGTYPE_p_OdBrMassProps massProps, double dDensity, double dTolRequired, out double dTolAchieved) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getMassProps__SWIG_0(OdBrEntity.getCPtr(pEntity), SWIGTYPE_p_OdBrMassProps.getCPtr(massProps), dDensity, dTolRequired, out dTolAchieved);
    // Native failures are recorded as a pending exception rather than thrown across the native
    // boundary. Checking here turns them into a managed throw, in which case ret is never
    // returned.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getMassProps(OdBrEntity pEntity, SWIGTYPE_p_OdBrMassProps massProps, double dDensity, double dTolRequired) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getMassProps__SWIG_1(OdBrEntity.getCPtr(pEntity), SWIGTYPE_p_OdBrMassProps.getCPtr(massProps), dDensity, dTolRequired);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getMassProps(OdBrEntity pEntity, SWIGTYPE_p_OdBrMassProps massProps, double dDensity) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getMassProps__SWIG_2(OdBrEntity.getCPtr(pEntity), SWIGTYPE_p_OdBrMassProps.getCPtr(massProps), dDensity);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getMassProps(OdBrEntity pEntity, SWIGTYPE_p_OdBrMassProps massProps) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getMassProps__SWIG_3(OdBrEntity.getCPtr(pEntity), SWIGTYPE_p_OdBrMassProps.getCPtr(massProps));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// dVolume and dTolAchieved are written by the native call. Shorter overloads omit the tolerance
  /// arguments from the end.
  /// </summary>
  public static OdBrErrorStatus getVolume(OdBrEntity pEntity, out double dVolume, double dTolRequired, out double dTolAchieved) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getVolume__SWIG_0(OdBrEntity.getCPtr(pEntity), out dVolume, dTolRequired, out dTolAchieved);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getVolume(OdBrEntity pEntity, out double dVolume, double dTolRequired) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getVolume__SWIG_1(OdBrEntity.getCPtr(pEntity), out dVolume, dTolRequired);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getVolume(OdBrEntity pEntity, out double dVolume) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getVolume__SWIG_2(OdBrEntity.getCPtr(pEntity), out dVolume);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Same pattern as getVolume, with the area written to dArea.
  /// </summary>
  public static OdBrErrorStatus getSurfaceArea(OdBrEntity pEntity, out double dArea, double dTolRequired, out double dTolAchieved) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getSurfaceArea__SWIG_0(OdBrEntity.getCPtr(pEntity), out dArea, dTolRequired, out dTolAchieved);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getSurfaceArea(OdBrEntity pEntity, out double dArea, double dTolRequired) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getSurfaceArea__SWIG_1(OdBrEntity.getCPtr(pEntity), out dArea, dTolRequired);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getSurfaceArea(OdBrEntity pEntity, out double dArea) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getSurfaceArea__SWIG_2(OdBrEntity.getCPtr(pEntity), out dArea);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Same pattern as getVolume, with the length written to dLength.
  /// </summary>
  public static OdBrErrorStatus getPerimeterLength(OdBrEntity pEntity, out double dLength, double dTolRequired, out double dTolAchieved) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getPerimeterLength__SWIG_0(OdBrEntity.getCPtr(pEntity), out dLength, dTolRequired, out dTolAchieved);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getPerimeterLength(OdBrEntity pEntity, out double dLength, double dTolRequired) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getPerimeterLength__SWIG_1(OdBrEntity.getCPtr(pEntity), out dLength, dTolRequired);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public static OdBrErrorStatus getPerimeterLength(OdBrEntity pEntity, out double dLength) {
    OdBrErrorStatus ret = (OdBrErrorStatus)GlobalsPINVOKE.OdBrEntityHelper_getPerimeterLength__SWIG_2(OdBrEntity.getCPtr(pEntity), out dLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose or the finalizer deletes it. A
  /// pending native exception is thrown after the handle has been stored.
  /// </summary>
  public OdBrEntityHelper() : this(GlobalsPINVOKE.new_OdBrEntityHelper(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    }
}
