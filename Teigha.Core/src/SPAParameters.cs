/*
 * Holds a native SPA parameter block and exposes its fields as properties for reading and writing.
 * The parameterless constructor creates and owns a new native block, while the pointer constructor
 * wraps an existing one and owns it only when told to. Each property accessor, like IsEqual, calls
 * a GlobalsPINVOKE function with the stored handle and then throws any exception the native side
 * left pending, so the wrapper keeps no managed copy of the values. Dispose deletes the native
 * block only if owned and at most once; the finalizer takes the same path.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SPAParameters : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native block; it is cleared before deletion so a repeated or
  /// concurrent Dispose does not delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-instance lock, used only by Dispose.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public SPAParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(SPAParameters obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          // Rechecked under the lock because another thread may have released the block between
          // the outer test and acquiring the lock.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_SPAParameters(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      // Zeroing the handle even when not owned detaches the wrapper, so later property calls pass
      // a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // The finalizer also runs this method, so suppressing finalization after a manual Dispose
    // stops a second pass.
    GC.SuppressFinalize(this);
  }

  public SPA_ADJUST adjust_mode {
    set {
      // Enum values cross as their underlying int; for example SPA_ADJUST_NON_GRID goes across as
      // 1.
      GlobalsPINVOKE.SPAParameters_adjust_mode_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int from native code is cast back without a range check, so a number outside the
      // declared members still yields an SPA_ADJUST holding that number.
      SPA_ADJUST ret = (SPA_ADJUST)GlobalsPINVOKE.SPAParameters_adjust_mode_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SPA_GRID grid_mode {
    set {
      GlobalsPINVOKE.SPAParameters_grid_mode_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SPA_GRID ret = (SPA_GRID)GlobalsPINVOKE.SPAParameters_grid_mode_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SPA_TRIANG_MODE triang_mode {
    set {
      // SPA_TRIANG_FRINGE_2 is sent as 3, since the members are numbered 0 through 5 in
      // declaration order.
      GlobalsPINVOKE.SPAParameters_triang_mode_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SPA_TRIANG_MODE ret = (SPA_TRIANG_MODE)GlobalsPINVOKE.SPAParameters_triang_mode_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double surface_tol {
    set {
      // The value is passed through unchanged; this wrapper applies no range check to it.
      GlobalsPINVOKE.SPAParameters_surface_tol_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.SPAParameters_surface_tol_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double normal_tol {
    set {
      GlobalsPINVOKE.SPAParameters_normal_tol_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.SPAParameters_normal_tol_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double max_edge_length {
    set {
      GlobalsPINVOKE.SPAParameters_max_edge_length_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.SPAParameters_max_edge_length_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double grid_aspect_ratio {
    set {
      GlobalsPINVOKE.SPAParameters_grid_aspect_ratio_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.SPAParameters_grid_aspect_ratio_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int max_grid_lines {
    set {
      GlobalsPINVOKE.SPAParameters_max_grid_lines_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.SPAParameters_max_grid_lines_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int min_u_grid_lines {
    set {
      GlobalsPINVOKE.SPAParameters_min_u_grid_lines_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.SPAParameters_min_u_grid_lines_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int min_v_grid_lines {
    set {
      GlobalsPINVOKE.SPAParameters_min_v_grid_lines_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.SPAParameters_min_v_grid_lines_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bUseFacetRES {
    set {
      GlobalsPINVOKE.SPAParameters_bUseFacetRES_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = GlobalsPINVOKE.SPAParameters_bUseFacetRES_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native block and passes ownership as true, so Dispose deletes it; the
  /// pending-exception check runs only after the chained constructor has stored the pointer.
  /// </summary>
  public SPAParameters() : this(GlobalsPINVOKE.new_SPAParameters(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(SPAParameters other) {
    // Compares the two native blocks through the native function; passing null sends a zero
    // handle.
    bool ret = GlobalsPINVOKE.SPAParameters_IsEqual(swigCPtr, SPAParameters.getCPtr(other));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0, 1 and 2.
  /// </summary>
  public enum SPA_ADJUST {
    SPA_ADJUST_NONE,
    SPA_ADJUST_NON_GRID,
    SPA_ADJUST_ALL
  }

  /// <summary>
  /// Explicit zero for the first member, then 1 to 3 for the rest.
  /// </summary>
  public enum SPA_GRID {
    SPA_GRID_NONE = 0,
    SPA_GRID_INTERIOR,
    SPA_GRID_TO_EDGES,
    SPA_GRID_ONE_DIR
  }

  public enum SPA_TRIANG_MODE {
    SPA_TRIANG_NONE,
    SPA_TRIANG_ALL     = 1,
    SPA_TRIANG_FRINGE_1 = 2,
    SPA_TRIANG_FRINGE_2 = 3,
    SPA_TRIANG_FRINGE_3 = 4,
    SPA_TRIANG_FRINGE_4 = 5
  }
}

}
