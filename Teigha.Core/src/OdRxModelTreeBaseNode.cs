/*
 * Wraps a native model-tree node and its native implementation object in managed classes. Each
 * class holds a HandleRef to native memory and forwards its calls through GlobalsPINVOKE.
 * OdRxModelTreeBaseNode offers read-only queries (name, IDs, type, parents, children, properties)
 * and the cast/createObject factories. OdRxModelTreeBaseNodeImpl adds setters, child insertion,
 * property registration, and reading and writing through a filer. Every forwarding method makes
 * the native call first, then checks SWIGPendingException and rethrows any error the native side
 * recorded. The swigCMemOwn flag decides which wrapper deletes the native object, and getImpl
 * links a node to its Impl without taking ownership.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {
  public class OdRxModelTreeBaseNode : OdRxObject {
    /// <summary>
    /// Keeps the pointer as received, so calls declared for this class get the node pointer, while
    /// the base class holds the upcast one. HandleRef keeps this wrapper alive for the length of
    /// each native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Passes the pointer converted by OdRxModelTreeBaseNode_SWIGUpcast, with the ownership flag,
    /// to the base class, and stores the unconverted pointer here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxModelTreeBaseNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxModelTreeBaseNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxModelTreeBaseNode obj) {
      // A null wrapper becomes a zero handle, so native functions receive a null pointer instead
      // of the call failing on the managed side.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The ownership flag is cleared before the native delete,
    /// so a repeated Dispose cannot delete twice. The handle is then zeroed so later calls see
    /// Zero. base.Dispose runs in every case, even when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxModelTreeBaseNode(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// When a MemoryTransaction is active, two wrappers are built over the same native pointer. The
    /// owning one goes to the transaction and the non-owning one is returned, so the native object
    /// lives until the transaction releases it. With no transaction, the returned wrapper owns the
    /// pointer. The pending-exception check comes after the wrappers are built, so on a native
    /// error the transaction has already received its copy.
    /// </summary>
    public static OdRxModelTreeBaseNode cast(OdRxObject pObj) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_cast(OdRxObject.getCPtr(pObj));
      OdRxModelTreeBaseNode result = null;
      if (mt != null)
      {
        mt.AddObject((OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, true));
        result = (OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, false);
      }else
      { 
        result = (OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// The class descriptor comes back with ownership false, so disposing the returned wrapper
    /// never deletes the native descriptor.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxModelTreeBaseNode_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public
    override OdRxClass isA() {
      // Queries the class of this particular instance through swigCPtr, unlike the static desc().
      // The result is a non-owning wrapper.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxModelTreeBaseNode_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public
    override
    OdRxObject queryX(OdRxClass protocolClass) {
      // A null protocolClass reaches the native side as a zero handle through OdRxClass.getCPtr.
      // The returned wrapper does not own the native object.
      OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxModelTreeBaseNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same ownership split as cast. Under an active transaction, the caller's wrapper is
    /// non-owning and must not be relied on after the transaction releases the object.
    /// </summary>
    public static OdRxModelTreeBaseNode createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_createObject();
      OdRxModelTreeBaseNode result = null;
      if (mt != null)
      {
        mt.AddObject((OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, true));
        result = (OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, false);
      }else
      { 
        result = (OdRxModelTreeBaseNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode), ret, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Every getter below is called through swigCPtr, so calling one after Dispose sends a zero
    /// handle to the native side.
    /// </summary>
    public virtual string getNodeName() {
      string ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeName(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueSourceID() {
      ulong ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueSourceID(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueDBID() {
      ulong ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueDBID(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to the enum with no range check. A value the enum does not
    /// define is passed through unchanged.
    /// </summary>
    public virtual HierarchyTreeObjectType getNodeType() {
      HierarchyTreeObjectType ret = (HierarchyTreeObjectType)GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeType(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Parents come back as a raw-pointer array and children as a pointer array. Both wrappers are
    /// created with ownership false, so the managed side does not free the native array.
    /// </summary>
    public virtual OdRxModelTreeBaseNodeRawPtrArray getParents() {
      OdRxModelTreeBaseNodeRawPtrArray ret = new OdRxModelTreeBaseNodeRawPtrArray(GlobalsPINVOKE.OdRxModelTreeBaseNode_getParents(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdRxModelTreeBaseNodePtrArray getChildren() {
      OdRxModelTreeBaseNodePtrArray ret = new OdRxModelTreeBaseNodePtrArray(GlobalsPINVOKE.OdRxModelTreeBaseNode_getChildren(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-owning wrapper around the node's native property list.
    /// </summary>
    public virtual PropertyInfoArray getProperties() {
      PropertyInfoArray ret = new PropertyInfoArray(GlobalsPINVOKE.OdRxModelTreeBaseNode_getProperties(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a bare native pointer rather than a wrapper, so it can be called before any managed
    /// object exists for that pointer.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = GlobalsPINVOKE.OdRxModelTreeBaseNode_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Stands alone rather than deriving from OdRxObject, so it carries its own ownership flag,
  /// finalizer and Dispose pattern.
  /// </summary>
  public class OdRxModelTreeBaseNodeImpl : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native Impl. Dispose sets it to false after
    /// deleting.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxModelTreeBaseNodeImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxModelTreeBaseNodeImpl obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer releases the native object only if Dispose was never called, because Dispose
    /// suppresses finalization.
    /// </summary>
    ~OdRxModelTreeBaseNodeImpl() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guarded release as the node class: clear ownership, delete, zero the handle, all under
    /// a lock. There is no base class to chain to.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxModelTreeBaseNodeImpl(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// A zero native result maps to null. A found Impl is wrapped as non-owning, so disposing it
    /// leaves the Impl in place for its node.
    /// </summary>
    public static OdRxModelTreeBaseNodeImpl getImpl(OdRxModelTreeBaseNode pObj) {
      global::System.IntPtr cPtr = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getImpl(OdRxModelTreeBaseNode.getCPtr(pObj));
      OdRxModelTreeBaseNodeImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxModelTreeBaseNodeImpl(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a fresh native Impl and owns it. The pending-exception check runs after the
    /// wrapper already holds the pointer.
    /// </summary>
    public OdRxModelTreeBaseNodeImpl() : this(GlobalsPINVOKE.new_OdRxModelTreeBaseNodeImpl(), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getNodeName() {
      string ret = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeName(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueSourceID() {
      ulong ret = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueSourceID(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueDBID() {
      ulong ret = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueDBID(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual HierarchyTreeObjectType getNodeType() {
      HierarchyTreeObjectType ret = (HierarchyTreeObjectType)GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeType(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setters write straight into the native Impl. The node's getters then report the new values
    /// only if the node reads from this same Impl.
    /// </summary>
    public virtual void setNodeName(string name) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeName(swigCPtr, name);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUniqueSourceID(ulong id) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueSourceID(swigCPtr, id);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed as its underlying int, with no validation on the managed side.
    /// </summary>
    public virtual void setNodeType(HierarchyTreeObjectType type) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeType(swigCPtr, (int)type);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUniqueDBID(ulong id) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueDBID(swigCPtr, id);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdRxModelTreeBaseNodeRawPtrArray getParents() {
      OdRxModelTreeBaseNodeRawPtrArray ret = new OdRxModelTreeBaseNodeRawPtrArray(GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getParents(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdRxModelTreeBaseNodePtrArray getChildren() {
      OdRxModelTreeBaseNodePtrArray ret = new OdRxModelTreeBaseNodePtrArray(GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getChildren(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// elem travels as a raw pointer by reference, and the native side may replace it. The finally
    /// block runs even when an exception is rethrown. If the pointer comes back zero, elem becomes
    /// null. If it comes back nonzero and different, elem gets a new wrapper, with the same
    /// ownership split as the factories. If it comes back unchanged, the caller's wrapper stays.
    /// Example: elem null goes in as zero; if native returns a new pointer, elem becomes a fresh
    /// wrapper.
    /// </summary>
    public virtual bool addChild(OdRxModelTreeBaseNode parent, ref OdRxModelTreeBaseNode elem) {
      global::System.IntPtr swig_ptr_elem = elem != null ? OdRxModelTreeBaseNode.getCPtr(elem).Handle : new global::System.IntPtr();
      global::System.IntPtr old_swig_ptr_elem = swig_ptr_elem;
      try
      {
        bool ret = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addChild(swigCPtr, OdRxModelTreeBaseNode.getCPtr(parent), ref swig_ptr_elem);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally
      {
        if(swig_ptr_elem == new global::System.IntPtr()) elem = null;
        if (swig_ptr_elem != new global::System.IntPtr() && swig_ptr_elem != old_swig_ptr_elem)
        {
          MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (mt != null)
          {
            mt.AddObject(Helpers.odCreateObjectInternal<OdRxModelTreeBaseNode>(typeof(OdRxModelTreeBaseNode), swig_ptr_elem, true));
          }
          elem = Helpers.odCreateObjectInternal<OdRxModelTreeBaseNode>(typeof(OdRxModelTreeBaseNode), swig_ptr_elem, mt == null ? true : false);
        }
      }
    }

    /// <summary>
    /// Writes this Impl's fields into the given filer on the native side.
    /// </summary>
    public virtual void outFields(OdBaseHierarchyTreeFiler pFiler) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_outFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the single property described by info through the filer.
    /// </summary>
    public virtual void serializeProprties(OdBaseHierarchyTreeFiler pFiler, PropertyInfo info) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_serializeProprties(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads fields back from the filer, passing string_storage as a bare handle. The native status
    /// int is cast to OdResult, and the exception check comes first.
    /// </summary>
    public virtual OdResult inFields(OdBaseHierarchyTreeFiler pFiler, std_set_OdString_std_less_allocator string_storage) {
      int ret = GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_inFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), std_set_OdString_std_less_allocator.getCPtr(string_storage).Handle);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Property-level counterpart of inFields. It receives the same filer and string_storage handle
    /// plus the PropertyInfo to fill.
    /// </summary>
    public virtual void deserializeProprties(OdBaseHierarchyTreeFiler pFiler, PropertyInfo info, std_set_OdString_std_less_allocator string_storage) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_deserializeProprties(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info), std_set_OdString_std_less_allocator.getCPtr(string_storage).Handle);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning wrapper around the Impl's native property list.
    /// </summary>
    public virtual PropertyInfoArray getProperties() {
      PropertyInfoArray ret = new PropertyInfoArray(GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getProperties(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes info's native pointer to the Impl. No managed reference to info is kept, so the
    /// wrapper's lifetime stays with the caller.
    /// </summary>
    public virtual void addProperty(PropertyInfo info) {
      GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addProperty(swigCPtr, PropertyInfo.getCPtr(info));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
