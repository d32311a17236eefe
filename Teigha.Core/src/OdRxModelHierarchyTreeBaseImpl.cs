/*
 * Wraps the native implementation object behind a model hierarchy tree and exposes the same
 * operations: building a tree from a database object, fetching the database node, reading node
 * properties, and filer-based serialize and deserialize. getImpl maps an
 * OdRxModelHierarchyTreeBase to its implementation and returns a wrapper that never deletes it.
 * Each call forwards to a GlobalsPINVOKE entry point with the held pointer and rethrows any
 * pending native exception. Returned nodes are wrapped under the current memory transaction when
 * one is open. Unlike the tree class, this class has no base type and manages its own ownership
 * flag and finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using System;

/// <summary>
/// Plain IDisposable rather than an OdRxObject, so there is no cast, class descriptor or queryX
/// here.
/// </summary>
public class OdRxModelHierarchyTreeBaseImpl : IDisposable {
  /// <summary>
  /// Pointer used by every call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper should delete the native object. Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Stores the pointer as given, with no check. A zero pointer makes Dispose a no-op.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxModelHierarchyTreeBaseImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxModelHierarchyTreeBaseImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the wrapper is collected without an explicit Dispose, so an owning wrapper still
  /// frees its native object.
  /// </summary>
  ~OdRxModelHierarchyTreeBaseImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed because the native object has by now been deleted or given up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same locked, at-most-once release as the tree class. The disposing argument is never read,
  /// so finalizer and explicit calls do identical work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        GlobalsPINVOKE.delete_OdRxModelHierarchyTreeBaseImpl(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
}
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer. Otherwise the wrapper is built with
  /// false, so disposing it never deletes the implementation.
  /// </summary>
  public static OdRxModelHierarchyTreeBaseImpl getImpl(OdRxModelHierarchyTreeBase pObj) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getImpl(OdRxModelHierarchyTreeBase.getCPtr(pObj));
    OdRxModelHierarchyTreeBaseImpl ret = (cPtr == IntPtr.Zero) ? null : new OdRxModelHierarchyTreeBaseImpl(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the tree class overloads but calls the Impl entry points on the implementation
  /// pointer. This overload passes all three flags, and each shorter overload calls its own entry
  /// point.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property);
    OdRxModelTreeBaseNode ret = null;
    // With an open transaction, the wrapper handed to mt.AddObject is created with true and the
    // returned one with false. Without a transaction, the single returned wrapper gets true.
    if(mt != null)
    {
        mt.AddObject((OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true));
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,false);
    }else{
        ret = (OdRxModelTreeBaseNode)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModelTreeBaseNode),ptr,true);
    }
    // Checked after wrapping, so on a native error any wrapper already added to the transaction
    // remains registered.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy);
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
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache);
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
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_3(swigCPtr, OdRxObject.getCPtr(pDb));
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
  /// The property-name set goes across as a raw IntPtr, so the caller's reference to
  /// collected_properties is what keeps it alive during the call.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString_std_less_allocator collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle, class_dependent_hierarchy, class_dependent_property);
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
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_5(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle, class_dependent_hierarchy);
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
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_6(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString_std_less_allocator.getCPtr(collected_properties).Handle);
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
  /// Fetches the database node from the implementation without building anything, wrapped by the
  /// same transaction rule.
  /// </summary>
  public virtual OdRxModelTreeBaseNode getDatabaseNode() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getDatabaseNode(swigCPtr);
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
  /// Writes through pFiler with no status. Failures surface only as a pending exception.
  /// </summary>
  public void serialize(OdBaseHierarchyTreeFiler pFiler) {
    GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_serialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is cast to OdResult and returned rather than thrown, so callers must
  /// check it.
  /// </summary>
  public OdResult deserialize(OdBaseHierarchyTreeFiler pFiler) {
    int ret = GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_deserialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Queries properties for the node identified by the database ID and source ID pair. The array
  /// wrapper is built with false and bypasses the transaction.
  /// </summary>
  public virtual PropertyInfoArray getNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    PropertyInfoArray ret = new PropertyInfoArray(GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getNodeProperties(swigCPtr, unique_DB_ID, unique_source_ID), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
