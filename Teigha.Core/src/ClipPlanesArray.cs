/*
 * Wraps a native array of clip planes as a .NET IList. Each operation is forwarded through a
 * GlobalsPINVOKE call on the handle in swigCPtr, and any exception the native side left pending is
 * then rethrown. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * array; either way the handle is then zeroed, so a second disposal does nothing. When a memory
 * transaction is active and the caller did not ask for GC ownership, the public constructors hand
 * ownership to a second wrapper registered with that transaction. The indexer returns wrappers
 * over elements in place, while CopyTo returns owned copies.
 */
namespace Teigha.Core
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class ClipPlanesArray : IDisposable, IEnumerable, IList<OdGiOrthoClipperEx.ClipPlane>
    {
        /// <summary>
        /// Native handle used by every call; it becomes zero after disposal. HandleRef keeps this
        /// wrapper reachable for the duration of each native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposal deletes the native array; when false, the array is only referenced.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ClipPlanesArray(IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(ClipPlanesArray obj) {
          // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
          // of the wrapper throwing.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

    ~ClipPlanesArray() {
      // The finalizer passes false and frees the native array only if this wrapper still owns it.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after explicit disposal keeps the finalizer from running Dispose
      // a second time.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent disposals from both seeing a nonzero handle and deleting the
      // native array twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so the owned branch cannot run again for this
            // wrapper.
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_ClipPlanesArray(swigCPtr);
          }
          // The handle is reset even when not owned, so a disposed wrapper never passes a stale
          // pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
        /// <summary>
        /// Starts from an empty native array through the parameterless overload, so the same
        /// transaction rules apply, and then appends each element. An element that is not a
        /// ClipPlane makes the foreach cast throw InvalidCastException.
        /// </summary>
        public ClipPlanesArray(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (OdGiOrthoClipperEx.ClipPlane element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// This wrapper owns the array when bGCMemory_Own is true or no transaction is active. With
        /// a transaction and bGCMemory_Own false, it gets cMemoryOwn false, and the transaction
        /// receives an owning wrapper over the same pointer.
        /// </summary>
        public ClipPlanesArray(bool bGCMemory_Own = false)
          : this(GlobalsPINVOKE.new_ClipPlanesArray__SWIG_0(), bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) )
        {
            // The transaction is read again after the chained constructor, because the constructor
            // initializer cannot keep a local.
            MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if(!bGCMemory_Own && trans != null)
                trans.AddObject(new ClipPlanesArray(swigCPtr.Handle, true));
            // An exception raised while the native array was being created surfaces only here,
            // after the wrapper and any transaction entry already exist.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native copy of other; a null other is passed on as a zero pointer. Ownership
        /// follows the same transaction rules as the parameterless constructor.
        /// </summary>
        public ClipPlanesArray(ClipPlanesArray other, bool bGCMemory_Own = false)
          : this(GlobalsPINVOKE.new_ClipPlanesArray__SWIG_1(ClipPlanesArray.getCPtr(other)), bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) )
        {
            MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if(!bGCMemory_Own && trans != null)
                trans.AddObject(new ClipPlanesArray(swigCPtr.Handle, true));
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Preallocates native storage for capacity elements; ownership follows the same
        /// transaction rules.
        /// </summary>
        public ClipPlanesArray(int capacity, bool bGCMemory_Own = false)
          : this(GlobalsPINVOKE.new_ClipPlanesArray__SWIG_2(capacity), bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) )
        {
            MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if(!bGCMemory_Own && trans != null)
                trans.AddObject(new ClipPlanesArray(swigCPtr.Handle, true));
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
        /// Reading returns a non-owning wrapper from getitem. Writing passes the value's native
        /// pointer to setitem.
        /// </summary>
        public OdGiOrthoClipperEx.ClipPlane this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }
        
        /// <summary>
        /// Setting a value below Count throws. Because int and uint compare as long, a negative
        /// value also throws: with Count 3, both 2 and -1 throw, while 10 reserves room for 10.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            if (value < size())
              throw new ArgumentOutOfRangeException("Capacity");
            reserve((uint)value);
          }
        }

        /// <summary>
        /// Converts the native unsigned size to int on each read; nothing is cached.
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

        /// <summary>
        /// Copies every element to the start of array.
        /// </summary>
        public void CopyTo(OdGiOrthoClipperEx.ClipPlane[] array) {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(OdGiOrthoClipperEx.ClipPlane[] array, int arrayIndex) {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies count elements from position index. For example, index 2 and count 3 on a
        /// 4-element array gives 5 &gt; 4 and throws. Each element comes from getitemcopy, so the
        /// destination holds owned copies that outlive changes to this array.
        /// </summary>
        public void CopyTo(int index, OdGiOrthoClipperEx.ClipPlane[] array, int arrayIndex, int count)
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
          // SetValue is used element by element; all bounds were checked above, so a failure here
          // comes from the native side.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        #region System.Collections.Generic.IEnumerable interface members
        IEnumerator<OdGiOrthoClipperEx.ClipPlane> IEnumerable<OdGiOrthoClipperEx.ClipPlane>.GetEnumerator() {
          return new ClipPlanesArrayEnumerator(this);
        }
        #endregion

        #region System.Collections.IEnumerable interface members
        IEnumerator IEnumerable.GetEnumerator() {
          return new ClipPlanesArrayEnumerator(this);
        }
        #endregion

        /// <summary>
        /// Returning the concrete enumerator type lets foreach on this class skip the interface
        /// call.
        /// </summary>
        public ClipPlanesArrayEnumerator GetEnumerator() {
          return new ClipPlanesArrayEnumerator(this);
        }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class ClipPlanesArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGiOrthoClipperEx.ClipPlane>
     {
       /// <summary>
       /// The enumerator reads elements through this reference on each MoveNext; it takes no
       /// snapshot of them.
       /// </summary>
       private ClipPlanesArray collectionRef;
       private int currentIndex;
       /// <summary>
       /// Holds the element loaded by the last successful MoveNext; null means there is no current
       /// element.
       /// </summary>
       private object currentObject;
       /// <summary>
       /// The count at construction; MoveNext and Reset compare against it to detect a change in
       /// size.
       /// </summary>
       private int currentSize;

       public ClipPlanesArrayEnumerator(ClipPlanesArray collection)
       {
         collectionRef = collection;
         currentIndex = -1;
         currentObject = null;
         currentSize = collectionRef.Count;
       }

       // Type-safe iterator ClipPlane
       public OdGiOrthoClipperEx.ClipPlane Current {
         // Checks run in order: not started (index -1), past the end, then no loaded element.
         // After MoveNext returns false, currentObject is null, so Current throws.
         get {
           if (currentIndex == -1)
             throw new InvalidOperationException("Enumeration not started.");
           if (currentIndex > currentSize - 1)
             throw new InvalidOperationException("Enumeration finished.");
           if (currentObject == null)
             throw new InvalidOperationException("Collection modified.");
           return (OdGiOrthoClipperEx.ClipPlane)currentObject;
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
         // For 3 elements, once the index reaches 2 the test 3 < 3 fails and enumeration stops.
         // Any change in Count since construction also stops it.
         bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
         if (moveOkay) {
           currentIndex++;
           // Loaded through the indexer, so Current is a non-owning wrapper over the native
           // element.
           currentObject = collectionRef[currentIndex];
         } else {
           currentObject = null;
         }
         return moveOkay;
       }

       /// <summary>
       /// The state is reset before the size check, so the enumerator is rewound even when Reset
       /// throws.
       /// </summary>
       public void Reset() {
         currentIndex = -1;
         currentObject = null;
         if (collectionRef.Count != currentSize) {
           throw new InvalidOperationException("Collection modified.");
         }
       }

       /// <summary>
       /// Only resets the enumerator's position; the collection and its native array are untouched.
       /// </summary>
       public void Dispose() {
         currentIndex = -1;
         currentObject = null;
       }
     }

    public void Clear() {
      GlobalsPINVOKE.ClipPlanesArray_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the plane's native pointer; a null plane becomes a zero pointer.
    /// </summary>
    public void Add(OdGiOrthoClipperEx.ClipPlane x) {
        GlobalsPINVOKE.ClipPlanesArray_Add(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(x));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private size query that backs Count, the Capacity check and CopyTo's bounds.
    /// </summary>
    private uint size() {
      uint ret = GlobalsPINVOKE.ClipPlanesArray_size(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private uint capacity() {
      uint ret = GlobalsPINVOKE.ClipPlanesArray_capacity(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, which has already rejected values below Count.
    /// </summary>
    private void reserve(uint n) {
      GlobalsPINVOKE.ClipPlanesArray_reserve(swigCPtr, n);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the native length directly; IList has no matching member, so this is the only shown way
    /// to resize.
    /// </summary>
    public void resize(uint logicalLength) {
      GlobalsPINVOKE.ClipPlanesArray_resize(swigCPtr, logicalLength);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private OdGiOrthoClipperEx.ClipPlane getitemcopy(int index) {
      // The wrapper is created with ownership, so disposing it deletes this copy and not the
      // array's element.
      OdGiOrthoClipperEx.ClipPlane ret = new OdGiOrthoClipperEx.ClipPlane(GlobalsPINVOKE.ClipPlanesArray_getitemcopy(swigCPtr, index), true);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private OdGiOrthoClipperEx.ClipPlane getitem(int index) {
      // The wrapper does not own the element, so disposing it leaves the native array unchanged.
      OdGiOrthoClipperEx.ClipPlane ret = new OdGiOrthoClipperEx.ClipPlane(GlobalsPINVOKE.ClipPlanesArray_getitem(swigCPtr, index), false);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private void setitem(int index, OdGiOrthoClipperEx.ClipPlane val) {
      GlobalsPINVOKE.ClipPlanesArray_setitem(swigCPtr, index, OdGiOrthoClipperEx.ClipPlane.getCPtr(val));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native contents of values in one native call.
    /// </summary>
    public void AddRange(ClipPlanesArray values) {
      GlobalsPINVOKE.ClipPlanesArray_AddRange(swigCPtr, ClipPlanesArray.getCPtr(values));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClipPlanesArray GetRange(int index, int count) {
      IntPtr cPtr = GlobalsPINVOKE.ClipPlanesArray_GetRange(swigCPtr, index, count);
      // The returned array is owning. A zero pointer from native code becomes null.
      ClipPlanesArray ret = (cPtr == IntPtr.Zero) ? null : new ClipPlanesArray(cPtr, true);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Insert, InsertRange, RemoveAt and RemoveRange validate indexes natively; a failure surfaces
    /// through the pending-exception check.
    /// </summary>
    public void Insert(int index, OdGiOrthoClipperEx.ClipPlane x) {
      GlobalsPINVOKE.ClipPlanesArray_Insert(swigCPtr, index, OdGiOrthoClipperEx.ClipPlane.getCPtr(x));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ClipPlanesArray values) {
      GlobalsPINVOKE.ClipPlanesArray_InsertRange(swigCPtr, index, ClipPlanesArray.getCPtr(values));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      GlobalsPINVOKE.ClipPlanesArray_RemoveAt(swigCPtr, index);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      GlobalsPINVOKE.ClipPlanesArray_RemoveRange(swigCPtr, index, count);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; builds a new native array holding count entries of value.
    /// </summary>
    public static ClipPlanesArray Repeat(OdGiOrthoClipperEx.ClipPlane value, int count) {
      IntPtr cPtr = GlobalsPINVOKE.ClipPlanesArray_Repeat(OdGiOrthoClipperEx.ClipPlane.getCPtr(value), count);
      // Like GetRange, the result owns its native array.
      ClipPlanesArray ret = (cPtr == IntPtr.Zero) ? null : new ClipPlanesArray(cPtr, true);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Reverses the whole array in place; the overload below reverses only count elements starting
    /// at index.
    /// </summary>
    public void Reverse() {
      GlobalsPINVOKE.ClipPlanesArray_Reverse__SWIG_0(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      GlobalsPINVOKE.ClipPlanesArray_Reverse__SWIG_1(swigCPtr, index, count);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values, through one native call.
    /// </summary>
    public void SetRange(int index, ClipPlanesArray values) {
      GlobalsPINVOKE.ClipPlanesArray_SetRange(swigCPtr, index, ClipPlanesArray.getCPtr(values));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove compare planes on the native side and pass only
    /// the plane's pointer.
    /// </summary>
    public bool Contains(OdGiOrthoClipperEx.ClipPlane value) {
      bool ret = GlobalsPINVOKE.ClipPlanesArray_Contains(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public int IndexOf(OdGiOrthoClipperEx.ClipPlane value) {
      int ret = GlobalsPINVOKE.ClipPlanesArray_IndexOf(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public int LastIndexOf(OdGiOrthoClipperEx.ClipPlane value) {
      int ret = GlobalsPINVOKE.ClipPlanesArray_LastIndexOf(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns the native result; false means nothing was removed.
    /// </summary>
    public bool Remove(OdGiOrthoClipperEx.ClipPlane value) {
      bool ret = GlobalsPINVOKE.ClipPlanesArray_Remove(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  }

}
