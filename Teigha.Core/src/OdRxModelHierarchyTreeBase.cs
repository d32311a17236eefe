/*
 * Wraps a native model-hierarchy-tree object so .NET code can build a hierarchy tree from a
 * database object, fetch its database node, read a node's properties, and write or read the tree
 * through a filer. Every member forwards to a GlobalsPINVOKE entry point with the native pointer
 * held in swigCPtr. Each member then checks GlobalsPINVOKE.SWIGPendingException and rethrows any
 * pending native error as a .NET exception. Methods that return nodes or new instances consult the
 * memory manager's current transaction: with one open, a second wrapper of the same pointer is
 * registered with it, otherwise the caller gets the only wrapper. Dispose releases the native
 * object at most once and zeroes the pointer, so the instance must not be used afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using System;

/// <summary>
/// Derives from OdRxObject. The constructor hands the base an upcast pointer but keeps the original
/// pointer here, so calls specific to this class use the unconverted address.
/// </summary>
public class OdRxModelHierarchyTreeBase : OdRxObject {
  /// <summary>
  /// Native pointer passed to every call in this class. Dispose replaces it with a zero handle,
  /// after which any call passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// cMemoryOwn goes only to the base class. This class reads and clears the inherited swigCMemOwn
  /// flag in Dispose to decide whether it deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxModelHierarchyTreeBase(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxModelHierarchyTreeBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object straight into a native
  /// call without a separate check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxModelHierarchyTreeBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both delete. The ownership flag
  /// is cleared before delete_OdRxModelHierarchyTreeBase runs and the handle is zeroed afterwards,
  /// so a repeated call skips the delete. base.Dispose runs on every call so OdRxObject can release
  /// its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        GlobalsPINVOKE.delete_OdRxModelHierarchyTreeBase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
}
  }

  /// <summary>
  /// Hides the base cast with one returning this type, wrapping whatever pointer the native cast
  /// returns.
  /// </summary>
  public new static OdRxModelHierarchyTreeBase cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_cast(OdRxObject.getCPtr(pObj));
    OdRxModelHierarchyTreeBase ret = null;
    // With an open transaction two wrappers of the same pointer are made: the one passed to
    // mt.AddObject is created with true and the returned one with false, so the caller's wrapper
    // is not the one flagged as owner. Without a transaction the single returned wrapper gets
    // true.
    if(mt != null)
    {
        mt.AddObject((OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,true));
        ret = (OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,false);
    }else{
        ret = (OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,true);
    }
    // The pending-exception check runs after the wrappers exist, so when native code reported an
    // error the wrapper already added to the transaction stays registered while the caller gets
    // the exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance. The wrapper is created
  /// with false and no transaction is consulted.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),GlobalsPINVOKE.OdRxModelHierarchyTreeBase_desc(),false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like desc, but asks this instance's native object for its class rather than using the static
  /// descriptor.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),GlobalsPINVOKE.OdRxModelHierarchyTreeBase_isA(swigCPtr),false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass to the native queryX and wraps the result as a plain OdRxObject created
  /// with false, so callers must cast it to the type they expect.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret =  Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxModelHierarchyTreeBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)),false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it by the same transaction rule as cast.
  /// </summary>
  public new static OdRxModelHierarchyTreeBase createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createObject();
    OdRxModelHierarchyTreeBase ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,true));
        ret = (OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,false);
    }else{
        ret = (OdRxModelHierarchyTreeBase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelHierarchyTreeBase),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a tree for pDb and returns its root node, wrapped by the transaction rule used in cast.
  /// This overload passes all three flags. Each shorter overload calls its own native entry point
  /// with fewer arguments, and that entry point decides the omitted flags.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the database is passed. Every option is left to the native entry point.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_3(swigCPtr, OdRxObject.getCPtr(pDb));
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a set of property names instead of the cache flag. The set is passed as a raw IntPtr
  /// taken from its HandleRef, so the caller's own reference to collected_properties is what keeps
  /// that set alive during the call.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString_std_less_allocator collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle, class_dependent_hierarchy, class_dependent_property);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString_std_less_allocator collected_properties, bool class_dependent_hierarchy) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_5(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle, class_dependent_hierarchy);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString_std_less_allocator collected_properties) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_6(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native tree for its database node and wraps it by the transaction rule. No tree is
  /// built here.
  /// </summary>
  public virtual OdRxModelTreeBaseNode getDatabaseNode() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getDatabaseNode(swigCPtr);
    OdRxModelTreeBaseNode ret = null;
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up properties of the node identified by the database ID and source ID pair. The array
  /// wrapper is built with false and takes no part in any transaction.
  /// </summary>
  public virtual PropertyInfoArray getNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    PropertyInfoArray ret = new PropertyInfoArray(GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getNodeProperties(swigCPtr, unique_DB_ID, unique_source_ID), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the tree through pFiler. Nothing is returned, so a native failure shows up only as a
  /// pending exception.
  /// </summary>
  public void serialize(OdBaseHierarchyTreeFiler pFiler) {
    GlobalsPINVOKE.OdRxModelHierarchyTreeBase_serialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a tree back through pFiler. The native int status is cast to OdResult and returned
  /// rather than thrown, so callers must inspect it.
  /// </summary>
  public OdResult deserialize(OdBaseHierarchyTreeFiler pFiler) {
    int ret = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_deserialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Because it is static and takes a raw
  /// pointer, it can run before any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
