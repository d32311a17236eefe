/*
 * Wraps a native array of LineWeight values as a .NET IList<LineWeight>. It holds only a handle
 * and forwards every list operation to a GlobalsPINVOKE entry point. After each native call it
 * checks SWIGPendingException and rethrows whatever the native side left pending, so native
 * failures reach the caller as exceptions. Ownership of the native memory is settled at
 * construction and decides whether Dispose or the finalizer frees it. The nested enumerator reads
 * through the indexer and stops once Count differs from the value it saw at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Teigha.Core {

/// <summary>
///<para>same as c++</para>
/// </summary>
public class OdDb_LineWeightArray : IDisposable, IEnumerable, IList<LineWeight> {
  /// <summary>
  /// Handle to the native array. Dispose replaces it with a zero handle, which later calls pass on
  /// to native code unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose or finalization. It is cleared
  /// before the delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without copying it, and cMemoryOwn decides whether this
  /// wrapper frees it. GetRange, Repeat and the transaction registration in the public constructors
  /// build wrappers this way.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDb_LineWeightArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing. Methods such as AddRange therefore
  /// hand a zero pointer to native code for a null argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb_LineWeightArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDb_LineWeightArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks this instance so Dispose and the finalizer cannot delete the same array twice. The
  /// disposing flag is not consulted, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a repeated call cannot reach the
          // delete again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDb_LineWeightArray(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it. A second Dispose then finds a
        // zero handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
///<para>equal to c++ OdDb_LineWeightArray( const std::vector&lt;OdDb::LineWeight&gt;&amp; other )</para>
/// </summary>
  public OdDb_LineWeightArray(ICollection c) : this(false) {
    // The empty array already exists by this point, created through the bool constructor, so the
    // transaction ownership rule applies before any element is copied.
    if (c == null)
      throw new ArgumentNullException("c");
    // foreach casts each element to LineWeight and appends it with one native call. An empty
    // collection leaves an empty array.
    foreach (LineWeight element in c) {
      this.Add(element);
    }
  }

/// <summary>
///<para>equal to c++ OdDb_LineWeightArray() OdDbLineWeightArray</para>
/// </summary>
  public OdDb_LineWeightArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_0(), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null))
{MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();if (!bGCMemory_Own && transaction != null){transaction.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));}
    // This check runs after the transaction step, so an exception pending from the native
    // constructor is thrown only once registration is done.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
///<para>equal to c++ OdDb_LineWeightArray( const OdDbLineWeightArray &amp; )</para>
/// </summary>
  public OdDb_LineWeightArray(OdDb_LineWeightArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_1(OdDb_LineWeightArray.getCPtr(other)), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null))
{MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();if (!bGCMemory_Own && transaction != null){transaction.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// All three public constructors share one ownership rule. If bGCMemory_Own is true or no
  /// transaction is current, this wrapper owns the array. Otherwise it does not own it, and a
  /// second owning wrapper over the same pointer is added to the transaction, which then controls
  /// the free. For example, with no transaction open and the default false, this wrapper owns the
  /// array and nothing is registered.
  /// </summary>
  public OdDb_LineWeightArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_2(capacity), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();if (!bGCMemory_Own && transaction != null){transaction.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}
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

  /// <summary>
  /// Reads and writes go straight to native getitem and setitem. Those calls handle out-of-range
  /// indexes, and their errors arrive through the pending-exception check.
  /// </summary>
  public LineWeight this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity is the native allocated length, and it may exceed Count.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Shrinking below the element count is refused. With Count 5, setting 3 throws, while
      // setting 10 casts the value to uint and reserves room for 10.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(LineWeight[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(LineWeight[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements, starting at source index and target arrayIndex, with one native
  /// getitemcopy call per element.
  /// </summary>
  public void CopyTo(int index, LineWeight[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // With Count 4, index 2 and count 3 give 5 > 4 and throw, while index 1 and count 3 copy
    // elements 1 to 3. A count of 0 passes the checks and copies nothing.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// All three GetEnumerator forms return the same enumerator class. The public one lets foreach
  /// bind to it directly.
  /// </summary>
  IEnumerator<LineWeight> IEnumerable<LineWeight>.GetEnumerator() {
    return new OdDb_LineWeightArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdDb_LineWeightArrayEnumerator(this);
  }

  public OdDb_LineWeightArrayEnumerator GetEnumerator() {
    return new OdDb_LineWeightArrayEnumerator(this);
  }

/// <summary>
///<para>equal to c++ void OdDb_LineWeightArray::clear()</para>
/// </summary>
  public void Clear() {
    GlobalsPINVOKE.OdDb_LineWeightArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>equal to c++ void OdDb_LineWeightArray::push_back( const OdDb::LineWeight &amp; x )</para>
/// </summary>
  public void Add(LineWeight x) {
    // The enum crosses to native code as its int value, and getitem and getitemcopy cast the
    // returned int back.
    GlobalsPINVOKE.OdDb_LineWeightArray_Add(swigCPtr, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>equal to c++ tSizeType OdDb_LineWeightArray::size() const</para>
/// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.OdDb_LineWeightArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>equal to c++ tSizeType OdDb_LineWeightArray::capacity() const</para>
/// </summary>
  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdDb_LineWeightArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>equal to c++ void OdDb_LineWeightArray::reserve( tSizeType n )</para>
/// </summary>
  private void reserve(uint n) {
    GlobalsPINVOKE.OdDb_LineWeightArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>equal to c++ void OdDb_LineWeightArray::resize( tSizeType logicalLength )</para>
/// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdDb_LineWeightArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>for internal use</para>
/// </summary>
  private LineWeight getitemcopy(int index) {
    // getitemcopy and getitem both cast an int result to LineWeight. CopyTo uses getitemcopy,
    // while the indexer, and through it the enumerator, use getitem.
    int ret = GlobalsPINVOKE.OdDb_LineWeightArray_getitemcopy(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (LineWeight)ret;
  }

/// <summary>
///<para>for internal use</para>
/// </summary>
  private LineWeight getitem(int index) {
    int ret = GlobalsPINVOKE.OdDb_LineWeightArray_getitem(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (LineWeight)ret;
  }

/// <summary>
///<para>for internal use</para>
/// </summary>
  private void setitem(int index, LineWeight val) {
    GlobalsPINVOKE.OdDb_LineWeightArray_setitem(swigCPtr, index, (int)val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void AddRange(OdDb_LineWeightArray values) {
    // Appends all of values in a single native call. A null or disposed argument reaches native
    // code as a zero pointer.
    GlobalsPINVOKE.OdDb_LineWeightArray_AddRange(swigCPtr, OdDb_LineWeightArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public OdDb_LineWeightArray GetRange(int index, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdDb_LineWeightArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its pointer, so disposing or finalizing it deletes
    // the native array. A zero pointer yields null.
    OdDb_LineWeightArray ret = (cPtr == IntPtr.Zero) ? null : new OdDb_LineWeightArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void Insert(int index, LineWeight x) {
    GlobalsPINVOKE.OdDb_LineWeightArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void InsertRange(int index, OdDb_LineWeightArray values) {
    GlobalsPINVOKE.OdDb_LineWeightArray_InsertRange(swigCPtr, index, OdDb_LineWeightArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void RemoveAt(int index) {
    GlobalsPINVOKE.OdDb_LineWeightArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.OdDb_LineWeightArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDb_LineWeightArray Repeat(LineWeight value, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdDb_LineWeightArray_Repeat((int)value, count);
    // Like GetRange, the result owns its array and is not registered with any transaction. It is
    // freed on Dispose or finalization even while a transaction is open.
    OdDb_LineWeightArray ret = (cPtr == IntPtr.Zero) ? null : new OdDb_LineWeightArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void Reverse() {
    GlobalsPINVOKE.OdDb_LineWeightArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void Reverse(int index, int count) {
    GlobalsPINVOKE.OdDb_LineWeightArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public void SetRange(int index, OdDb_LineWeightArray values) {
    GlobalsPINVOKE.OdDb_LineWeightArray_SetRange(swigCPtr, index, OdDb_LineWeightArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public bool Contains(LineWeight value) {
    bool ret = GlobalsPINVOKE.OdDb_LineWeightArray_Contains(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public int IndexOf(LineWeight value) {
    int ret = GlobalsPINVOKE.OdDb_LineWeightArray_IndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(LineWeight value) {
    int ret = GlobalsPINVOKE.OdDb_LineWeightArray_LastIndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
///<para>same as c++</para>
/// </summary>
  public bool Remove(LineWeight value) {
    bool ret = GlobalsPINVOKE.OdDb_LineWeightArray_Remove(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Holds no copy of the data, so each step reads the native array through the indexer. It records
  /// Count at creation and ends the walk or refuses Reset once Count differs.
  /// </summary>
  public class OdDb_LineWeightArrayEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<LineWeight>
    , IDisposable
  {
    private OdDb_LineWeightArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed current element. Null means there is no current value, either before the first step or
    /// after MoveNext returned false.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public OdDb_LineWeightArrayEnumerator(OdDb_LineWeightArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public LineWeight Current {
      get {
        // The checks run in this order: not started, past the end, then no current value. MoveNext
        // leaves currentIndex unchanged when it returns false, so after the last element the third
        // check is the one that throws.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (LineWeight)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while another element exists and Count still equals the snapshot. With 3
      // elements, calls return true for indexes 0, 1 and 2, then false. If an element is added
      // mid-walk, the next call returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Rewinds first and then throws if Count changed. After a change the enumerator stays
      // rewound, but MoveNext still returns false.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position and leaves the collection and its native array alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

}

}
