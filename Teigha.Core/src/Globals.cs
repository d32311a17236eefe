/*
 * Forwards managed errors and message strings to native code to be raised there, and declares
 * managed and native-callable forms of one callback signature.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class Globals {
  public delegate void AppNameChangeFuncPtrDelegate(OdRxClass classObj, ref string newAppName, int saveVer);
  /// <summary>
  /// Cdecl lets native code call this delegate through a function pointer, with arguments passed as
  /// raw pointers.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate void AppNameChangeFuncPtrDelegateNative(IntPtr classObj, IntPtr newAppName, int saveVer);

  public static void throw_native_OdError(OdError error) {
    GlobalsPINVOKE.throw_native_OdError(OdError.getCPtr(error));
  }

  public static void throw_native_exception_string(string message) {
    GlobalsPINVOKE.throw_native_exception_string(message);
  }
}

}
