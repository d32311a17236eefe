/*
 * Wraps a native growable array of OdCmEntityColor.Items_ColorMethod values behind the .NET IList
 * interface, holding only a HandleRef to it and forwarding each operation through GlobalsPINVOKE.
 * Elements cross the boundary as the enum's int value. After every native call the wrapper checks
 * GlobalsPINVOKE.SWIGPendingException and rethrows any exception recorded during that call.
 * Ownership is settled at construction: either this wrapper deletes the native array on Dispose or
 * finalization, or, when a MemoryManager transaction is active and GC ownership is not requested,
 * a second owning wrapper is handed to that transaction. A nested enumerator reads elements by
 * index and stops when the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Teigha.Core {
  /// <summary>
  /// <para>Array of type Items_ColorMethod</para>
  /// <para>Corresponding c++ type: TD_TF::Array<OdCmEntityColor::Items_ColorMethod, TD_TF::ArrayPrimTypeMemReloc< OdCmEntityColor::Items_ColorMethod> ></para>
  /// </summary>
  public class OdCmEntityColor_ColorMethodArray : IDisposable, System.Collections.IEnumerable, IList<OdCmEntityColor.Items_ColorMethod> {
    /// <summary>
    /// Native array address; it becomes a zero handle once disposed, which is how Dispose knows not
    /// to delete again.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    /// <summary>
    /// True when this wrapper must delete the native array; it is cleared before the delete so
    /// repeated Dispose calls do nothing.
    /// </summary>
    protected bool swigCMemOwn;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdCmEntityColor_ColorMethodArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdCmEntityColor_ColorMethodArray obj) {
      // A null wrapper maps to a zero handle, so range methods given null pass a zero pointer to
      // the native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdCmEntityColor_ColorMethodArray() {
      // Runs only if Dispose was not called, and releases the native array through the same path
      // as Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose has already released the native array, so the finalizer would have nothing left to
      // do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes concurrent Dispose calls on the same instance so only one reaches the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdCmEntityColor_ColorMethodArray(swigCPtr);
          }
          // The handle is zeroed for non-owning wrappers too, so after Dispose every later call
          // passes a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor first, so the native array exists and the
    /// transaction rule has been applied before the null check runs. Elements are then appended one
    /// Add call at a time, and an element that is not an Items_ColorMethod makes the foreach cast
    /// throw.
    /// </summary>
    public OdCmEntityColor_ColorMethodArray(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OdCmEntityColor.Items_ColorMethod element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Ownership example: with bGCMemory_Own false and an active transaction, the second argument
    /// is false, so this wrapper never deletes the array and the transaction's wrapper does. With
    /// no transaction, or with bGCMemory_Own true, this wrapper owns and deletes it.
    /// </summary>
    public OdCmEntityColor_ColorMethodArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdCmEntityColor_ColorMethodArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  {
      var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
      {
        // The extra wrapper holds the same native pointer with ownership set, which ties the
        // array's lifetime to the transaction.
        currentTransaction.AddObject(new OdCmEntityColor_ColorMethodArray(this.swigCPtr.Handle, true));
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the native array from other's handle, where a null other becomes a zero pointer, then
    /// applies the same ownership rule as the parameterless constructor.
    /// </summary>
    public OdCmEntityColor_ColorMethodArray(OdCmEntityColor_ColorMethodArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdCmEntityColor_ColorMethodArray__SWIG_1(OdCmEntityColor_ColorMethodArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  {
      var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
      {
        currentTransaction.AddObject(new OdCmEntityColor_ColorMethodArray(this.swigCPtr.Handle, true));
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes to the native constructor as given. Ownership follows the same transaction
    /// rule as the other constructors.
    /// </summary>
    public OdCmEntityColor_ColorMethodArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdCmEntityColor_ColorMethodArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  {
      var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
      {
        currentTransaction.AddObject(new OdCmEntityColor_ColorMethodArray(this.swigCPtr.Handle, true));
      }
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

    /// <summary>
    /// No index check is made here; a native error surfaces through the pending-exception check in
    /// getitem or setitem.
    /// </summary>
    public OdCmEntityColor.Items_ColorMethod this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native allocated capacity, narrowed from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Example: with 4 elements, setting 3 throws ArgumentOutOfRangeException, while setting 10
        // calls reserve(10).
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>
    /// Narrows the native uint size to int.
    /// </summary>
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

    public void CopyTo(OdCmEntityColor.Items_ColorMethod[] array)
    {
      // Copies every element starting at element 0, so the destination needs Count free slots from
      // its start.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdCmEntityColor.Items_ColorMethod[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is written, so a failed check leaves array
    /// untouched. Elements are then read one at a time through getitemcopy. Example: Count 5, index
    /// 3, count 3 gives 6 &gt; 5, which throws ArgumentException with nothing copied.
    /// </summary>
    public void CopyTo(int index, OdCmEntityColor.Items_ColorMethod[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

#pragma warning disable 1591
    /// <summary>
    /// Both interface forms return the same nested enumerator as the public GetEnumerator.
    /// </summary>
    IEnumerator<OdCmEntityColor.Items_ColorMethod> System.Collections.Generic.IEnumerable<OdCmEntityColor.Items_ColorMethod>.GetEnumerator() {
      return new OdCmEntityColor_ColorMethodArrayEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdCmEntityColor_ColorMethodArrayEnumerator(this);
    }

    /// <summary>
    /// The typed public form lets foreach use the concrete enumerator directly.
    /// </summary>
    public OdCmEntityColor_ColorMethodArrayEnumerator GetEnumerator() {
      return new OdCmEntityColor_ColorMethodArrayEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdCmEntityColor_ColorMethodArrayEnumerator : System.Collections.IEnumerator, IEnumerator<OdCmEntityColor.Items_ColorMethod>, IDisposable
    {
      private OdCmEntityColor_ColorMethodArray collectionRef;
      private int currentIndex;
      /// <summary>
      /// Boxed copy of the current element; it is null before the first move and after any MoveNext
      /// that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at creation; MoveNext and Reset compare the live count against it
      /// to detect size changes.
      /// </summary>
      private int currentSize;

      public OdCmEntityColor_ColorMethodArrayEnumerator(OdCmEntityColor_ColorMethodArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdCmEntityColor.Items_ColorMethod Current {
        get {
          // Before the first MoveNext the index is -1. After a MoveNext that returned false,
          // currentObject is null and the null check throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (OdCmEntityColor.Items_ColorMethod)currentObject;
        }
      }

      // IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live count on each call and moves only while the next index is in range and the
      /// count still equals the one captured at creation. Example: an enumerator created over 3
      /// elements returns false on its next call once one element is removed, even when the index
      /// would still fit.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each step costs one native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so even when this throws, the enumerator is
      /// back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
#pragma warning restore 1591

    public void Clear() {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OdCmEntityColor.Items_ColorMethod x) {
       // The enum crosses to native code as its int value, as in every method here that passes an
       // element.
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Add(swigCPtr, (int)x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
       uint ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_size(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
       uint ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_capacity(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_reserve(swigCPtr, n);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void resize(uint logicalLength) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_resize(swigCPtr, logicalLength);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; converts the native int result back to the enum.
    /// </summary>
    private OdCmEntityColor.Items_ColorMethod getitemcopy(int index) {
       OdCmEntityColor.Items_ColorMethod ret = (OdCmEntityColor.Items_ColorMethod)GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_getitemcopy(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer getter, and through it by the enumerator.
    /// </summary>
    private OdCmEntityColor.Items_ColorMethod getitem(int index) {
       OdCmEntityColor.Items_ColorMethod ret = (OdCmEntityColor.Items_ColorMethod)GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_getitem(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OdCmEntityColor.Items_ColorMethod val) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_setitem(swigCPtr, index, (int)val);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range methods take another wrapper and pass its native handle, so the managed side never
    /// reads those elements.
    /// </summary>
    public void AddRange(OdCmEntityColor_ColorMethodArray values) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_AddRange(swigCPtr, OdCmEntityColor_ColorMethodArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdCmEntityColor_ColorMethodArray GetRange(int index, int count) {
      global::System.IntPtr cPtr = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_GetRange(swigCPtr, index, count);
      // The returned wrapper owns its native array and deletes it. The result is
      // null when the native call returns a zero pointer.
      OdCmEntityColor_ColorMethodArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdCmEntityColor_ColorMethodArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index is forwarded without a managed-side check; native errors come back through the
    /// pending-exception check.
    /// </summary>
    public void Insert(int index, OdCmEntityColor.Items_ColorMethod x) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Insert(swigCPtr, index, (int)x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdCmEntityColor_ColorMethodArray values) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_InsertRange(swigCPtr, index, OdCmEntityColor_ColorMethodArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like Insert, the index goes to native code unchecked here.
    /// </summary>
    public void RemoveAt(int index) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_RemoveAt(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and count are forwarded unchecked here; native errors surface through the
    /// pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_RemoveRange(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Being static, it needs no existing array; value is sent in its int form.
    /// </summary>
    public static OdCmEntityColor_ColorMethodArray Repeat(OdCmEntityColor.Items_ColorMethod value, int count) {
      global::System.IntPtr cPtr = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Repeat((int)value, count);
      // Like GetRange, the returned wrapper owns the array and deletes it on Dispose or
      // finalization.
      OdCmEntityColor_ColorMethodArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdCmEntityColor_ColorMethodArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Whole-array form; the overload below limits the work to count elements starting at index.
    /// </summary>
    public void Reverse() {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Reverse__SWIG_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes values by handle, where null becomes a zero pointer through getCPtr.
    /// </summary>
    public void SetRange(int index, OdCmEntityColor_ColorMethodArray values) {
       GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_SetRange(swigCPtr, index, OdCmEntityColor_ColorMethodArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf and LastIndexOf send the enum as int and return the native result
    /// unchanged.
    /// </summary>
    public bool Contains(OdCmEntityColor.Items_ColorMethod value) {
      bool ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Contains(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(OdCmEntityColor.Items_ColorMethod value) {
      int ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_IndexOf(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(OdCmEntityColor.Items_ColorMethod value) {
      int ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_LastIndexOf(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native bool directly; IList callers read it as whether an element was removed.
    /// </summary>
    public bool Remove(OdCmEntityColor.Items_ColorMethod value) {
      bool ret = GlobalsPINVOKE.OdCmEntityColor_ColorMethodArray_Remove(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
