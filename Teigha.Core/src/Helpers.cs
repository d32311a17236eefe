/*
 * Builds managed wrapper objects for native object pointers, and packs arrays and simple values
 * into unmanaged memory blocks for native calls. To pick a wrapper, the native class chain of the
 * object is walked from its own class up through its parents. Each class name is looked up in a
 * lazily built table of concrete wrapper types. Array helpers write a 4-byte element count
 * followed by packed elements. Each unmarshal helper reads that count first and then the data. A
 * variant block is 16 bytes and is released through FreeVariant, which also frees a string it
 * holds.
 */
namespace Teigha.Core {

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

public static class Helpers {
  /// <summary>
  /// Keyed by simple type Name, so a later type with the same Name replaces an earlier one while
  /// the table is filled.
  /// </summary>
  private static Dictionary<string, Type> wrapperTypes;

  private static Type FindWrapperType(string className) {
    // The lock spans both the one-time build and the lookup, so no caller can read a partly filled
    // table.
    lock (typeof(Helpers)) {
      if (wrapperTypes == null) {
        wrapperTypes = new Dictionary<string, Type>();
        foreach (Type t in typeof(OdRxObject).Assembly.GetTypes()) {
          // A type qualifies only if it derives from OdRxObject, is concrete and has an (IntPtr,
          // bool) constructor, because CreateWrapper calls exactly that constructor.
          if (typeof(OdRxObject).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(new Type[] { typeof(IntPtr), typeof(bool) }) != null)
            wrapperTypes[t.Name] = t;
        }
      }
      Type found;
      return wrapperTypes.TryGetValue(className, out found) ? found : null;
    }
  }

  private static object CreateWrapper(Type type, IntPtr ptr, bool bOwn) {
    // The NonPublic flag lets wrappers whose (IntPtr, bool) constructor is not public still be
    // created.
    return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr, bOwn }, null);
  }

  private static Type NativeObjectType(IntPtr ptr) {
    IntPtr pClass = GlobalsPINVOKE.OdRxObject_isA(new HandleRef(null, ptr));
    // If the native class has no wrapper, its parent is tried, and so on up the chain. Only when
    // the chain ends does the base OdRxObject wrapper get used.
    while (pClass != IntPtr.Zero) {
      string className = GlobalsPINVOKE.OdRxClass_name(new HandleRef(null, pClass));
      Type t = FindWrapperType(className);
      if (t != null)
        return t;
      pClass = GlobalsPINVOKE.OdRxClass_myParent(new HandleRef(null, pClass));
    }
    return typeof(OdRxObject);
  }

  public static OdRxObject odrxCreateObjectInternal(IntPtr ptr, bool bOwn) {
    if (ptr == IntPtr.Zero)
      return null;
    return (OdRxObject)CreateWrapper(NativeObjectType(ptr), ptr, bOwn);
  }

  public static dynamic odrxCreateObjectInternalUniversal(Type type, IntPtr ptr, bool bOwn) {
    if (ptr == IntPtr.Zero)
      return null;
    // The requested type is narrowed to the resolved native type only when the resolved type is
    // assignable to it. If the chain resolves only to plain OdRxObject while a more derived type
    // was requested, the requested type is kept.
    if (typeof(OdRxObject).IsAssignableFrom(type)) {
      Type actual = NativeObjectType(ptr);
      if (type.IsAssignableFrom(actual))
        type = actual;
    }
    return CreateWrapper(type, ptr, bOwn);
  }

  public static T odCreateObjectInternal<T>(Type type, IntPtr ptr, bool autoDelete = true) where T : class {
    return (T)(object)odrxCreateObjectInternalUniversal(type, ptr, autoDelete);
  }

  private static IntPtr MarshalFixedArray(Array values, int elementSize, Action<IntPtr> write) {
    if (values == null)
      return IntPtr.Zero;
    // Example: three ints need 4 + 3 * 4 = 16 bytes. A null array yields IntPtr.Zero, which the
    // unmarshal helpers read back as an empty array.
    IntPtr block = Marshal.AllocCoTaskMem(sizeof(int) + values.Length * elementSize);
    Marshal.WriteInt32(block, values.Length);
    write(block + sizeof(int));
    return block;
  }

  private static int FixedArrayLength(IntPtr block) {
    return block == IntPtr.Zero ? 0 : Marshal.ReadInt32(block);
  }

  public static IntPtr MarshalbyteFixedArray(byte[] values) {
    return MarshalFixedArray(values, sizeof(byte), p => Marshal.Copy(values, 0, p, values.Length));
  }

  public static byte[] UnMarshalbyteFixedArray(IntPtr block) {
    byte[] ret = new byte[FixedArrayLength(block)];
    if (ret.Length > 0) Marshal.Copy(block + sizeof(int), ret, 0, ret.Length);
    return ret;
  }

  public static IntPtr MarshalUInt16FixedArray(ushort[] values) {
    // The cast through object reinterprets ushort[] as short[] without copying, since Marshal.Copy
    // has no ushort overload. Both types share the same element size.
    return MarshalFixedArray(values, sizeof(ushort), p => Marshal.Copy((short[])(object)values, 0, p, values.Length));
  }

  public static ushort[] UnMarshalUInt16FixedArray(IntPtr block) {
    short[] ret = new short[FixedArrayLength(block)];
    if (ret.Length > 0) Marshal.Copy(block + sizeof(int), ret, 0, ret.Length);
    return (ushort[])(object)ret;
  }

  public static IntPtr MarshalInt32FixedArray(int[] values) {
    return MarshalFixedArray(values, sizeof(int), p => Marshal.Copy(values, 0, p, values.Length));
  }

  public static int[] UnMarshalInt32FixedArray(IntPtr block) {
    int[] ret = new int[FixedArrayLength(block)];
    if (ret.Length > 0) Marshal.Copy(block + sizeof(int), ret, 0, ret.Length);
    return ret;
  }

  public static IntPtr MarshalUInt32FixedArray(uint[] values) {
    // Same reinterpretation as for ushort, here uint[] viewed as int[].
    return MarshalFixedArray(values, sizeof(uint), p => Marshal.Copy((int[])(object)values, 0, p, values.Length));
  }

  public static uint[] UnMarshalUInt32FixedArray(IntPtr block) {
    int[] ret = new int[FixedArrayLength(block)];
    if (ret.Length > 0) Marshal.Copy(block + sizeof(int), ret, 0, ret.Length);
    return (uint[])(object)ret;
  }

  public static IntPtr MarshaldoubleFixedArray(double[] values) {
    return MarshalFixedArray(values, sizeof(double), p => Marshal.Copy(values, 0, p, values.Length));
  }

  public static IntPtr MarshalIntPtrFixedArray(IntPtr[] values) {
    return MarshalFixedArray(values, IntPtr.Size, p => Marshal.Copy(values, 0, p, values.Length));
  }

  public static IntPtr[] UnMarshalIntPtrFixedArray(IntPtr block) {
    IntPtr[] ret = new IntPtr[FixedArrayLength(block)];
    if (ret.Length > 0) Marshal.Copy(block + sizeof(int), ret, 0, ret.Length);
    return ret;
  }

  public static IntPtr MarshalPoint2dArray(OdGePoint2d[] points) {
    return MarshalFixedArray(points, 2 * sizeof(double), p => {
      for (int i = 0; i < points.Length; ++i) {
        // Each point is written as x then y, 16 bytes per point, with no padding between points.
        Marshal.Copy(new double[] { points[i].x, points[i].y }, 0, p + i * 2 * sizeof(double), 2);
      }
    });
  }

  public static IntPtr MarshalVariant(object value) {
    // The type code goes at offset 0 and the payload at offset 8. The payload is zeroed first, so
    // bool and int values leave its upper four bytes at zero.
    IntPtr block = Marshal.AllocCoTaskMem(16);
    Marshal.WriteInt64(block + 8, 0);
    if (value == null) {
      Marshal.WriteInt32(block, (int)OdVariant.Type.kVoid);
    } else if (value is bool) {
      Marshal.WriteInt32(block, (int)OdVariant.Type.kBool);
      Marshal.WriteInt32(block + 8, (bool)value ? 1 : 0);
    } else if (value is int) {
      Marshal.WriteInt32(block, (int)OdVariant.Type.kInt);
      Marshal.WriteInt32(block + 8, (int)value);
    } else if (value is double) {
      Marshal.WriteInt32(block, (int)OdVariant.Type.kDouble);
      Marshal.WriteInt64(block + 8, BitConverter.DoubleToInt64Bits((double)value));
    } else if (value is string) {
      Marshal.WriteInt32(block, (int)OdVariant.Type.kString);
      Marshal.WriteIntPtr(block + 8, Marshal.StringToCoTaskMemUni((string)value));
    } else {
      // The block is freed before throwing so an unsupported value does not leave it allocated.
      Marshal.FreeCoTaskMem(block);
      throw new ArgumentException("Unsupported variant value type " + value.GetType().Name, "value");
    }
    return block;
  }

  public static void FreeVariant(IntPtr pValue) {
    if (pValue == IntPtr.Zero)
      return;
    // Only a string payload points to a second allocation, made by StringToCoTaskMemUni, and it
    // must be freed before the block itself.
    if (Marshal.ReadInt32(pValue) == (int)OdVariant.Type.kString)
      Marshal.FreeCoTaskMem(Marshal.ReadIntPtr(pValue + 8));
    Marshal.FreeCoTaskMem(pValue);
  }
}

}
