/*
 * Gathers disposable wrappers and disposes them newest first when the transaction ends. AddObject
 * finds each object's public static getCPtr through reflection. A second wrapper around a native
 * pointer that is already tracked is not kept, and its finalizer is suppressed. Objects without
 * that method, or with a zero pointer, are always kept.
 */
namespace Teigha.Core {

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

public class MemoryTransaction : IDisposable {
  private List<IDisposable> objects = new List<IDisposable>();
  private HashSet<IntPtr> handles = new HashSet<IntPtr>();

  internal MemoryTransaction() {
  }

  private static IntPtr NativeHandle(object obj) {
    MethodInfo getCPtr = obj.GetType().GetMethod("getCPtr", BindingFlags.Public | BindingFlags.Static, null, new Type[] { obj.GetType() }, null);
    return getCPtr == null ? IntPtr.Zero : ((HandleRef)getCPtr.Invoke(null, new object[] { obj })).Handle;
  }

  public void AddObject(IDisposable obj) {
    if (obj == null)
      return;
    IntPtr handle = NativeHandle(obj);
    if (handle != IntPtr.Zero && !handles.Add(handle)) {
      GC.SuppressFinalize(obj);
      return;
    }
    objects.Add(obj);
  }

  public void Dispose() {
    for (int i = objects.Count - 1; i >= 0; --i)
      objects[i].Dispose();
    objects.Clear();
    handles.Clear();
  }
}

}
