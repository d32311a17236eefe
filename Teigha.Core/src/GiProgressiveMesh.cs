/*
 * Exposes a native progressive-mesh object and its nested helper records to .NET by holding native
 * pointers and forwarding every call through GlobalsPINVOKE. Each of the five wrapper classes
 * holds a HandleRef plus an ownership flag: wrappers built by a public parameterless constructor
 * or returned by makeFrom own their native object and delete it on Dispose, while wrappers
 * returned by property getters or LOD only borrow it. A typical flow builds a Mesh, turns it into
 * a vector of IncrementalImprovement records with makeFrom, feeds them to improve, and reads
 * results through numLODs and LOD. After each native call a pending native exception is checked
 * and rethrown as a managed exception, so failures surface at the call that caused them.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  /// <summary>
  /// Wraps one native progressive mesh; every public method needs a live pointer, so calls after
  /// Dispose pass a zero handle to native code.
  /// </summary>
  public class GiProgressiveMesh : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper, so the wrapper stays reachable until a P/Invoke
    /// call using it returns; zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; cleared before deletion so a
    /// second Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
    /// pass false for objects owned elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public GiProgressiveMesh(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(GiProgressiveMesh obj) {
      // A null wrapper maps to a zero pointer, which is what native code receives when null is
      // passed to improve or similar calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~GiProgressiveMesh() {
      Dispose();
    }

    public virtual void Dispose() {
      bool lockTaken = false;
      GiProgressiveMesh thisLocked = this;
      try {
        // Locks on this instance so a Dispose call and the finalizer on another thread cannot both
        // reach the delete.
        System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
        // A zero handle means already disposed or never attached, so repeated Dispose calls do
        // nothing native.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_GiProgressiveMesh(swigCPtr);
          }
          // Clears the handle even for borrowed pointers, so this wrapper no longer refers to the
          // native object after Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called on every Dispose path, including the no-op one, so the finalizer never runs
        // afterwards.
        GC.SuppressFinalize(this);
      }
      finally {
        // Releases the monitor only if Enter succeeded, which lockTaken records even if Enter is
        // interrupted.
        if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
      }
    }

    /// <summary>
    /// Allocates a new native mesh that this wrapper owns; if native construction reports an error
    /// the exception is thrown after the pointer is stored.
    /// </summary>
    public GiProgressiveMesh() : this(GlobalsPINVOKE.new_GiProgressiveMesh(), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Applies one improvement record to the native mesh; a null record is passed through as a zero
    /// pointer.
    /// </summary>
    public void improve(GiProgressiveMesh.IncrementalImprovement imp) {
      GlobalsPINVOKE.GiProgressiveMesh_improve__SWIG_0(swigCPtr, GiProgressiveMesh.IncrementalImprovement.getCPtr(imp));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Applies a whole vector of improvement records in one native call, such as the vector
    /// returned by makeFrom.
    /// </summary>
    public void improve(StdVectorIncrementalImprovement imp) {
      GlobalsPINVOKE.GiProgressiveMesh_improve__SWIG_1(swigCPtr, StdVectorIncrementalImprovement.getCPtr(imp));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to the native commit step; the wrapper keeps no state of its own, so ordering with
    /// improve is decided natively.
    /// </summary>
    public void commitImprovement() {
      GlobalsPINVOKE.GiProgressiveMesh_commitImprovement(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Identifies the listener by its native pointer, so the same ImprovementsListenerBase instance
    /// that was registered must be passed.
    /// </summary>
    public void removeImprovementsListener(GiProgressiveMesh.ImprovementsListenerBase arg0) {
      GlobalsPINVOKE.GiProgressiveMesh_removeImprovementsListener(swigCPtr, GiProgressiveMesh.ImprovementsListenerBase.getCPtr(arg0));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StdVectorIncrementalImprovement makeFrom(GiProgressiveMesh.Mesh mesh) {
      // The returned vector owns its native storage (ownership true), so the caller should dispose
      // it when done.
      StdVectorIncrementalImprovement ret = new StdVectorIncrementalImprovement(GlobalsPINVOKE.GiProgressiveMesh_makeFrom(GiProgressiveMesh.Mesh.getCPtr(mesh)), true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read fresh from native code on each call; valid indexes for LOD follow from this count.
    /// </summary>
    public uint numLODs() {
      uint ret = GlobalsPINVOKE.GiProgressiveMesh_numLODs(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GiProgressiveMesh.Mesh LOD(uint ndx) {
      // The returned Mesh is created with ownership false, so disposing it frees nothing and its
      // pointer stays tied to this progressive mesh.
      GiProgressiveMesh.Mesh ret = new GiProgressiveMesh.Mesh(GlobalsPINVOKE.GiProgressiveMesh_LOD(swigCPtr, ndx), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the levels natively; Mesh wrappers obtained earlier from LOD keep their old pointers
    /// and should not be used afterwards.
    /// </summary>
    public void clearLODs() {
      GlobalsPINVOKE.GiProgressiveMesh_clearLODs(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// One improvement record: a new vertex, an optional source vertex index, added triangles and
    /// indexes of triangles to move to the new vertex.
    /// </summary>
    public class IncrementalImprovement : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public IncrementalImprovement(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(GiProgressiveMesh.IncrementalImprovement obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~IncrementalImprovement() {
        Dispose();
      }

      public virtual void Dispose() {
        bool lockTaken = false;
        IncrementalImprovement thisLocked = this;
        try {
          System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalsPINVOKE.delete_GiProgressiveMesh_IncrementalImprovement(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
        finally {
          if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
        }
      }

      /// <summary>
      /// Setter passes the point's native pointer to the native setter; getter returns a borrowed
      /// OdGePoint3d, or null when the native pointer is zero.
      /// </summary>
      public OdGePoint3d newVtx {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_newVtx_set(swigCPtr, OdGePoint3d.getCPtr(value));
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          IntPtr cPtr = GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_newVtx_get(swigCPtr);
          OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Raw source-vertex index; check hasFromVtx first, since the stored value alone does not say
      /// whether it is valid.
      /// </summary>
      public uint fromVtx {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_fromVtx_set(swigCPtr, value);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          uint ret = GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_fromVtx_get(swigCPtr);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Reports whether fromVtx currently holds a valid index, as decided by native code.
      /// </summary>
      public bool hasFromVtx() {
        bool ret = GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_hasFromVtx(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Marks fromVtx as not valid; afterwards hasFromVtx is expected to return false.
      /// </summary>
      public void invalidateFromVtx() {
        GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_invalidateFromVtx(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Getter returns a borrowed vector (ownership false) owned by this record; setter hands the
      /// given vector's pointer to the native setter.
      /// </summary>
      public StdVectorTriangle newTries {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_newTries_set(swigCPtr, StdVectorTriangle.getCPtr(value));
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          IntPtr cPtr = GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_newTries_get(swigCPtr);
          StdVectorTriangle ret = (cPtr == IntPtr.Zero) ? null : new StdVectorTriangle(cPtr, false);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Borrowed list of triangle indexes, read and written the same way as newTries.
      /// </summary>
      public StdVectorOdUInt32 triesToMoveToNewVtx {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_set(swigCPtr, StdVectorOdUInt32.getCPtr(value));
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          IntPtr cPtr = GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_get(swigCPtr);
          StdVectorOdUInt32 ret = (cPtr == IntPtr.Zero) ? null : new StdVectorOdUInt32(cPtr, false);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates an empty native record owned by this wrapper.
      /// </summary>
      public IncrementalImprovement() : this(GlobalsPINVOKE.new_GiProgressiveMesh_IncrementalImprovement(), true) {
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// One triangle of an improvement, stored as a fixed-size array of vertex indexes.
      /// </summary>
      public class Triangle : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Triangle(IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(GiProgressiveMesh.IncrementalImprovement.Triangle obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Triangle() {
          Dispose();
        }

        public virtual void Dispose() {
          bool lockTaken = false;
          Triangle thisLocked = this;
          try {
            System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                GlobalsPINVOKE.delete_GiProgressiveMesh_IncrementalImprovement_Triangle(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
          finally {
            if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
          }
        }

        /// <summary>
        /// Exchanged as a whole array each time; changing an element of a returned array does not
        /// write it back, so assign the full array to update.
        /// </summary>
        public uint[] vtxNdxs {
          set {
            // Helpers converts the managed array into the fixed native layout before the call.
            GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_set(swigCPtr, Helpers.MarshalUInt32FixedArray(value));
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }
          get {
            // Helpers converts the native fixed array into a new managed uint array.
            uint[] ret = Helpers.UnMarshalUInt32FixedArray(GlobalsPINVOKE.GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_get(swigCPtr));
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public Triangle() : this(GlobalsPINVOKE.new_GiProgressiveMesh_IncrementalImprovement_Triangle(), true) {
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      }
    }

    /// <summary>
    /// Native listener wrapper whose pointer is what removeImprovementsListener uses to find a
    /// registered listener.
    /// </summary>
    public class ImprovementsListenerBase : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public ImprovementsListenerBase(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(GiProgressiveMesh.ImprovementsListenerBase obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~ImprovementsListenerBase() {
        Dispose();
      }

      public virtual void Dispose() {
        bool lockTaken = false;
        ImprovementsListenerBase thisLocked = this;
        try {
          System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalsPINVOKE.delete_GiProgressiveMesh_ImprovementsListenerBase(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
        finally {
          if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
        }
      }

      /// <summary>
      /// Virtual, but this implementation forwards to the native improved method with the given
      /// mesh's pointer, or zero for null.
      /// </summary>
      public virtual void improved(GiProgressiveMesh arg0) {
        GlobalsPINVOKE.GiProgressiveMesh_ImprovementsListenerBase_improved(swigCPtr, GiProgressiveMesh.getCPtr(arg0));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Plain triangle mesh: a vertex list plus a flat index list.
    /// </summary>
    public class Mesh : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public Mesh(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(GiProgressiveMesh.Mesh obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~Mesh() {
        Dispose();
      }

      public virtual void Dispose() {
        bool lockTaken = false;
        Mesh thisLocked = this;
        try {
          System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalsPINVOKE.delete_GiProgressiveMesh_Mesh(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
        finally {
          if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
        }
      }

      /// <summary>
      /// Getter returns a borrowed vector, or null for a zero pointer; setter passes the given
      /// vector's pointer to the native setter.
      /// </summary>
      public StdVectorOdGePoint3d vertices {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_Mesh_vertices_set(swigCPtr, StdVectorOdGePoint3d.getCPtr(value));
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          IntPtr cPtr = GlobalsPINVOKE.GiProgressiveMesh_Mesh_vertices_get(swigCPtr);
          StdVectorOdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new StdVectorOdGePoint3d(cPtr, false);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Flat list of vertex indexes into vertices, read and written like vertices.
      /// </summary>
      public StdVectorOdUInt32 triangles {
        set {
          GlobalsPINVOKE.GiProgressiveMesh_Mesh_triangles_set(swigCPtr, StdVectorOdUInt32.getCPtr(value));
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
          IntPtr cPtr = GlobalsPINVOKE.GiProgressiveMesh_Mesh_triangles_get(swigCPtr);
          StdVectorOdUInt32 ret = (cPtr == IntPtr.Zero) ? null : new StdVectorOdUInt32(cPtr, false);
          if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates an empty native mesh owned by this wrapper, suitable as input to makeFrom.
      /// </summary>
      public Mesh() : this(GlobalsPINVOKE.new_GiProgressiveMesh_Mesh(), true) {
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

  }

}
