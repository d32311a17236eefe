/*
 * Presents a native map from OdDbStub keys to double values as a .NET IDictionary. Lookups,
 * insertions and removals each forward to one GlobalsPINVOKE call that is given only the key's raw
 * pointer. Keys walks a native iterator to build a managed list. Values, CopyTo and the nested
 * enumerator all start from such a key list and read each value back through the indexer, so the
 * map is queried once per key. The enumerator notices changes only through a change in Count.
 * Ownership of the native map is set by swigCMemOwn and released in Dispose.
 */
namespace Teigha.Core {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class MapDeviations : IDisposable, IDictionary<OdDbStub, double> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public MapDeviations(IntPtr cPtr, bool cMemoryOwn) {
    // When this is true, Dispose deletes the native map; when false, the map outlives this
    // wrapper.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(MapDeviations obj) {
    // A null map becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapDeviations() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
	  lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
            // The flag is cleared before the delete and the handle is then zeroed, so repeated
            // Dispose calls delete at most once.
            swigCMemOwn = false;
			GlobalsPINVOKE.delete_MapDeviations(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
	  }
  }

  public double this[OdDbStub key] {
    get {
      // Both accessors hand native code only the key's raw pointer, so the managed wrapper
      // instance used as the key plays no part in the lookup.
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public bool TryGetValue(OdDbStub key, out double value) {
    // The ContainsKey check comes first so that the indexer is reached only for a present key,
    // which costs two native calls on a hit.
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = default(double);
    return false;
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<OdDbStub> Keys {
    get {
      ICollection<OdDbStub> keys = new List<OdDbStub>();
      int size = Count;
      // An empty map skips creating a native iterator at all.
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        // The iterator is advanced a fixed Count times, with Count read once before the walk, and
        // keys come out in native iteration order.
        for (int i = 0; i < size; i++)
          keys.Add(get_next_key(iter));
        // The native iterator is released once all counted keys have been read.
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<double> Values {
    get {
      ICollection<double> vals = new List<double>();
      // This runs through the enumerator, which takes a key snapshot and reads each value through
      // the indexer, so values follow the same order as Keys.
      foreach (KeyValuePair<OdDbStub, double> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<OdDbStub, double> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<OdDbStub, double> item) {
    // The entry is removed only when the stored value equals item.Value; if the key is present
    // with a different value, the map is unchanged and the call returns false.
    if (Contains(item))
      return Remove(item.Key);
    return false;
  }

  public bool Contains(KeyValuePair<OdDbStub, double> item) {
    // Values are compared with exact double equality, so a stored 0.3 does not match a pair
    // holding 0.1+0.2.
    if (this[item.Key] == item.Value) return true;
    return false;
  }

  public void CopyTo(KeyValuePair<OdDbStub, double>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<OdDbStub, double>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // For example, with array.Length 5, arrayIndex 3 and Count 3, the check gives 3+3 = 6 > 5, so
    // the call throws before writing anything.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // The keys are copied into a list first, so each value can be fetched by key through the
    // indexer.
    IList<OdDbStub> keyList = new List<OdDbStub>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      OdDbStub currentKey = keyList[i];
      array.SetValue(new KeyValuePair<OdDbStub, double>(currentKey, this[currentKey]), arrayIndex + i);
    }
  }

  IEnumerator<KeyValuePair<OdDbStub, double>> global::System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<OdDbStub,double>>.GetEnumerator() {
    return new MapDeviationsEnumerator(this);
  }

  IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MapDeviationsEnumerator(this);
  }

  /// <summary>
  /// This public, non-interface overload lets foreach bind directly to MapDeviationsEnumerator,
  /// while the two explicit implementations above serve interface callers.
  /// </summary>
  public MapDeviationsEnumerator GetEnumerator() {
    return new MapDeviationsEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class MapDeviationsEnumerator: IEnumerator, IEnumerator<KeyValuePair<OdDbStub, double>> {
    MapDeviations collectionRef;
    /// <summary>
    /// Keys are taken once, at construction, so later additions or removals never show up in this
    /// list.
    /// </summary>
    IList<OdDbStub> keyCollection;
    int currentIndex;
    object currentObject;
    /// <summary>
    /// This is the Count at construction, which MoveNext compares against to detect a change in
    /// size.
    /// </summary>
    int currentSize;

    public MapDeviationsEnumerator(MapDeviations collection) {
      collectionRef = collection;
      keyCollection = new List<OdDbStub>(collection.Keys);
      // The value -1 means no element has been reached yet, which Current rejects.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<OdDbStub, double> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // After a failed MoveNext, currentObject is null, so Current keeps throwing until the
        // enumerator is reset or replaced.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<OdDbStub, double>)currentObject;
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
      // This stops both at the end and when Count differs from the snapshot. For example, with a
      // snapshot size of 3, removing one entry makes size 2, and the next MoveNext returns false
      // instead of throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        OdDbStub currentKey = keyCollection[currentIndex];
        // The value is read live from the map, so a changed value for an existing key is seen
        // during enumeration, unlike a change in size.
        currentObject = new KeyValuePair<OdDbStub, double>(currentKey, collectionRef[currentKey]);
        return moveOkay;
      }
      else {
        currentObject = null;
        return moveOkay;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so even a Reset that throws has already
      // rewound; the key snapshot itself is not rebuilt.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // The enumerator holds no native resources, so disposing it only rewinds its position.
      currentIndex = -1;
      currentObject = null;
    }
  }

  public MapDeviations() : this(GlobalsPINVOKE.new_MapDeviations__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This passes other's native pointer to the native constructor, and the new map is owned by this
  /// wrapper whatever other's ownership is.
  /// </summary>
  public MapDeviations(MapDeviations other) : this(GlobalsPINVOKE.new_MapDeviations__SWIG_1(MapDeviations.getCPtr(other)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = GlobalsPINVOKE.MapDeviations_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = GlobalsPINVOKE.MapDeviations_empty(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    GlobalsPINVOKE.MapDeviations_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitem(OdDbStub key) {
    double ret = GlobalsPINVOKE.MapDeviations_getitem(swigCPtr, OdDbStub.getCPtr(key).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(OdDbStub key, double x) {
    GlobalsPINVOKE.MapDeviations_setitem(swigCPtr, OdDbStub.getCPtr(key).Handle, x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(OdDbStub key) {
    bool ret = GlobalsPINVOKE.MapDeviations_ContainsKey(swigCPtr, OdDbStub.getCPtr(key).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(OdDbStub key, double value) {
    GlobalsPINVOKE.MapDeviations_Add(swigCPtr, OdDbStub.getCPtr(key).Handle, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(OdDbStub key) {
    bool ret = GlobalsPINVOKE.MapDeviations_Remove(swigCPtr, OdDbStub.getCPtr(key).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    IntPtr ret = GlobalsPINVOKE.MapDeviations_create_iterator_begin(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdDbStub get_next_key(IntPtr swigiterator) {
    IntPtr cPtr = GlobalsPINVOKE.MapDeviations_get_next_key(swigCPtr, swigiterator);
    // The key wrapper is created with the ownership flag false, and a zero pointer comes back as
    // null.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    GlobalsPINVOKE.MapDeviations_destroy_iterator(swigCPtr, swigiterator);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
