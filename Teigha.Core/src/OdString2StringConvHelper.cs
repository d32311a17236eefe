/*
 * Converts between managed strings and native strings at raw pointers, and turns a raw pointer
 * into a wrapper of a chosen type.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public static class OdString2StringConvHelper {
  public static string OdStringToString(IntPtr pOdString) {
    // Takes a bare IntPtr, so no wrapper is kept reachable during the call.
    string ret = GlobalsPINVOKE.OdString2StringConvHelper_OdStringToString(pOdString);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void AssignStringToOdString(IntPtr pOdString, string value) {
    GlobalsPINVOKE.OdString2StringConvHelper_AssignStringToOdString(pOdString, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

public static class OdMarshalHelper {
  public static T PtrToObject<T>(IntPtr ptr) where T : class {
    // Passes typeof(T) and false with the raw pointer, so the caller picks the wrapper type only
    // through T.
    return Helpers.odCreateObjectInternal<T>(typeof(T), ptr, false);
  }
}

}
