namespace Teigha.Core {

using System;
using System.Collections.Generic;
using System.Reflection;

public static class DelegateHolder {
  private static List<Delegate> delegates = new List<Delegate>();

  public static void Add(Delegate d) {
    if (d == null)
      return;
    lock (delegates) {
      delegates.Add(d);
    }
  }

  public static void OnHoldSwigDirectorDelegates(object director) {
    for (Type t = director.GetType(); t != null; t = t.BaseType) {
      foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
        if (typeof(Delegate).IsAssignableFrom(field.FieldType))
          Add((Delegate)field.GetValue(director));
      }
    }
  }
}

}
