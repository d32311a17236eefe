/*
 * Wraps a native array of WidthMode values behind the .NET IList<T> interface, forwarding its list
 * operations to GlobalsPINVOKE calls on the handle in swigCPtr. Enum values cross the boundary as
 * int and are cast back on read. After each native call the wrapper checks SWIGPendingException
 * and rethrows anything raised natively. Native lifetime depends on swigCMemOwn and the current
 * MemoryTransaction: allocating constructors either own the array themselves or give ownership to
 * a second wrapper registered with the transaction, and Dispose deletes it only when owned. The
 * nested enumerator reads through the indexer and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Teigha.Core;

namespace Teigha.Core
{
public class OdGiDgLinetypeModifiers_WidthModeArray : IDisposable, IEnumerable, IList<OdGiDgLinetypeModifiers.WidthMode>
{
	/// <summary>
	/// Handle to the native array; every native call passes it, and Dispose resets it to zero so
	/// later disposal skips the delete.
	/// </summary>
	private HandleRef swigCPtr;
	private object locker = new object();
	/// <summary>
	/// When true, Dispose deletes the native array; when false, another owner such as a
	/// transaction-held wrapper frees it.
	/// </summary>
	protected bool swigCMemOwn;

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdGiDgLinetypeModifiers_WidthModeArray(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdGiDgLinetypeModifiers_WidthModeArray obj)
	{
		// A null wrapper becomes a zero handle, so passing null to AddRange, InsertRange or
		// SetRange sends a zero pointer to the native side.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~OdGiDgLinetypeModifiers_WidthModeArray()
	{
		// Called from the finalizer with false, but the cleanup below does not depend on the flag,
		// so an owned array is freed either way.
		Dispose(false);
	}

	public void Dispose()
	{
		Dispose(true);
		// Suppressing finalization after explicit disposal avoids a second, redundant pass through
		// Dispose(false).
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		lock (this)
		{
			if (swigCPtr.Handle != IntPtr.Zero)
			{
				if (swigCMemOwn)
				{
					// Ownership is cleared before the delete call so that any repeated Dispose
					// cannot free the same native array twice.
					swigCMemOwn = false;
					GlobalsPINVOKE.delete_OdGiDgLinetypeModifiers_WidthModeArray(swigCPtr);
				}

				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Chains to the bool constructor with false, so the new array follows the current
	/// transaction's ownership rule before elements are copied in one Add at a time; each element
	/// of c must be a WidthMode or the foreach cast throws.
	/// </summary>
	public OdGiDgLinetypeModifiers_WidthModeArray(System.Collections.ICollection c) : this(false)
	{
		if (c == null)
		{
			throw new ArgumentNullException("c");
		}

		foreach (OdGiDgLinetypeModifiers.WidthMode element in c)
		{
			this.Add(element);
		}
	}

	/// <summary>
	/// Ownership: with bGCMemory_Own false and an active transaction, this wrapper does not own the
	/// array; instead a second owning wrapper over the same handle is added to the transaction.
	/// With no transaction, or with bGCMemory_Own true, this wrapper owns it.
	/// </summary>
	public OdGiDgLinetypeModifiers_WidthModeArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
	{
		MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if (!bGCMemory_Own && t != null)
			t.AddObject(new OdGiDgLinetypeModifiers_WidthModeArray(swigCPtr.Handle, true));
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Copy constructor: the native side builds the new array from other's handle; a null other
	/// passes a zero handle. Ownership follows the same transaction rule as the default
	/// constructor.
	/// </summary>
	public OdGiDgLinetypeModifiers_WidthModeArray(OdGiDgLinetypeModifiers_WidthModeArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_1(OdGiDgLinetypeModifiers_WidthModeArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
	{
		MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if (!bGCMemory_Own && t != null)
			t.AddObject(new OdGiDgLinetypeModifiers_WidthModeArray(swigCPtr.Handle, true));
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Allocates an empty native array with the given capacity; ownership follows the same
	/// transaction rule.
	/// </summary>
	public OdGiDgLinetypeModifiers_WidthModeArray(Int32 capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
	{
		MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if (!bGCMemory_Own && t != null)
			t.AddObject(new OdGiDgLinetypeModifiers_WidthModeArray(swigCPtr.Handle, true));
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

    public bool IsFixedSize
    {
        get
        {
            return false;
        }
    }

    public bool IsReadOnly
    {
        get
        {
            return false;
        }
    }

    public OdGiDgLinetypeModifiers.WidthMode this[int index]
    {
        get
        {
            return getitem(index);
        }
        set
        {
            setitem(index, value);
        }
    }

    public int Capacity
    {
        get
        {
            return (int)capacity();
        }
        set
        {
            // The int value is compared with the uint size as long, so negative values also throw;
            // e.g. with Count 4, setting 2 or -1 throws, while setting 10 reserves room for 10.
            if (value < size())
                throw new ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
        }
    }

    public int Count
    {
        get
        {
            // The native size is unsigned and is cast to int for the IList contract.
            return (int)size();
        }
    }

    public bool IsSynchronized
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Copies the whole collection to the start of array; the range check in the four-argument
    /// overload still applies.
    /// </summary>
    public void CopyTo(OdGiDgLinetypeModifiers.WidthMode[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdGiDgLinetypeModifiers.WidthMode[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, OdGiDgLinetypeModifiers.WidthMode[] array, int arrayIndex, int count)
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
        // Example: with Count 5, index 3 and count 3 gives 6, which exceeds 5 and throws before
        // any element is written; the same test applies to arrayIndex against array.Length.
        if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
        for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<OdGiDgLinetypeModifiers.WidthMode> System.Collections.Generic.IEnumerable<OdGiDgLinetypeModifiers.WidthMode>.GetEnumerator()
    {
        // Both interface forms return the same enumerator type, so foreach and LINQ share its
        // modification checks.
        return new OdGiDgLinetypeModifiers_WidthModeArrayEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new OdGiDgLinetypeModifiers_WidthModeArrayEnumerator(this);
    }

    public OdGiDgLinetypeModifiers_WidthModeArrayEnumerator GetEnumerator()
    {
        return new OdGiDgLinetypeModifiers_WidthModeArrayEnumerator(this);
    }

	public void Clear() {
		// Every native call below follows this pattern: the pending exception is checked right
		// after the call and rethrown on the managed side.
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Clear(swigCPtr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(OdGiDgLinetypeModifiers.WidthMode x) {
		// The enum is passed to native code as its int value.
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Add(swigCPtr, (int)x);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	private UInt32 size() {
    UInt32 ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_size(swigCPtr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private UInt32 capacity() {
    UInt32 ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_capacity(swigCPtr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(UInt32 n) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_reserve(swigCPtr, n);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Sets the logical length directly on the native side; unlike the Capacity setter, no managed
	/// range check precedes the call.
	/// </summary>
	public void resize(UInt32 logicalLength) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_resize(swigCPtr, logicalLength);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	private OdGiDgLinetypeModifiers.WidthMode getitemcopy(int index) {
    OdGiDgLinetypeModifiers.WidthMode ret = (OdGiDgLinetypeModifiers.WidthMode)GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_getitemcopy(swigCPtr, index);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private OdGiDgLinetypeModifiers.WidthMode getitem(int index) {
    OdGiDgLinetypeModifiers.WidthMode ret = (OdGiDgLinetypeModifiers.WidthMode)GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_getitem(swigCPtr, index);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, OdGiDgLinetypeModifiers.WidthMode val) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_setitem(swigCPtr, index, (int)val);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(OdGiDgLinetypeModifiers_WidthModeArray values) {
		// The native side receives values through getCPtr, so a null argument arrives as a zero
		// handle.
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_AddRange(swigCPtr, OdGiDgLinetypeModifiers_WidthModeArray.getCPtr(values));
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public OdGiDgLinetypeModifiers_WidthModeArray GetRange(int index, int count) {
		IntPtr cPtr = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_GetRange(swigCPtr, index, count);
		// A zero native pointer yields null. The wrapper is created with ownership true, so
		// disposing it frees the native array.
		OdGiDgLinetypeModifiers_WidthModeArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiDgLinetypeModifiers_WidthModeArray(cPtr, true);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  public void Insert(int index, OdGiDgLinetypeModifiers.WidthMode x) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiDgLinetypeModifiers_WidthModeArray values) {
	GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_InsertRange(swigCPtr, index, OdGiDgLinetypeModifiers_WidthModeArray.getCPtr(values));
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	public void RemoveAt(int index) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_RemoveAt(swigCPtr, index);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_RemoveRange(swigCPtr, index, count);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public static OdGiDgLinetypeModifiers_WidthModeArray Repeat(OdGiDgLinetypeModifiers.WidthMode value, int count) {
		IntPtr cPtr = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Repeat((int)value, count);
		// As in GetRange, the returned wrapper is built with the pointer constructor and is not
		// registered with any MemoryTransaction, whatever transaction is current.
		OdGiDgLinetypeModifiers_WidthModeArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiDgLinetypeModifiers_WidthModeArray(cPtr, true);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}


	public void Reverse() {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_0(swigCPtr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse(int index, int count) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_1(swigCPtr, index, count);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, OdGiDgLinetypeModifiers_WidthModeArray values) {
		GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_SetRange(swigCPtr, index, OdGiDgLinetypeModifiers_WidthModeArray.getCPtr(values));
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool Contains(OdGiDgLinetypeModifiers.WidthMode value) {
		bool ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Contains(swigCPtr, (int)value);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public int IndexOf(OdGiDgLinetypeModifiers.WidthMode value) {
		int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_IndexOf(swigCPtr, (int)value);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public int LastIndexOf(OdGiDgLinetypeModifiers.WidthMode value) {
		int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_LastIndexOf(swigCPtr, (int)value);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool Remove(OdGiDgLinetypeModifiers.WidthMode value) {
		// The native call reports whether a matching value was found and removed.
		bool ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_WidthModeArray_Remove(swigCPtr, (int)value);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

    /// <summary>
    /// Walks the collection by index through the indexer, snapshotting Count at construction and
    /// treating any later change in Count as a modification.
    /// </summary>
    public class OdGiDgLinetypeModifiers_WidthModeArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGiDgLinetypeModifiers.WidthMode>, System.IDisposable
    {
        public OdGiDgLinetypeModifiers_WidthModeArrayEnumerator(OdGiDgLinetypeModifiers_WidthModeArray collection)
        {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            // This snapshot is never refreshed, so after the count changes both MoveNext and Reset
            // keep failing for this enumerator.
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public OdGiDgLinetypeModifiers.WidthMode Current
        {
            get
            {
                // Checks run in order: not started, past the snapshot size, then a null
                // currentObject, which MoveNext leaves whenever it returns false.
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                // currentObject holds the boxed value read in MoveNext, so Current does not call
                // back into native code.
                return (OdGiDgLinetypeModifiers.WidthMode)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        public bool MoveNext()
        {
            int size = collectionRef.Count;
            // A move succeeds only while the next index is in range and Count still equals the
            // snapshot. Example: with 3 elements, after two moves the index is 1; if an Add makes
            // Count 4, this is false, currentObject becomes null, and Current then throws
            // Collection modified.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                currentObject = collectionRef[currentIndex];
            }
            else
                currentObject = null;
            return moveOkay;
        }

        public void Reset()
        {
            // The position is cleared before the size check, so even when Reset throws the
            // enumerator is back before the first element.
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize)
            {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }

        public void Dispose()
        {
            // Only the position is cleared; no native resource is held here, and the collection
            // reference stays set.
            currentIndex = -1;
            currentObject = null;
        }

        private OdGiDgLinetypeModifiers_WidthModeArray collectionRef;
        private int currentIndex;
        private object currentObject;
        private int currentSize;
    }
}
}
