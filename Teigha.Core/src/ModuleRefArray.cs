/*
 * Exposes a natively allocated array of ModuleRef values as a .NET IList, forwarding each
 * operation through a GlobalsPINVOKE call on the handle in swigCPtr and then rethrowing any
 * exception the native side left pending. The native array is deleted by Dispose or the finalizer
 * only while swigCMemOwn is set. When a MemoryTransaction is current and the caller did not ask
 * for GC ownership, the allocating constructors clear that flag on the returned wrapper and hand a
 * second, owning wrapper over the same pointer to the transaction. Element reads through the
 * indexer yield non-owning wrappers, while CopyTo builds owning ones. The nested enumerator
 * records Count at creation and stops once the size changes.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ModuleRefArray : IDisposable, IEnumerable, IList<ModuleRef> {
  /// <summary>
  /// Native handle of the array, set to zero after disposal so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false the memory belongs elsewhere, such as
  /// a transaction or another wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Object locker = new System.Object();
  
  /// <summary>
  /// Wraps an existing native pointer as is, with cMemoryOwn deciding whether this wrapper will
  /// delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ModuleRefArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ModuleRefArray obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleRefArray() {
    // The finalizer passes false, but the disposing flag is not consulted, so native memory is
    // released the same way on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so running the finalizer later would only repeat the
    // no-op check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call so any re-entry into Dispose cannot delete
          // the same array twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_ModuleRefArray(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper stops referring to memory it
        // may no longer reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless allocating constructor, so the transaction ownership rule applies,
  /// then appends each element; a null collection throws, and a non-ModuleRef element makes the
  /// foreach cast throw InvalidCastException.
  /// </summary>
  public ModuleRefArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ModuleRef element_ in c) {
      this.Add(element_);
    }
  }

  /// <summary>
  /// Ownership example: with bGCMemory_Own false and a transaction current, this wrapper gets
  /// ownership false and the transaction gets an owning copy of the handle; with no transaction,
  /// this wrapper owns and frees the array itself.
  /// </summary>
  public ModuleRefArray(bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_ModuleRefArray__SWIG_0(), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null )) { 
    MemoryTransaction tr_1 = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    // The extra wrapper shares swigCPtr's pointer, so the array stays alive until the transaction
    // disposes it, and this wrapper must not be used after that.
    if (!bGCMemory_Own && tr_1 != null) tr_1.AddObject(new ModuleRefArray(swigCPtr.Handle, true)); 
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native array from other; a null other reaches the native constructor as a zero
  /// pointer.
  /// </summary>
  public ModuleRefArray(ModuleRefArray other, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_ModuleRefArray__SWIG_1(ModuleRefArray.getCPtr(other)), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null )) { 
    MemoryTransaction tr_1 = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    if (!bGCMemory_Own && tr_1 != null) tr_1.AddObject(new ModuleRefArray(swigCPtr.Handle, true)); 
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an empty native array with room reserved for capacity elements, under the same
  /// transaction rule.
  /// </summary>
  public ModuleRefArray(int capacity, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_ModuleRefArray__SWIG_2(capacity), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null )) { 
    MemoryTransaction tr_1 = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    if (!bGCMemory_Own && tr_1 != null) tr_1.AddObject(new ModuleRefArray(swigCPtr.Handle, true)); 
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ModuleRef this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity may not drop below Count: with 5 elements, setting 3 throws, while setting 10
      // reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int for the IList contract.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(ModuleRef[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ModuleRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ModuleRef[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 4, index 2 and count 3 give 5 > 4, so nothing is copied and
    // ArgumentException is thrown.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<ModuleRef> System.Collections.Generic.IEnumerable<ModuleRef>.GetEnumerator() {
    return new ModuleRefArrayEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ModuleRefArrayEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach over a ModuleRefArray
  /// variable binds to it instead of the interface versions.
  /// </summary>
  public ModuleRefArrayEnumerator GetEnumerator() {
    return new ModuleRefArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class ModuleRefArrayEnumerator : IEnumerator, IEnumerator<ModuleRef>, IDisposable {
    private ModuleRefArray collectionRef;
    /// <summary>
    /// Starts at -1, meaning MoveNext has not yet been called.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element wrapper fetched by the last successful MoveNext, or null when there is
    /// none.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction, compared on each MoveNext and Reset to detect size changes.
    /// </summary>
    private int currentSize;

    public ModuleRefArrayEnumerator(ModuleRefArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ModuleRef Current {
      get {
        // Checks run in order: not started, past the recorded size, then no current element.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ModuleRef)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moving is allowed only while another index exists and the size still equals the recorded
      // one; e.g. with size 3 and currentIndex 2, moveOkay is false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the cached value is a non-owning wrapper valid only while
        // the array holds that element.
        currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else {
        // currentIndex is left unchanged, so after a failed move Current throws because
        // currentObject is null.
        currentObject = null;
        return moveOkay;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // State is cleared before the size check, so the enumerator is reset even when the exception
      // is thrown.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    GlobalsPINVOKE.ModuleRefArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ModuleRef x) {
    // The element travels by native pointer; a null x is passed as a zero pointer.
    GlobalsPINVOKE.ModuleRefArray_Add(swigCPtr, ModuleRef.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Private helper behind Count and Capacity; the unsigned result is converted by those
    // properties.
    uint ret = GlobalsPINVOKE.ModuleRefArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.ModuleRefArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter after its lower-bound check.
  /// </summary>
  private void reserve(uint n) {
    GlobalsPINVOKE.ModuleRefArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length directly, unlike Capacity, which only reserves room.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.ModuleRefArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ModuleRef getitemcopy(int index) {
    // The returned wrapper is created with ownership true, so disposing it deletes the native
    // element it points to.
    ModuleRef ret = new ModuleRef(GlobalsPINVOKE.ModuleRefArray_getitemcopy(swigCPtr, index), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ModuleRef getitem(int index) {
    // The returned wrapper is created with ownership false, so it never deletes the element and
    // depends on this array for its lifetime.
    ModuleRef ret = new ModuleRef(GlobalsPINVOKE.ModuleRefArray_getitem(swigCPtr, index), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ModuleRef val) {
    GlobalsPINVOKE.ModuleRefArray_setitem(swigCPtr, index, ModuleRef.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ModuleRefArray values) {
    GlobalsPINVOKE.ModuleRefArray_AddRange(swigCPtr, ModuleRefArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModuleRefArray GetRange(int index, int count) {
    IntPtr cPtr = GlobalsPINVOKE.ModuleRefArray_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null; otherwise the caller receives an owning
    // wrapper for the new array.
    ModuleRefArray ret = (cPtr == IntPtr.Zero) ? null : new ModuleRefArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ModuleRef x) {
    GlobalsPINVOKE.ModuleRefArray_Insert(swigCPtr, index, ModuleRef.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ModuleRefArray values) {
    GlobalsPINVOKE.ModuleRefArray_InsertRange(swigCPtr, index, ModuleRefArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.ModuleRefArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.ModuleRefArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ModuleRefArray Repeat(ModuleRef value, int count) {
    // Static factory: builds a new native array from value and count and returns it owned by the
    // caller, or null for a zero pointer.
    IntPtr cPtr = GlobalsPINVOKE.ModuleRefArray_Repeat(ModuleRef.getCPtr(value), count);
    ModuleRefArray ret = (cPtr == IntPtr.Zero) ? null : new ModuleRefArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.ModuleRefArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    GlobalsPINVOKE.ModuleRefArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, rather than inserting them.
  /// </summary>
  public void SetRange(int index, ModuleRefArray values) {
    GlobalsPINVOKE.ModuleRefArray_SetRange(swigCPtr, index, ModuleRefArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(ModuleRef value) {
    bool ret = GlobalsPINVOKE.ModuleRefArray_Contains(swigCPtr, ModuleRef.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(ModuleRef value) {
    // Matching is done natively on the element pointer passed in; the int result is returned
    // unchanged.
    int ret = GlobalsPINVOKE.ModuleRefArray_IndexOf(swigCPtr, ModuleRef.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(ModuleRef value) {
    int ret = GlobalsPINVOKE.ModuleRefArray_LastIndexOf(swigCPtr, ModuleRef.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(ModuleRef value) {
    // Returns the native side's bool, which the IList contract treats as whether an element was
    // removed.
    bool ret = GlobalsPINVOKE.ModuleRefArray_Remove(swigCPtr, ModuleRef.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
